/*
 * Defines a typed DataSet named jhfpd_info with a nested typed table whose rows are always
 * t_jhfpd_infoRow instances. The table supplies its own row factory, and all its typed row events
 * and casts depend on that factory. Each base row event is passed on first and then raised again
 * as a typed event for any subscribers. GetTypedTableSchema builds the XML schema type that
 * serialization uses for the table, and it registers the DataSet schema with the caller's schema
 * set only when no identical schema is already there. The remaining internal static helpers each
 * cast their object arguments to one ADO.NET type and forward to a single property or method.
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
    [global::System.Xml.Serialization.XmlRootAttribute("jhfpd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jhfpd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jhfpd_infoDataTable : global::System.Data.TypedTableBase<t_jhfpd_infoRow> {
            /// <summary>
            /// Creates a detached row that has the table's columns but is not yet in Rows; it must
            /// be added through Rows.Add or AddRow to become part of the table. The cast holds
            /// because NewRow builds rows through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jhfpd_infoRow Newt_jhfpd_infoRow() {
                return (t_jhfpd_infoRow)this.NewRow();
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it materializes a row, whether from NewRow,
            /// loading or merging, so every row in the table is a t_jhfpd_infoRow and the casts of
            /// e.Row in the event overrides cannot fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_jhfpd_infoRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base table and must name the same type that
            /// NewRowFromBuilder constructs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_jhfpd_infoRow);
            }
            
            /// <summary>
            /// Calls base first, so untyped RowChanged listeners run before the typed event. The
            /// typed event is raised with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // An event with no subscribers is null, so the typed event is raised only when at
                // least one handler is attached.
                if ((this.t_jhfpd_infoRowChanged != null)) {
                    this.t_jhfpd_infoRowChanged(this, new t_jhfpd_infoRowChangeEvent(((t_jhfpd_infoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as OnRowChanged, but this runs before the change is committed to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_jhfpd_infoRowChanging != null)) {
                    this.t_jhfpd_infoRowChanging(this, new t_jhfpd_infoRowChangeEvent(((t_jhfpd_infoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted; e.Row is still the typed row, so the cast succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_jhfpd_infoRowDeleted != null)) {
                    this.t_jhfpd_infoRowDeleted(this, new t_jhfpd_infoRowChangeEvent(((t_jhfpd_infoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the deletion takes effect, following the same base-first order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_jhfpd_infoRowDeleting != null)) {
                    this.t_jhfpd_infoRowDeleting(this, new t_jhfpd_infoRowChangeEvent(((t_jhfpd_infoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// DataRowCollection.Remove acts as Delete followed by AcceptChanges, so the row leaves
            /// the table outright and no pending deletion is kept for a later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Removet_jhfpd_infoRow(t_jhfpd_infoRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Serves as the XmlSchemaProvider method for the table. It returns a complex type made
            /// of two lax wildcard particles and two fixed attributes, and it adds the DataSet
            /// schema to xs only when xs lacks a byte-identical copy under the same target
            /// namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet instance is created only to read its Namespace and its
                // serializable schema.
                jhfpd_info ds = new jhfpd_info();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = Resources.StringTable.GetString(434);
                // MinOccurs 0 with MaxOccurs decimal.MaxValue makes this wildcard optional and
                // unbounded. Lax processing validates only elements whose schema is known.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = Resources.StringTable.GetString(502);
                // MinOccurs 1 with the default MaxOccurs of 1 makes this second wildcard required
                // exactly once.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = Resources.StringTable.GetString(588);
                // Fixes this attribute to the DataSet's own namespace so serialized data is tied
                // to it.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = Resources.StringTable.GetString(610);
                attribute2.FixedValue = Resources.StringTable.GetString(32312);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte-wise comparison below runs only when xs already holds a schema for this
                // target namespace. Otherwise control falls straight through to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream stream2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate schema is written once. Each existing schema is written to
                        // stream2 in turn, and SetLength(0) clears the previous schema's bytes
                        // first.
                        dsSchema.Write(stream);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            stream2.SetLength(0);
                            schema.Write(stream2);
                            // Lengths are compared first as a cheap filter. The byte loop then
                            // reads both streams in step until it reaches the end or finds the
                            // first differing byte.
                            if ((stream.Length == stream2.Length)) {
                                stream.Position = 0;
                                stream2.Position = 0;
                                for (; ((stream.Position != stream.Length) 
                                            && (stream.ReadByte() == stream2.ReadByte())); ) {
                                    ;
                                }
                                // If 10-byte streams match throughout, Position reaches 10, which
                                // equals Length, and the type returns without adding a duplicate
                                // schema. A mismatch read at byte 4 leaves Position at 5, so the
                                // next schema is tried.
                                if ((stream.Position == stream.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return inside the loop.
                        if ((stream != null)) {
                            stream.Close();
                        }
                        if ((stream2 != null)) {
                            stream2.Close();
                        }
                    }
                }
                // Reached when no identical schema was found, or when the namespace was absent
                // from xs.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// Each helper from here on casts its object arguments to a concrete ADO.NET type and
            /// forwards to one member. An argument of the wrong type throws InvalidCastException.
            /// </summary>
            internal static void SetTableName(object table, object name) {
                ((global::System.Data.DataTable)table).TableName = (string)name;
            }
            
            internal static void BeginTableInit(object table) {
                ((global::System.Data.DataTable)table).BeginInit();
            }
            
            internal static void EndTableInit(object table) {
                ((global::System.Data.DataTable)table).EndInit();
            }
            
            /// <summary>
            /// Returns the table name boxed as object, which matches the object-typed signatures of
            /// the other helpers.
            /// </summary>
            internal static object GetTableName(object table) {
                return ((global::System.Data.DataTable)table).TableName;
            }
            
            /// <summary>
            /// Comparisons of string values in the table follow this CaseSensitive flag.
            /// </summary>
            internal static bool GetTableCaseSensitive(object table) {
                return ((global::System.Data.DataTable)table).CaseSensitive;
            }
            
            internal static object GetTableDataSet(object table) {
                return ((global::System.Data.DataTable)table).DataSet;
            }
            
            internal static bool GetDataSetCaseSensitive(object dataSet) {
                return ((global::System.Data.DataSet)dataSet).CaseSensitive;
            }
            
            internal static void SetTableCaseSensitive(object table, bool value) {
                ((global::System.Data.DataTable)table).CaseSensitive = value;
            }
            
            /// <summary>
            /// Locale is a CultureInfo returned as object, and SetTableLocale casts it back.
            /// </summary>
            internal static object GetTableLocale(object table) {
                return ((global::System.Data.DataTable)table).Locale;
            }
            
            internal static object GetDataSetLocale(object dataSet) {
                return ((global::System.Data.DataSet)dataSet).Locale;
            }
            
            /// <summary>
            /// Uses the string inequality operator, which compares ordinally by value, so two nulls
            /// count as equal. A non-string argument throws on the cast.
            /// </summary>
            internal static bool StringNotEqual(object left, object right) {
                return (string)left != (string)right;
            }
            
            internal static void SetTableLocale(object table, object locale) {
                ((global::System.Data.DataTable)table).Locale = (global::System.Globalization.CultureInfo)locale;
            }
            
            internal static object GetTableNamespace(object table) {
                return ((global::System.Data.DataTable)table).Namespace;
            }
            
            internal static object GetDataSetNamespace(object dataSet) {
                return ((global::System.Data.DataSet)dataSet).Namespace;
            }
            
            internal static void SetTableNamespace(object table, object value) {
                ((global::System.Data.DataTable)table).Namespace = (string)value;
            }
            
            internal static object GetTablePrefix(object table) {
                return ((global::System.Data.DataTable)table).Prefix;
            }
            
            internal static void SetTablePrefix(object table, object value) {
                ((global::System.Data.DataTable)table).Prefix = (string)value;
            }
            
            /// <summary>
            /// MinimumCapacity is the number of rows the table reserves space for in advance.
            /// </summary>
            internal static int GetTableMinimumCapacity(object table) {
                return ((global::System.Data.DataTable)table).MinimumCapacity;
            }
            
            internal static void SetTableMinimumCapacity(object table, int value) {
                ((global::System.Data.DataTable)table).MinimumCapacity = value;
            }
            
            internal static object GetTableRows(object table) {
                return ((global::System.Data.DataTable)table).Rows;
            }
            
            /// <summary>
            /// InternalDataCollectionBase is the common base of the row, column and constraint
            /// collections, so this single helper counts any of them.
            /// </summary>
            internal static int GetCollectionCount(object collection) {
                return ((global::System.Data.InternalDataCollectionBase)collection).Count;
            }
            
            /// <summary>
            /// The DataRowCollection indexer throws IndexOutOfRangeException for an index outside 0
            /// to Count-1.
            /// </summary>
            internal static object GetRowAt(object rows, int index) {
                return ((global::System.Data.DataRowCollection)rows)[index];
            }
            
            /// <summary>
            /// Delegate.Combine returns second when first is null, so this helper can build a
            /// handler list starting from an empty event.
            /// </summary>
            internal static object CombineDelegates(object first, object second) {
                return global::System.Delegate.Combine((global::System.Delegate)first, (global::System.Delegate)second);
            }
            
            /// <summary>
            /// Delegate.Remove removes the last matching occurrence and returns null when the list
            /// becomes empty.
            /// </summary>
            internal static object RemoveDelegate(object source, object value) {
                return global::System.Delegate.Remove((global::System.Delegate)source, (global::System.Delegate)value);
            }
            
            /// <summary>
            /// Adding a row that already belongs to a table throws an ArgumentException.
            /// </summary>
            internal static void AddRow(object rows, object row) {
                ((global::System.Data.DataRowCollection)rows).Add((global::System.Data.DataRow)row);
            }
            
            /// <summary>
            /// Assigning ItemArray sets the columns in order, and an array longer than the column
            /// count throws ArgumentException.
            /// </summary>
            internal static void SetRowItemArray(object row, object values) {
                ((global::System.Data.DataRow)row).ItemArray = (object[])values;
            }
            
            /// <summary>
            /// Find matches keys against the primary key. It returns null when no row matches and
            /// throws MissingPrimaryKeyException when the table has no primary key.
            /// </summary>
            internal static object FindRow(object rows, object keys) {
                return ((global::System.Data.DataRowCollection)rows).Find((object[])keys);
            }
            
            /// <summary>
            /// Clone copies the table's structure, including its columns and constraints, but none
            /// of its rows.
            /// </summary>
            internal static object CloneTable(object table) {
                return ((global::System.Data.DataTable)table).Clone();
            }
            
            /// <summary>
            /// This is the only helper that casts to the typed table, so it throws for any other
            /// DataTable.
            /// </summary>
            internal static void InitializeTable(object table) {
                ((t_jhfpd_infoDataTable)table).InitClass();
            }
            
            internal static object GetTableColumns(object table) {
                return ((global::System.Data.DataTable)table).Columns;
            }
            
            /// <summary>
            /// The string indexer of DataColumnCollection returns null rather than throwing when no
            /// column has that name.
            /// </summary>
            internal static object GetColumnByName(object columns, object name) {
                return ((global::System.Data.DataColumnCollection)columns)[(string)name];
            }
            
            /// <summary>
            /// Converts a runtime type handle, such as the one produced by typeof, into its Type.
            /// </summary>
            internal static global::System.Type GetTypeFromHandle(global::System.RuntimeTypeHandle handle) {
                return global::System.Type.GetTypeFromHandle(handle);
            }
            
            internal static void AddColumn(object columns, object column) {
                ((global::System.Data.DataColumnCollection)columns).Add((global::System.Data.DataColumn)column);
            }
            
            internal static object GetTableConstraints(object table) {
                return ((global::System.Data.DataTable)table).Constraints;
            }
            
            /// <summary>
            /// Adding a constraint that the existing rows already violate throws.
            /// </summary>
            internal static void AddConstraint(object constraints, object constraint) {
                ((global::System.Data.ConstraintCollection)constraints).Add((global::System.Data.Constraint)constraint);
            }
            
            /// <summary>
            /// Auto-increment values start at the seed and advance by the step, so a seed of 1 and
            /// a step of 1 gives 1, 2, 3 and so on.
            /// </summary>
            internal static void SetAutoIncrementSeed(object column, long value) {
                ((global::System.Data.DataColumn)column).AutoIncrementSeed = value;
            }
            
            internal static void SetAutoIncrementStep(object column, long value) {
                ((global::System.Data.DataColumn)column).AutoIncrementStep = value;
            }
            
            /// <summary>
            /// Setting AllowDBNull to false throws if any existing row already holds DBNull in the
            /// column.
            /// </summary>
            internal static void SetAllowDBNull(object column, bool value) {
                ((global::System.Data.DataColumn)column).AllowDBNull = value;
            }
            
            /// <summary>
            /// Setting Unique to true adds a UniqueConstraint to the table, and setting it to false
            /// removes that constraint.
            /// </summary>
            internal static void SetUnique(object column, bool value) {
                ((global::System.Data.DataColumn)column).Unique = value;
            }
            
            internal static void SetCaption(object column, object caption) {
                ((global::System.Data.DataColumn)column).Caption = (string)caption;
            }
            
            /// <summary>
            /// MaxLength applies only to string columns, and a value of -1 means there is no limit.
            /// </summary>
            internal static void SetMaxLength(object column, int value) {
                ((global::System.Data.DataColumn)column).MaxLength = value;
            }
            
            /// <summary>
            /// The default value must be convertible to the column's DataType. New rows receive it
            /// when they are created.
            /// </summary>
            internal static void SetDefaultValue(object column, object value) {
                ((global::System.Data.DataColumn)column).DefaultValue = value;
            }
            
            /// <summary>
            /// Returns the row that a DataRowChangeEventArgs carries, untyped.
            /// </summary>
            internal static object GetRowFromEventArgs(object args) {
                return ((global::System.Data.DataRowChangeEventArgs)args).Row;
            }
        }
    }
}
