#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_zbzm_fkRowChanged != null)) {
                    this.t_zbzm_fkRowChanged(this, new t_zbzm_fkRowChangeEvent(((RecordRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_zbzm_fkRowChanging != null)) {
                    this.t_zbzm_fkRowChanging(this, new t_zbzm_fkRowChangeEvent(((RecordRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_zbzm_fkRowDeleted != null)) {
                    this.t_zbzm_fkRowDeleted(this, new t_zbzm_fkRowChangeEvent(((RecordRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_zbzm_fkRowDeleting != null)) {
                    this.t_zbzm_fkRowDeleting(this, new t_zbzm_fkRowChangeEvent(((RecordRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Removet_zbzm_fkRow(RecordRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                RecordDataSet12 ds = new RecordDataSet12();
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
                attribute1.Name = "Namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = global::System.Type.GetTypeFromHandle(typeof(t_zbzm_fkDataTable).TypeHandle).FullName;
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema schema = ds.GetSchemaSerializable();
                if (xs.Contains(schema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema dsSchema = null;
                        schema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(schema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            dsSchema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            dsSchema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(schema);
                return type;
            }
            
            #region S-Methods
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void InitializeGeneratedTypes()
			{
				global::RuntimeSupport.Core.Reset();
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void SetTableName(object o, object o1)
			{
				((global::System.Data.DataTable)o).TableName = (string)o1;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void BeginTableInit(object o)
			{
				((global::System.Data.DataTable)o).BeginInit();
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void EndTableInit(object o)
			{
				((global::System.Data.DataTable)o).EndInit();
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool AlwaysTrue()
			{
				return true;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool AlwaysFalse()
			{
				return false;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetTableName(object o)
			{
				return ((global::System.Data.DataTable)o).TableName;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool GetTableCaseSensitive(object o)
			{
				return ((global::System.Data.DataTable)o).CaseSensitive;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetDataSet(object o)
			{
				return ((global::System.Data.DataTable)o).DataSet;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool GetDataSetCaseSensitive(object o)
			{
				return ((global::System.Data.DataSet)o).CaseSensitive;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void SetTableCaseSensitive(object o, bool b0)
			{
				((global::System.Data.DataTable)o).CaseSensitive = b0;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetTableLocale(object o)
			{
				return ((global::System.Data.DataTable)o).Locale;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetDataSetLocale(object o)
			{
				return ((global::System.Data.DataSet)o).Locale;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool NotEqualStrings(object o, object o1)
			{
				return ((string)o) != ((string)o1);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void SetTableLocale(object o, object o1)
			{
				((global::System.Data.DataTable)o).Locale = (global::System.Globalization.CultureInfo)o1;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetTableNamespace(object o)
			{
				return ((global::System.Data.DataTable)o).Namespace;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetDataSetNamespace(object o)
			{
				return ((global::System.Data.DataSet)o).Namespace;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void SetTableNamespace(object o, object o1)
			{
				((global::System.Data.DataTable)o).Namespace = (string)o1;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetTablePrefix(object o)
			{
				return ((global::System.Data.DataTable)o).Prefix;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void SetTablePrefix(object o, object o1)
			{
				((global::System.Data.DataTable)o).Prefix = (string)o1;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static int GetMinimumCapacity(object o)
			{
				return ((global::System.Data.DataTable)o).MinimumCapacity;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void SetMinimumCapacity(object o, int b0)
			{
				((global::System.Data.DataTable)o).MinimumCapacity = b0;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetRows(object o)
			{
				return ((global::System.Data.DataTable)o).Rows;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static int GetRowCount(object o)
			{
				return ((global::System.Data.InternalDataCollectionBase)o).Count;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetRowAt(object o, int i)
			{
				return ((global::System.Data.DataRowCollection)o)[i];
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object CombineDelegates(object o, object o1)
			{
				return global::System.Delegate.Combine((global::System.Delegate)o, (global::System.Delegate)o1);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object RemoveDelegate(object o, object o1)
			{
				return global::System.Delegate.Remove((global::System.Delegate)o, (global::System.Delegate)o1);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void AddRow(object o, object o1)
			{
				((global::System.Data.DataRowCollection)o).Add((global::System.Data.DataRow)o1);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object CreateNewRow(object o)
			{
				return ((global::System.Data.DataTable)o).NewRow();
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void SetItemArray(object o, object o1)
			{
				((global::System.Data.DataRow)o).ItemArray = (object[])o1;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object FindRow(object o, object o1)
			{
				return ((global::System.Data.DataRowCollection)o).Find((object[])o1);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object CloneStructure(object o)
			{
				return ((global::System.Data.DataTable)o).Clone();
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void InitializeStructure(object o)
			{
				((RecordDataSet12.t_zbzm_fkDataTable)o).InitColumns();
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetColumns(object o)
			{
				return ((global::System.Data.DataTable)o).Columns;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetColumnByName(object o, object o1)
			{
				return ((global::System.Data.DataColumnCollection)o)[(string)o1];
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Type GetTypeOf(global::System.RuntimeTypeHandle r)
			{
				return global::System.Type.GetTypeFromHandle(r);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void AddColumn(object o, object o1)
			{
				((global::System.Data.DataColumnCollection)o).Add((global::System.Data.DataColumn)o1);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetConstraints(object o)
			{
				return ((global::System.Data.DataTable)o).Constraints;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void AddConstraint(object o, object o1)
			{
				((global::System.Data.ConstraintCollection)o).Add((global::System.Data.Constraint)o1);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void SetAllowDBNull(object o, bool b0)
			{
				((global::System.Data.DataColumn)o).AllowDBNull = b0;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void SetUnique(object o, bool b0)
			{
				((global::System.Data.DataColumn)o).Unique = b0;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void SetMaxLength(object o, int i)
			{
				((global::System.Data.DataColumn)o).MaxLength = i;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void SetCaption(object o, object o1)
			{
				((global::System.Data.DataColumn)o).Caption = (string)o1;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetRow(object o)
			{
				return ((global::System.Data.DataRowChangeEventArgs)o).Row;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::System.Data.DataRowAction GetRowAction(object o)
			{
				return ((global::System.Data.DataRowChangeEventArgs)o).Action;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void RaiseRowChanged(object o, object o1, object o2)
			{
				((RecordDataSet12.t_zbzm_fkRowChangeEventHandler)o)(o1, (RecordDataSet12.t_zbzm_fkRowChangeEvent)o2);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void RemoveRow(object o, object o1)
			{
				((global::System.Data.DataRowCollection)o).Remove((global::System.Data.DataRow)o1);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void SetSchemaAnyNamespace(object o, object o1)
			{
				((global::System.Xml.Schema.XmlSchemaAny)o).Namespace = (string)o1;
			}
			#endregion
        }
    }
}

#pragma warning restore 1591
