#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RecordRow Newckts_sb_wtjgzyycgjqkdcmxb_ghRow() {
                return ((RecordRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RecordRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(RecordRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.daltatra_sb_wtjgzyycgjqkdcmxb_ghRowChanged != null)) {
                    this.daltatra_sb_wtjgzyycgjqkdcmxb_ghRowChanged(this, new daltatra_sb_wtjgzyycgjqkdcmxb_ghRowChangeEvent(((RecordRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.daltatra_sb_wtjgzyycgjqkdcmxb_ghRowChanging != null)) {
                    this.daltatra_sb_wtjgzyycgjqkdcmxb_ghRowChanging(this, new daltatra_sb_wtjgzyycgjqkdcmxb_ghRowChangeEvent(((RecordRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.daltatra_sb_wtjgzyycgjqkdcmxb_ghRowDeleted != null)) {
                    this.daltatra_sb_wtjgzyycgjqkdcmxb_ghRowDeleted(this, new daltatra_sb_wtjgzyycgjqkdcmxb_ghRowChangeEvent(((RecordRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.daltatra_sb_wtjgzyycgjqkdcmxb_ghRowDeleting != null)) {
                    this.daltatra_sb_wtjgzyycgjqkdcmxb_ghRowDeleting(this, new daltatra_sb_wtjgzyycgjqkdcmxb_ghRowChangeEvent(((RecordRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Removeckts_sb_wtjgzyycgjqkdcmxb_ghRow(RecordRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                RecordDataSet6 ds = new RecordDataSet6();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s3 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s3);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while ((schemas.MoveNext() == true)) {
                            global::System.Xml.Schema.XmlSchema currentSchema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s.SetLength(0);
                            currentSchema.Write(s);
                            if ((s3.Length == s.Length)) {
                                s3.Position = 0;
                                s.Position = 0;
                                for (; ((s3.Position != s3.Length) 
                                            && (s3.ReadByte() == s.ReadByte())); ) {
                                    ;
                                }
                                if ((s3.Position == s3.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s3 != null)) {
                            s3.Close();
                        }
                        if ((s != null)) {
                            s.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableName(object e, object o) {
                ((global::System.Data.DataTable)(e)).TableName = ((string)(o));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void BeginTableInit(object e) {
                ((global::System.Data.DataTable)(e)).BeginInit();
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EndTableInit(object e) {
                ((global::System.Data.DataTable)(e)).EndInit();
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableName(object e) {
                return ((global::System.Data.DataTable)(e)).TableName;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetTableCaseSensitive(object e) {
                return ((global::System.Data.DataTable)(e)).CaseSensitive;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableDataSet(object e) {
                return ((global::System.Data.DataTable)(e)).DataSet;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetDataSetCaseSensitive(object e) {
                return ((global::System.Data.DataSet)(e)).CaseSensitive;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableCaseSensitive(object e, bool o) {
                ((global::System.Data.DataTable)(e)).CaseSensitive = o;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableLocale(object e) {
                return ((global::System.Data.DataTable)(e)).Locale;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetLocale(object e) {
                return ((global::System.Data.DataSet)(e)).Locale;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsNotEqualString(object e, object o) {
                return ((string)(e)) != ((string)(o));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableLocale(object e, object o) {
                ((global::System.Data.DataTable)(e)).Locale = ((global::System.Globalization.CultureInfo)(o));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableNamespace(object e) {
                return ((global::System.Data.DataTable)(e)).Namespace;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetNamespace(object e) {
                return ((global::System.Data.DataSet)(e)).Namespace;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableNamespace(object e, object o) {
                ((global::System.Data.DataTable)(e)).Namespace = ((string)(o));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTablePrefix(object e) {
                return ((global::System.Data.DataTable)(e)).Prefix;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTablePrefix(object e, object o) {
                ((global::System.Data.DataTable)(e)).Prefix = ((string)(o));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetMinimumCapacity(object e) {
                return ((global::System.Data.DataTable)(e)).MinimumCapacity;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinimumCapacity(object e, int o) {
                ((global::System.Data.DataTable)(e)).MinimumCapacity = o;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableRows(object e) {
                return ((global::System.Data.DataTable)(e)).Rows;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetRowCount(object e) {
                return ((global::System.Data.InternalDataCollectionBase)(e)).Count;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowAt(object e, int o) {
                return ((global::System.Data.DataRowCollection)(e))[o];
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CombineDelegates(object e, object o) {
                return global::System.Delegate.Combine(((global::System.Delegate)(e)), ((global::System.Delegate)(o)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RemoveDelegate(object e, object o) {
                return global::System.Delegate.Remove(((global::System.Delegate)(e)), ((global::System.Delegate)(o)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddRow(object e, object o) {
                ((global::System.Data.DataRowCollection)(e)).Add(((global::System.Data.DataRow)(o)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object NewTableRow(object e) {
                return ((global::System.Data.DataTable)(e)).NewRow();
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetItemArray(object e, object o) {
                ((global::System.Data.DataRow)(e)).ItemArray = ((object[])(o));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object FindRow(object e, object o) {
                return ((global::System.Data.DataRowCollection)(e)).Find(((object[])(o)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CloneTable(object e) {
                return ((global::System.Data.DataTable)(e)).Clone();
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitVars(object e) {
                ((RecordDataTable)(e)).InitializeColumns();
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumns(object e) {
                return ((global::System.Data.DataTable)(e)).Columns;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnByName(object e, object o) {
                return ((global::System.Data.DataColumnCollection)(e))[((string)(o))];
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Type GetRowTypeFromHandle(global::System.RuntimeTypeHandle e) {
                return global::System.Type.GetTypeFromHandle(e);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddColumn(object e, object o) {
                ((global::System.Data.DataColumnCollection)(e)).Add(((global::System.Data.DataColumn)(o)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConstraints(object e) {
                return ((global::System.Data.DataTable)(e)).Constraints;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddConstraint(object e, object o) {
                ((global::System.Data.ConstraintCollection)(e)).Add(((global::System.Data.Constraint)(o)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAllowDBNull(object e, bool o) {
                ((global::System.Data.DataColumn)(e)).AllowDBNull = o;
            }
        }
    }
}

#pragma warning restore 1591
