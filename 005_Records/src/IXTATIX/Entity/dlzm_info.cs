/*
 * Defines a typed DataSet whose nested table creates and reports rows of its own typed row class
 * and publishes an XML schema for that table. Row creation goes from NewRow through the
 * NewRowFromBuilder override, so rows the table builds are t_dlzm_infoRow instances. Each of the
 * four row event overrides runs the base handling first and then raises the matching typed event
 * if a handler is attached. GetTypedTableSchema builds a wildcard-based complex type and registers
 * the DataSet's own schema in the caller's schema set, unless an equal-length schema already there
 * passes a byte comparison. The remaining static members are one-line adapters: each takes object
 * arguments, casts them to a System.Data type and forwards a single property or call, so an
 * argument of another type throws InvalidCastException.
 */
namespace IXTATIX.Entity {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dlzm_info : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dlzm_infoDataTable : global::System.Data.TypedTableBase<t_dlzm_infoRow> {
            /// <summary>
            /// Returns a typed row by casting the result of NewRow. The cast holds because
            /// NewRowFromBuilder below builds t_dlzm_infoRow instances. The row stays detached
            /// until it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_dlzm_infoRow Newt_dlzm_infoRow() {
                return ((t_dlzm_infoRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this from NewRow to build each row, and returning the typed row here
            /// is what makes the casts elsewhere in this table valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_dlzm_infoRow(builder);
            }

            /// <summary>
            /// Must name the same class that NewRowFromBuilder returns, since the base table uses
            /// it as the element type of its rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_dlzm_infoRow);
            }

