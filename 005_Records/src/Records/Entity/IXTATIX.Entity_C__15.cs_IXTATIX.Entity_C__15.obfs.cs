/*
 * Defines a typed table nested in FkDataSet. It creates rows of its own row type, re-raises the
 * base table's row events to typed handlers, and removes rows. It also builds the XML schema type
 * used when the table is serialized. A long run of static helpers takes plain object arguments,
 * casts them to DataTable, DataSet, DataColumn or a collection type, and forwards to one member.
 * Callers can then reach those members through these methods alone. Each helper trusts its caller
 * to pass the right runtime type; a wrong one fails with an InvalidCastException.
 */
namespace Records.Entity {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [Serializable, DesignerCategory("code"), HelpKeyword("vs.data.DataSet"), ToolboxItem(true), XmlSchemaProvider("GetTypedDataSetSchema"), XmlRoot("cksh_fk")]
    public partial class FkDataSet : DataSet {
        [Serializable, XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : TypedTableBase<t_cksh_fkRow> {
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
            public t_cksh_fkRow Newt_cksh_fkRow() {
                // DataTable.NewRow builds the row through the NewRowFromBuilder override below, so
                // the returned object is already a t_cksh_fkRow and the cast holds. The row is
                // detached until it is added to Rows.
                return (t_cksh_fkRow)NewTableRow(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // The DataRowBuilder comes from DataTable and carries the table and record
                // position; this override is what makes every row of this table the typed class.
                return new t_cksh_fkRow(builder);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
            protected override Type GetRowType() {
                // Reports the typed row class to the DataTable base, resolved from its runtime
                // handle through the GetTypeFromHandle helper further down.
                return GetTypeFromHandle(typeof(t_cksh_fkRow).TypeHandle);
            }

            [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                // The base handler runs first, so untyped RowChanged subscribers are notified
                // before typed ones.
                base.OnRowChanged(e);
                // The null check skips building the typed event object when nobody has subscribed.
                if (this.t_cksh_fkRowChanged != null) {
                    // The cast assumes every row in this table is a t_cksh_fkRow, which
                    // NewRowFromBuilder ensures; e.Action passes through unchanged.
                    this.t_cksh_fkRowChanged(this, new t_cksh_fkRowChangeEvent((t_cksh_fkRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                // Follows the same order as OnRowChanged: base handlers first, then the typed
                // event.
                base.OnRowChanging(e);
                if (this.t_cksh_fkRowChanging != null) {
                    this.t_cksh_fkRowChanging(this, new t_cksh_fkRowChangeEvent((t_cksh_fkRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                // Follows the same pattern for deletions; by the time this runs the row is already
                // marked deleted.
                base.OnRowDeleted(e);
                if (this.t_cksh_fkRowDeleted != null) {
                    this.t_cksh_fkRowDeleted(this, new t_cksh_fkRowChangeEvent((t_cksh_fkRow)e.Row, e.Action));
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                // Runs before the deletion is applied, so handlers still see the row's current
                // values.
                base.OnRowDeleting(e);
                if (this.t_cksh_fkRowDeleting != null) {
                    this.t_cksh_fkRowDeleting(this, new t_cksh_fkRowChangeEvent((t_cksh_fkRow)e.Row, e.Action));
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public void Removet_cksh_fkRow(t_cksh_fkRow row) {
                // Rows.Remove drops the row from the collection outright, so no deleted-row state
                // remains for a later update to send.
                this.Rows.Remove(row);
            }

            [MethodImpl(MethodImplOptions.NoInlining), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                // The complex type describes the table element as an open sequence plus two fixed
                // attributes, and the DataSet's own schema is registered in xs alongside it.
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                FkDataSet ds = new FkDataSet();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = (string)GetLocalizedText(884);
                // MinOccurs 0 with MaxOccurs decimal.MaxValue is how XmlSchemaParticle expresses
                // minOccurs="0" maxOccurs="unbounded".
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates wildcard content only when a matching schema is known
                // and accepts it otherwise.
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = (string)GetLocalizedText(952);
                // This second wildcard keeps the default MaxOccurs of 1 and has a MinOccurs of 1,
                // so exactly one such element is required.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = (string)GetLocalizedText(1038);
                // The attribute's fixed value is taken from a fresh FkDataSet's Namespace, so it
                // tracks whatever namespace that DataSet declares.
                attribute1.FixedValue = (string)GetDataSetNamespace(ds);
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = (string)GetLocalizedText(1060);
                attribute2.FixedValue = (string)GetLocalizedText(450552);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The serializable schema of the whole DataSet; its TargetNamespace decides
                // whether xs may already hold it.
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When no schema for that namespace is present, the comparison is skipped and the
                // schema is added straight away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        // The DataSet schema is written once into s1; each candidate with the same
                        // namespace is written into s2 and compared with it.
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = (XmlSchema)schemas.Current;
                            // Truncating s2 before each write clears the bytes left by the
                            // previous candidate.
                            s2.SetLength(0L);
                            schema.Write(s2);
                            // Streams of different length cannot be equal, so the byte loop runs
                            // only when lengths match.
                            if (s1.Length == s2.Length) {
                                s1.Position = 0L;
                                s2.Position = 0L;
                                // Reads both streams in step and stops at the first unequal pair
                                // or when s1 is exhausted.
                                while (s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte()) {
                                }
                                // Reaching the end of s1 is taken as a match; the method then
                                // returns without adding a second copy of the schema.
                                if (s1.Position == s1.Length) {
                                    return type;
                                }
                            }
                        }
                    } finally {
                        // The finally block also runs on the early return inside the loop, so both
                        // streams are closed on every path.
                        if (s1 != null) {
                            s1.Close();
                        }
                        if (s2 != null) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no existing schema was judged a match; xs.Add registers the DataSet
                // schema under its target namespace.
                xs.Add(dsSchema);
                return type;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void EnsureSchemaInitialized() {
                // Only forwards to ProfilerHost.RuntimeBootstrap.Initialize and returns nothing.
                ProfilerHost.RuntimeBootstrap.Initialize();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetLocalizedText(int e) {
                // Returns whatever ResourceLookup.GetString gives for the integer key. Callers in
                // this table cast the result to string, for example for the schema names above.
                return ResourceStrings.ResourceLookup.GetString(e);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetTableName(object e, object o) {
                ((DataTable)e).TableName = (string)o;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void BeginTableInit(object e) {
                ((DataTable)e).BeginInit();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void EndTableInit(object e) {
                ((DataTable)e).EndInit();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool AlwaysTrue() {
                // Returns true on every call and reads no state.
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool AlwaysFalse() {
                // Returns false on every call and reads no state.
                return false;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTableName(object e) {
                return ((DataTable)e).TableName;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool GetTableCaseSensitive(object e) {
                return ((DataTable)e).CaseSensitive;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTableDataSet(object e) {
                return ((DataTable)e).DataSet;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool GetDataSetCaseSensitive(object e) {
                return ((DataSet)e).CaseSensitive;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetTableCaseSensitive(object e, bool o) {
                ((DataTable)e).CaseSensitive = o;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTableLocale(object e) {
                return ((DataTable)e).Locale;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDataSetLocale(object e) {
                return ((DataSet)e).Locale;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool NotEqualStrings(object e, object o) {
                // The string != operator compares by value, ordinally; two nulls count as equal
                // and null against any string counts as different.
                return (string)e != (string)o;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetTableLocale(object e, object o) {
                ((DataTable)e).Locale = (System.Globalization.CultureInfo)o;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTableNamespace(object e) {
                return ((DataTable)e).Namespace;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDataSetNamespace(object e) {
                return ((DataSet)e).Namespace;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetTableNamespace(object e, object o) {
                ((DataTable)e).Namespace = (string)o;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTablePrefix(object e) {
                return ((DataTable)e).Prefix;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetTablePrefix(object e, object o) {
                ((DataTable)e).Prefix = (string)o;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int GetTableMinimumCapacity(object e) {
                return ((DataTable)e).MinimumCapacity;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetTableMinimumCapacity(object e, int o) {
                ((DataTable)e).MinimumCapacity = o;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTableRows(object e) {
                return ((DataTable)e).Rows;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int GetCollectionCount(object e) {
                // InternalDataCollectionBase is the base of DataRowCollection,
                // DataColumnCollection and ConstraintCollection, so this one helper counts any of
                // them.
                return ((InternalDataCollectionBase)e).Count;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRowAt(object e, int o) {
                // The indexer is zero-based; an index outside 0 to Count - 1 throws
                // IndexOutOfRangeException.
                return ((DataRowCollection)e)[o];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object CombineDelegates(object e, object o) {
                // Delegate.Combine returns the other argument when one side is null, so adding the
                // first handler to a null field just yields that handler.
                return Delegate.Combine((Delegate)e, (Delegate)o);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object RemoveDelegate(object e, object o) {
                // Delegate.Remove returns null once the last handler is removed, and returns the
                // source unchanged when the handler is not in its list.
                return Delegate.Remove((Delegate)e, (Delegate)o);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AddRow(object e, object o) {
                ((DataRowCollection)e).Add((DataRow)o);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object NewTableRow(object e) {
                // Uses NewRow on whatever table is passed, so for this table the result is a typed
                // row through NewRowFromBuilder.
                return ((DataTable)e).NewRow();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetRowItemArray(object e, object o) {
                ((DataRow)e).ItemArray = (object[])o;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object FindRow(object e, object o) {
                // Find looks up by primary key values given in key-column order. It returns null
                // when no row matches and throws MissingPrimaryKeyException when the table has no
                // primary key.
                return ((DataRowCollection)e).Find((object[])o);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object CloneTable(object e) {
                // DataTable.Clone copies the table's structure and constraints but no rows.
                return ((DataTable)e).Clone();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void InitClass(object e) {
                ((t_cksh_fkDataTable)e).InitializeColumns();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTableColumns(object e) {
                return ((DataTable)e).Columns;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetColumnByName(object e, object o) {
                // The string indexer returns null rather than throwing when no column has that
                // name, so callers must check the result.
                return ((DataColumnCollection)e)[(string)o];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Type GetTypeFromHandle(RuntimeTypeHandle e) {
                // Turns a RuntimeTypeHandle back into its Type, as GetRowType uses it with the row
                // class's handle.
                return Type.GetTypeFromHandle(e);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AddColumn(object e, object o) {
                ((DataColumnCollection)e).Add((DataColumn)o);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTableConstraints(object e) {
                return ((DataTable)e).Constraints;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AddConstraint(object e, object o) {
                ((ConstraintCollection)e).Add((Constraint)o);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetColumnAllowDBNull(object e, bool o) {
                ((DataColumn)e).AllowDBNull = o;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetColumnUnique(object e, bool o) {
                ((DataColumn)e).Unique = o;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetColumnCaption(object e, object o) {
                ((DataColumn)e).Caption = (string)o;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetColumnMaxLength(object e, int o) {
                ((DataColumn)e).MaxLength = o;
            }
        }
    }
}
