/*
 * Defines the row-handling, XML schema and helper members of a typed DataSet table. New rows are
 * made as t_bbgd_infoRow through NewRowFromBuilder and GetRowType, and the row event overrides
 * then raise typed events carrying those rows. GetTypedTableSchema describes the table for XML
 * serialization and adds the dataset's schema to the caller's schema set unless a byte-identical
 * copy is already there. The remaining static helpers take their targets as object, cast them to a
 * System.Data type and perform one property access or call; InvokeInitialize reaches the table's
 * InitColumns.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {
            
            /// <summary>
            /// Creates a detached typed row; it belongs to no collection until it is added to Rows,
            /// for example through AddRow below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bbgd_infoRow Newt_bbgd_infoRow() {
                // NewRow builds the row through the NewRowFromBuilder override, so the object is
                // already a t_bbgd_infoRow and this cast succeeds.
                return ((t_bbgd_infoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base table calls this whenever it needs a new row object, so every row this
            /// table creates is a t_bbgd_infoRow; the casts in the event overrides below depend on
            /// that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bbgd_infoRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base table; it has to agree with the type that
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_bbgd_infoRow);
            }
            
            /// <summary>
            /// Runs after a row change has been applied; the base call raises the untyped
            /// RowChanged event first, and then the typed event is raised with the same row and
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null test skips the typed event when no handler is attached.
                if ((this.t_bbgd_infoRowChanged != null)) {
                    this.t_bbgd_infoRowChanged(this, new t_bbgd_infoRowChangeEvent(((t_bbgd_infoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern as OnRowChanged, but called before the change is applied, so handlers
            /// see the row while the action is still pending.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_bbgd_infoRowChanging != null)) {
                    this.t_bbgd_infoRowChanging(this, new t_bbgd_infoRowChangeEvent(((t_bbgd_infoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Called once a row has been deleted; the base call comes first, then the typed
            /// Deleted event is raised for the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_bbgd_infoRowDeleted != null)) {
                    this.t_bbgd_infoRowDeleted(this, new t_bbgd_infoRowChangeEvent(((t_bbgd_infoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Called before a row is deleted; the typed Deleting event follows the base call, as
            /// in the other overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_bbgd_infoRowDeleting != null)) {
                    this.t_bbgd_infoRowDeleting(this, new t_bbgd_infoRowChangeEvent(((t_bbgd_infoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// Deleted, so no Deleted row is left behind for later change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Removet_bbgd_infoRow(t_bbgd_infoRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Used through the XmlSchemaProvider attribute on the table class. Builds a complex
            /// type holding a sequence of any XSD elements and diffgram elements with lax
            /// validation, plus fixed namespace and tableTypeName attributes, then makes sure the
            /// dataset's own schema is in xs exactly once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance, used only to read its Namespace and serializable
                // schema.
                bbgd_info ds = new bbgd_info();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue lets any number of XSD elements
                // appear, including none.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The diffgram element is required at least once; MaxOccurs keeps its default, so
                // this particle allows exactly one.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixing the namespace attribute to the dataset's Namespace ties the table type to
                // the dataset that owns it.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "t_bbgd_infoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // This schema is the one compared against the schemas already in xs and, if none
                // matches, added to the set.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // With no schema for this target namespace in xs there is nothing to compare, and
                // control goes straight to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds this dataset's serialized schema and is written once; s2 is cleared
                    // with SetLength(0) and rewritten for each candidate schema.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal lengths are a quick first filter, since schemas whose
                            // serialized forms differ in length cannot be byte-identical.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because writing left their positions at
                                // the end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams byte by byte and stops at the first pair that
                                // differs or when s1's position reaches its length; with five-byte
                                // streams that differ at the third byte, s1's position stops at 3.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // A read position at the end of s1 counts as a match, so the type
                                // is returned without adding dsSchema again and xs keeps a single
                                // copy.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or no candidate matched, so the
                // dataset schema is registered here.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// Each helper from here down casts its object arguments with an explicit cast, so
            /// passing the wrong type throws InvalidCastException before the member is touched.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableName(object e, object o) => ((global::System.Data.DataTable)e).TableName = ((string)(o));
            /// <summary>
            /// BeginTableInit and EndTableInit wrap DataTable.BeginInit and EndInit and are meant
            /// to be called as a pair around a table's initialization.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void BeginTableInit(object e) => ((global::System.Data.DataTable)e).BeginInit();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EndTableInit(object e) => ((global::System.Data.DataTable)e).EndInit();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableName(object e) => ((global::System.Data.DataTable)e).TableName;
            /// <summary>
            /// Table and dataset case sensitivity are read by separate helpers so a caller can
            /// compare the two values before setting the table's value with SetTableCaseSensitive.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetTableCaseSensitive(object e) => ((global::System.Data.DataTable)e).CaseSensitive;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableDataSet(object e) => ((global::System.Data.DataTable)e).DataSet;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetDataSetCaseSensitive(object e) => ((global::System.Data.DataSet)e).CaseSensitive;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableCaseSensitive(object e, bool o) => ((global::System.Data.DataTable)e).CaseSensitive = o;
            /// <summary>
            /// Locale is returned as object; SetTableLocale casts it back to CultureInfo when
            /// assigning.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableLocale(object e) => ((global::System.Data.DataTable)e).Locale;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetLocale(object e) => ((global::System.Data.DataSet)e).Locale;
            /// <summary>
            /// Uses the string inequality operator, which compares ordinally and treats two null
            /// references as equal; "a" and "A" count as different.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AreStringsDifferent(object e, object o) => ((string)(e) != ((string)(o)));
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableLocale(object e, object o) => ((global::System.Data.DataTable)e).Locale = ((global::System.Globalization.CultureInfo)(o));
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableNamespace(object e) => ((global::System.Data.DataTable)e).Namespace;
            /// <summary>
            /// Dataset and table namespaces are read separately, so the table's Namespace can be
            /// compared with the dataset's and then assigned through SetTableNamespace.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetNamespace(object e) => ((global::System.Data.DataSet)e).Namespace;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableNamespace(object e, object o) => ((global::System.Data.DataTable)e).Namespace = ((string)(o));
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTablePrefix(object e) => ((global::System.Data.DataTable)e).Prefix;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTablePrefix(object e, object o) => ((global::System.Data.DataTable)e).Prefix = ((string)(o));
            /// <summary>
            /// MinimumCapacity is the starting number of rows the table reserves room for;
            /// SetMinimumCapacity changes it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetMinimumCapacity(object e) => ((global::System.Data.DataTable)e).MinimumCapacity;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinimumCapacity(object e, int o) => ((global::System.Data.DataTable)e).MinimumCapacity = o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRows(object e) => ((global::System.Data.DataTable)e).Rows;
            /// <summary>
            /// Casts to InternalDataCollectionBase, so the same helper counts rows, columns or
            /// constraints.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetCollectionCount(object e) => ((global::System.Data.InternalDataCollectionBase)e).Count;
            /// <summary>
            /// Positional row lookup; an index outside 0 to Count minus 1 throws instead of
            /// returning null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowAt(object e, int o) => ((global::System.Data.DataRowCollection)e)[o];
            /// <summary>
            /// Delegate.Combine returns a new delegate; when either argument is null it returns the
            /// other, which lets a handler be added to an event field that is still empty.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CombineDelegates(object e, object o) => global::System.Delegate.Combine(((global::System.Delegate)(e)), ((global::System.Delegate)(o)));
            /// <summary>
            /// Delegate.Remove returns null once the last handler is removed, which is why the
            /// event overrides above test their fields for null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RemoveDelegate(object e, object o) => global::System.Delegate.Remove(((global::System.Delegate)(e)), ((global::System.Delegate)(o)));
            /// <summary>
            /// Adding a row to a collection raises the row events handled by the overrides above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddRow(object e, object o) => ((global::System.Data.DataRowCollection)e).Add(((global::System.Data.DataRow)(o)));
            /// <summary>
            /// Goes through NewRow, so the result is a detached t_bbgd_infoRow built by
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CreateRow(object e) => ((global::System.Data.DataTable)e).NewRow();
            /// <summary>
            /// ItemArray assigns values by column position, so the array order must follow the
            /// table's column order.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetItemArray(object e, object o) => ((global::System.Data.DataRow)e).ItemArray = ((object[])(o));
            /// <summary>
            /// DataRowCollection.Find looks rows up by primary key values and returns null when no
            /// row matches; it throws when the table has no primary key.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object FindRow(object e, object o) => ((global::System.Data.DataRowCollection)e).Find(((object[])(o)));
            /// <summary>
            /// DataTable.Clone copies the table's structure and constraints but none of its rows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CloneTable(object e) => ((global::System.Data.DataTable)e).Clone();
            /// <summary>
            /// The cast to the typed table class is needed because InitColumns is a member of that
            /// class, not of DataTable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InvokeInitialize(object e) => ((bbgd_info.t_bbgd_infoDataTable)e).InitColumns();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumns(object e) => ((global::System.Data.DataTable)e).Columns;
            /// <summary>
            /// The string indexer of DataColumnCollection returns null when no column has the given
            /// name, so callers must check the result.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnByName(object e, object o) => ((global::System.Data.DataColumnCollection)e)[((string)(o))];
            /// <summary>
            /// Turns a runtime type handle into its Type object, for example a column's data type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Type GetTypeFromHandle(global::System.RuntimeTypeHandle e) => global::System.Type.GetTypeFromHandle(e);
            /// <summary>
            /// Adding a column whose name is already used in the collection throws
            /// DuplicateNameException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddColumn(object e, object o) => ((global::System.Data.DataColumnCollection)e).Add(((global::System.Data.DataColumn)(o)));
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConstraints(object e) => ((global::System.Data.DataTable)e).Constraints;
            /// <summary>
            /// Constraints are checked against rows from the point they are added.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddConstraint(object e, object o) => ((global::System.Data.ConstraintCollection)e).Add(((global::System.Data.Constraint)(o)));
            /// <summary>
            /// AutoIncrementSeed and AutoIncrementStep set the first generated value and the step;
            /// seed 1 and step 1 yield 1, 2, 3 for new rows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAutoIncrementSeed(object e, long o) => ((global::System.Data.DataColumn)e).AutoIncrementSeed = o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAutoIncrementStep(object e, long o) => ((global::System.Data.DataColumn)e).AutoIncrementStep = o;
            /// <summary>
            /// With AllowDBNull set to false the column rejects DBNull values.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAllowDBNull(object e, bool o) => ((global::System.Data.DataColumn)e).AllowDBNull = o;
            /// <summary>
            /// Setting Unique to true adds a UniqueConstraint on the column to the table's
            /// Constraints.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetUnique(object e, bool o) => ((global::System.Data.DataColumn)e).Unique = o;
            /// <summary>
            /// Caption is the column's display text and does not change ColumnName.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetCaption(object e, object o) => ((global::System.Data.DataColumn)e).Caption = ((string)(o));
        }
    }
}

#pragma warning restore 1591