            /// <summary>
            /// Calling base first raises the plain RowChanged event before the typed one, so
            /// untyped listeners are notified first. The cast of e.Row throws if a row of another
            /// class reaches this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The field is null when no typed handler is attached, and then only the base
                // event fires.
                if ((this.infoRowChangedHandler != null)) {
                    this.infoRowChangedHandler(this, new t_dlzm_infoRowChangeEvent(((t_dlzm_infoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same order as OnRowChanged, but for the step before a change is committed; e.Action
            /// tells handlers which kind of change is pending.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.infoRowChangingHandler != null)) {
                    this.infoRowChangingHandler(this, new t_dlzm_infoRowChangeEvent(((t_dlzm_infoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Handlers get the row after deletion, when its current values can no longer be read,
            /// so they should rely on e.Action and the row's state rather than its fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.infoRowDeletedHandler != null)) {
                    this.infoRowDeletedHandler(this, new t_dlzm_infoRowChangeEvent(((t_dlzm_infoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the deletion takes effect, so the row's values are still readable in
            /// handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.infoRowDeletingHandler != null)) {
                    this.infoRowDeletingHandler(this, new t_dlzm_infoRowChangeEvent(((t_dlzm_infoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out at once rather than marking it Deleted, so no pending
            /// deletion is kept for a later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Removet_dlzm_infoRow(t_dlzm_infoRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// The XmlSchemaProvider attribute on this table names this method, so XML
            /// serialization calls it to get the table's schema type. Every path returns the same
            /// type object, and the only side effect on xs is adding dsSchema when no matching copy
            /// is found.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet instance supplies both the fixed attribute value and the schema
                // to register.
                global::IXTATIX.Entity.dlzm_info ds = new global::IXTATIX.Entity.dlzm_info();
                // First wildcard: optional and unbounded, with lax validation. Its namespace comes
                // from a looked-up string, not a literal.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = ((string)(GetLocalizedText(884)));
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard must occur at least once. MaxOccurs is left at its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = ((string)(GetLocalizedText(952)));
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixing this attribute to the DataSet's Namespace means validated data must carry
                // exactly that value.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = ((string)(GetLocalizedText(1038)));
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = ((string)(GetLocalizedText(1060)));
                attribute2.FixedValue = ((string)(GetLocalizedText(183992)));
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The check below avoids adding a second copy when xs already holds schemas under
                // the same target namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // stream holds the serialized candidate, and tempStream is reused for each
                    // existing schema in turn.
                    global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream tempStream = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(stream);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Without truncating, each write would append after the previous one;
                            // for example, a 900-byte schema followed by a 700-byte one would
                            // leave Length at 1600 and spoil the comparison.
                            tempStream.SetLength(0L);
                            schema.Write(tempStream);
                            // Differing lengths skip the byte scan; for example, 1200 bytes
                            // against 1180 moves straight on to the next schema.
                            if ((stream.Length == tempStream.Length)) {
                                stream.Position = 0L;
                                tempStream.Position = 0L;
                                // Both buffers are rewound, then the loop reads one byte from each
                                // per pass and stops at the first unequal pair or the end of
                                // stream. The body is empty because the condition does the
                                // reading.
                                while (((stream.Position != stream.Length)
                                            && (stream.ReadByte() == tempStream.ReadByte()))) {
                                }
                                // Reaching the end of stream counts as a match, and the method
                                // returns without adding dsSchema. The finally block still
                                // disposes both buffers on this early return.
                                if ((stream.Position == stream.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on early return and on exceptions alike.
                        if ((stream != null)) {
                            stream.Dispose();
                        }
                        if ((tempStream != null)) {
                            tempStream.Dispose();
                        }
                    }
                }
                // Reached when xs has no schema in that namespace or none passed the comparison.
                xs.Add(dsSchema);
                return type;
            }

            /// <summary>
            /// NoInlining keeps this and each helper below a separate call on the stack instead of
            /// being merged into its caller by the JIT.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeModule() {
                global::RuntimeBootstrap.Instance.Initialize();
            }

            /// <summary>
            /// Returns the resource stored under integer key e as an object. Callers here cast it
            /// to string, so a key mapped to a non-string value would throw at the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLocalizedText(int e) {
                return global::ResourceLookup.StringResources.Lookup(e);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableName(object e, object o) => ((global::System.Data.DataTable)e).TableName = (string)o;

            /// <summary>
            /// Pair with EndTableInit, called first; settings made between the two calls are
            /// completed when EndInit runs.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void BeginTableInit(object e) => ((global::System.Data.DataTable)e).BeginInit();

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EndTableInit(object e) => ((global::System.Data.DataTable)e).EndInit();

            /// <summary>
            /// These two return constants and read no state.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsAlwaysTrue() => true;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsAlwaysFalse() => false;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableName(object e) => ((global::System.Data.DataTable)e).TableName;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetTableCaseSensitive(object e) => ((global::System.Data.DataTable)e).CaseSensitive;

            /// <summary>
            /// Returns null when the table belongs to no DataSet, and passing that null to the
            /// DataSet getters below throws NullReferenceException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableDataSet(object e) => ((global::System.Data.DataTable)e).DataSet;

            /// <summary>
            /// The table and DataSet case-sensitivity getters are separate, so a caller can compare
            /// them and copy one onto the table with SetTableCaseSensitive.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetDataSetCaseSensitive(object e) => ((global::System.Data.DataSet)e).CaseSensitive;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableCaseSensitive(object e, bool o) => ((global::System.Data.DataTable)e).CaseSensitive = o;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableLocale(object e) => ((global::System.Data.DataTable)e).Locale;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetLocale(object e) => ((global::System.Data.DataSet)e).Locale;

            /// <summary>
            /// Compares by value with ordinal, case-sensitive rules: two nulls count as equal,
            /// while null and an empty string differ. A non-string argument throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool NotEqualStrings(object e, object o) {
                return (string)e != (string)o;
            }

            /// <summary>
            /// The value must be a CultureInfo or the cast throws.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableLocale(object e, object o) => ((global::System.Data.DataTable)e).Locale = (global::System.Globalization.CultureInfo)o;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableNamespace(object e) => ((global::System.Data.DataTable)e).Namespace;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetNamespace(object e) => ((global::System.Data.DataSet)e).Namespace;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableNamespace(object e, object o) => ((global::System.Data.DataTable)e).Namespace = (string)o;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTablePrefix(object e) => ((global::System.Data.DataTable)e).Prefix;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTablePrefix(object e, object o) => ((global::System.Data.DataTable)e).Prefix = (string)o;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetMinimumCapacity(object e) => ((global::System.Data.DataTable)e).MinimumCapacity;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinimumCapacity(object e, int o) => ((global::System.Data.DataTable)e).MinimumCapacity = o;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRows(object e) => ((global::System.Data.DataTable)e).Rows;

            /// <summary>
            /// Casts to InternalDataCollectionBase, the shared base of DataRowCollection,
            /// DataColumnCollection and ConstraintCollection, so it counts whichever collection
            /// GetRows, GetColumns or GetConstraints returned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetRowCount(object e) => ((global::System.Data.InternalDataCollectionBase)e).Count;

            /// <summary>
            /// The index must lie from 0 to Count minus 1; for a table of 3 rows, only 0, 1 and 2
            /// are valid, and anything else throws IndexOutOfRangeException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowAt(object e, int o) => ((global::System.Data.DataRowCollection)e)[o];

            /// <summary>
            /// Delegate.Combine returns the other operand when one is null, so combining into a
            /// null value yields the added delegate. Operands of different delegate types throw
            /// ArgumentException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CombineDelegates(object e, object o) {
                return global::System.Delegate.Combine((global::System.Delegate)e, (global::System.Delegate)o);
            }

            /// <summary>
            /// Delegate.Remove returns null once the last delegate is taken out. Removing one that
            /// is not in the list returns the source unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RemoveDelegate(object e, object o) {
                return global::System.Delegate.Remove((global::System.Delegate)e, (global::System.Delegate)o);
            }

            /// <summary>
            /// Throws if the row already belongs to a table or if adding it breaks a constraint
            /// such as a unique key.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddRow(object e, object o) => ((global::System.Data.DataRowCollection)e).Add((global::System.Data.DataRow)o);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CreateRow(object e) => ((global::System.Data.DataTable)e).NewRow();

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetItemArray(object e, object o) => ((global::System.Data.DataRow)e).ItemArray = (object[])o;

            /// <summary>
            /// Needs a primary key on the table, with one value per key column in key order.
            /// Returns null when no row matches and throws MissingPrimaryKeyException when no
            /// primary key is set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object FindRow(object e, object o) => ((global::System.Data.DataRowCollection)e).Find((object[])o);

            /// <summary>
            /// Clone copies columns and constraints but no rows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CloneTable(object e) => ((global::System.Data.DataTable)e).Clone();

            /// <summary>
            /// Casts to the typed table, so a plain DataTable argument throws InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeColumns(object e) => ((global::IXTATIX.Entity.dlzm_info.t_dlzm_infoDataTable)e).InitColumns();

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumns(object e) => ((global::System.Data.DataTable)e).Columns;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnByName(object e, object o) => ((global::System.Data.DataColumnCollection)e)[(string)o];

            /// <summary>
            /// Turns a runtime type handle into its Type object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Type ResolveType(global::System.RuntimeTypeHandle e) {
                return global::System.Type.GetTypeFromHandle(e);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddColumn(object e, object o) => ((global::System.Data.DataColumnCollection)e).Add((global::System.Data.DataColumn)o);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConstraints(object e) => ((global::System.Data.DataTable)e).Constraints;

            /// <summary>
            /// Adding a unique constraint to a table whose existing rows already hold duplicate
            /// values throws.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddConstraint(object e, object o) => ((global::System.Data.ConstraintCollection)e).Add((global::System.Data.Constraint)o);

            /// <summary>
            /// Seed and step take effect only when the column's AutoIncrement is true; for example,
            /// seed 1 and step 1 give 1, 2, 3, while seed -1 and step -1 give -1, -2, -3.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAutoIncrementSeed(object e, long o) => ((global::System.Data.DataColumn)e).AutoIncrementSeed = o;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAutoIncrementStep(object e, long o) => ((global::System.Data.DataColumn)e).AutoIncrementStep = o;

            /// <summary>
            /// Setting false on a column where an existing row already holds DBNull throws a
            /// DataException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAllowDBNull(object e, bool o) => ((global::System.Data.DataColumn)e).AllowDBNull = o;
        }
    }
}
