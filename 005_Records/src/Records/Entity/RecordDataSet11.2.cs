/*
 * Holds the typed row table of a DataSet. The table creates and removes RecordRow rows, raises a
 * typed event carrying the RecordRow and its action for each DataTable row event, and returns an
 * XML schema type that adds the DataSet schema to a schema set unless matching content is already
 * there. A long run of small static helpers wraps single DataTable, DataSet, collection and
 * delegate operations behind object-typed parameters. Each helper casts its arguments to the
 * expected type, so a wrong type throws InvalidCastException. Row creation goes through
 * NewRowFromBuilder, which is why the event overrides can cast each row to RecordRow.
 */
namespace Records.Entity
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Xml.Schema;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet11 : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_fkDataTable : TypedTableBase<RecordRow> {
            /// <summary>
            /// Creates a detached row with the table's schema and default values; the row is not in
            /// Rows until it is added, for example through AddRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public RecordRow NewRecordRow() {
                // The cast holds because DataTable.NewRow builds the row through the
                // NewRowFromBuilder override below, which returns a RecordRow.
                return ((RecordRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // This is the factory DataTable uses for every row it creates, including rows made
                // during loading and merging, so all rows of this table are RecordRow instances.
                return new RecordRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                // Tells DataTable which element type to use when it builds typed row arrays,
                // keeping them consistent with the factory above.
                return typeof(RecordRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                // The base call runs first, so untyped RowChanged subscribers are notified before
                // the typed event. When no typed handler is attached, only the base notification
                // happens.
                base.OnRowChanged(e);
                if ((this.t_jyzm_fkRowChanged != null)) {
                    // Wraps the changed row and its action (Add, Change, Commit and so on) in the
                    // typed event argument; the RecordRow cast depends on the factory override
                    // above.
                    this.t_jyzm_fkRowChanged(this, new t_jyzm_fkRowChangeEvent(((RecordRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                // Raised before a change is applied; an exception thrown from a typed handler
                // propagates out of the row operation that triggered it.
                base.OnRowChanging(e);
                if ((this.t_jyzm_fkRowChanging != null)) {
                    this.t_jyzm_fkRowChanging(this, new t_jyzm_fkRowChangeEvent(((RecordRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                // Raised after Delete; the row is then in the Deleted state, so reading its
                // current values through the typed row can throw DeletedRowInaccessibleException.
                base.OnRowDeleted(e);
                if ((this.t_jyzm_fkRowDeleted != null)) {
                    this.t_jyzm_fkRowDeleted(this, new t_jyzm_fkRowChangeEvent(((RecordRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                // Raised before the row is marked deleted, while its values can still be read.
                base.OnRowDeleting(e);
                if ((this.t_jyzm_fkRowDeleting != null)) {
                    this.t_jyzm_fkRowDeleting(this, new t_jyzm_fkRowChangeEvent(((RecordRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Removet_jyzm_fkRow(RecordRow row) {
                // DataRowCollection.Remove takes the row out of the table entirely instead of
                // marking it Deleted, so no delete is left for a later update to send to a data
                // source.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                // Builds a complex type whose content is an open sequence of XML Schema elements
                // followed by diffgram content, the shape a serialized typed table takes.
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A throwaway DataSet instance supplies the namespace and the serializable schema
                // used below.
                RecordDataSet11 ds = new RecordDataSet11();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue lets any number of schema elements
                // appear, including none; Lax validates them only where a definition is known.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one diffgram element is required because MaxOccurs keeps its default of
                // 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed attributes pin the namespace and table type name, so a reader can tell
                // which typed table the XML belongs to.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "t_jyzm_fkDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet's own schema is added to the shared set only when the set does not
                // already hold the same content under its target namespace.
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When the namespace is already present, each schema under it is serialized and
                // compared with dsSchema byte for byte.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        // s1 is written once and reused; s2 is truncated with SetLength(0) before
                        // each candidate, so bytes from an earlier, longer schema cannot remain.
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length mismatch skips the candidate at once. For example, 812
                            // bytes against 790 needs no byte reads.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop body is intentional: the condition reads one byte
                                // from each stream per pass and stops at the end of s1 or after a
                                // differing pair.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match, and the type is
                                // returned without adding a duplicate schema to the set.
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
                // Reached when the namespace is absent or no candidate matched, so the set gains
                // this schema under its target namespace.
                xs.Add(dsSchema);
                return type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void InitClass()
            {
                RuntimeSupport.Startup.Reset();
            }

            /// <summary>
            /// Renames the table; DataSet.Tables rejects a name already used by another table in
            /// the same DataSet (DuplicateNameException).
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetTableName(object e, object o)
            {
                                            ((global::System.Data.DataTable)(e)).TableName = ((string)(o));
                                        }

            /// <summary>
            /// Must be paired with EndTableInit; EndInit completes the initialization that
            /// BeginInit starts.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void BeginTableInit(object e)
            {
                                            ((global::System.Data.DataTable)(e)).BeginInit();
                                        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void EndTableInit(object e)
            {
                                            ((global::System.Data.DataTable)(e)).EndInit();
                                        }

            /// <summary>
            /// Returns a constant; NoInlining keeps each call an actual call instead of a
            /// compiled-in constant.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool AlwaysTrue()
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool AlwaysFalse()
            {
                return false;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTableName(object e)
            {
                return ((global::System.Data.DataTable)(e)).TableName;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool GetCaseSensitive(object e)
            {
                return ((global::System.Data.DataTable)(e)).CaseSensitive;
            }

            /// <summary>
            /// Returns null for a table that belongs to no DataSet; passing that to
            /// GetDataSetCaseSensitive, GetDataSetLocale or GetDataSetNamespace throws
            /// NullReferenceException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDataSet(object e)
            {
                return ((global::System.Data.DataTable)(e)).DataSet;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool GetDataSetCaseSensitive(object e)
            {
                return ((global::System.Data.DataSet)(e)).CaseSensitive;
            }

            /// <summary>
            /// CaseSensitive controls string comparison for sorting, filtering, searching and
            /// unique checks on this table.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetCaseSensitive(object e, bool o)
            {
                                            ((global::System.Data.DataTable)(e)).CaseSensitive = o;
                                        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetLocale(object e)
            {
                return ((global::System.Data.DataTable)(e)).Locale;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDataSetLocale(object e)
            {
                return ((global::System.Data.DataSet)(e)).Locale;
            }

            /// <summary>
            /// string inequality compares by value, ordinally, so two null strings count as equal.
            /// A non-string argument throws at the cast.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsDifferentString(object e, object o)
            {
                return ((string)(e) != (string)(o));
            }

            /// <summary>
            /// Locale drives culture-sensitive comparison on the table; a value that is not a
            /// CultureInfo throws at the cast.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetLocale(object e, object o)
            {
                                            ((global::System.Data.DataTable)(e)).Locale = ((global::System.Globalization.CultureInfo)(o));
                                        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNamespace(object e)
            {
                return ((global::System.Data.DataTable)(e)).Namespace;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDataSetNamespace(object e)
            {
                return ((global::System.Data.DataSet)(e)).Namespace;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetNamespace(object e, object o)
            {
                                            ((global::System.Data.DataTable)(e)).Namespace = ((string)(o));
                                        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetPrefix(object e)
            {
                return ((global::System.Data.DataTable)(e)).Prefix;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetPrefix(object e, object o)
            {
                                            ((global::System.Data.DataTable)(e)).Prefix = ((string)(o));
                                        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int GetMinimumCapacity(object e)
            {
                return ((global::System.Data.DataTable)(e)).MinimumCapacity;
            }

            /// <summary>
            /// MinimumCapacity only pre-sizes storage for that many rows and does not limit how
            /// many rows the table holds.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetMinimumCapacity(object e, int o)
            {
                                            ((global::System.Data.DataTable)(e)).MinimumCapacity = o;
                                        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRows(object e)
            {
                return ((global::System.Data.DataTable)(e)).Rows;
            }

            /// <summary>
            /// Casts to the shared collection base type, so the same helper counts rows, columns or
            /// constraints.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int GetRowCount(object e)
            {
                return ((global::System.Data.InternalDataCollectionBase)(e)).Count;
            }

            /// <summary>
            /// An index outside 0 to Count - 1 throws IndexOutOfRangeException from the row
            /// collection.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRowAt(object e, int o)
            {
                return ((global::System.Data.DataRowCollection)(e))[o];
            }

            /// <summary>
            /// Delegate.Combine returns the other delegate when either argument is null, so this
            /// works on an empty handler list.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object CombineDelegates(object e, object o)
            {
                return global::System.Delegate.Combine(((global::System.Delegate)(e)), ((global::System.Delegate)(o)));
            }

            /// <summary>
            /// Delegate.Remove returns null once the last handler is removed, which the null checks
            /// in the event overrides rely on.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object RemoveDelegate(object e, object o)
            {
                return global::System.Delegate.Remove(((global::System.Delegate)(e)), ((global::System.Delegate)(o)));
            }

            /// <summary>
            /// Adding a row from another table or one already in this table throws
            /// ArgumentException; constraint violations throw ConstraintException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AddRow(object e, object o)
            {
                                            ((global::System.Data.DataRowCollection)(e)).Add(((global::System.Data.DataRow)(o)));
                                        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object CreateNewRow(object e)
            {
                return ((global::System.Data.DataTable)(e)).NewRow();
            }

            /// <summary>
            /// The array is mapped to columns by position; an array longer than the column count
            /// throws ArgumentException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetItemArray(object e, object o)
            {
                                            ((global::System.Data.DataRow)(e)).ItemArray = ((object[])(o));
                                        }

            /// <summary>
            /// Find searches by primary key values in key-column order, returns null when nothing
            /// matches, and throws MissingPrimaryKeyException when the table has no primary key.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object FindRow(object e, object o)
            {
                return ((global::System.Data.DataRowCollection)(e)).Find(((object[])(o)));
            }

            /// <summary>
            /// Clone copies the table's structure (columns, constraints and settings) but no rows.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object CloneTableSchema(object e)
            {
                return ((global::System.Data.DataTable)(e)).Clone();
            }

            /// <summary>
            /// The cast only succeeds for this typed table; a plain DataTable throws
            /// InvalidCastException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void InitializeTableVars(object e)
            {
                                            ((t_jyzm_fkDataTable)(e)).InitColumns();
                                        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetColumns(object e)
            {
                return ((global::System.Data.DataTable)(e)).Columns;
            }

            /// <summary>
            /// The string indexer returns null for an unknown column name instead of throwing.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetColumnByName(object e, object o)
            {
                return ((global::System.Data.DataColumnCollection)(e))[((string)(o))];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static global::System.Type ResolveType(global::System.RuntimeTypeHandle e)
            {
                return global::System.Type.GetTypeFromHandle(e);
            }

            /// <summary>
            /// A column name already in the collection throws DuplicateNameException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AddColumn(object e, object o)
            {
                                            ((global::System.Data.DataColumnCollection)(e)).Add(((global::System.Data.DataColumn)(o)));
                                        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetConstraints(object e)
            {
                return ((global::System.Data.DataTable)(e)).Constraints;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AddConstraint(object e, object o)
            {
                                            ((global::System.Data.ConstraintCollection)(e)).Add(((global::System.Data.Constraint)(o)));
                                        }

            /// <summary>
            /// Setting false throws when any existing row already holds DBNull in that column.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetAllowDBNull(object e, bool o)
            {
                                            ((global::System.Data.DataColumn)(e)).AllowDBNull = o;
                                        }

            /// <summary>
            /// Setting true adds a UniqueConstraint and throws when existing rows already hold
            /// duplicate values.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetUnique(object e, bool o)
            {
                                            ((global::System.Data.DataColumn)(e)).Unique = o;
                                        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetCaption(object e, object o)
            {
                                            ((global::System.Data.DataColumn)(e)).Caption = ((string)(o));
                                        }

            /// <summary>
            /// MaxLength only applies to string columns, and -1 means unlimited; a shorter value
            /// throws if stored strings already exceed it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetMaxLength(object e, int o)
            {
                                            ((global::System.Data.DataColumn)(e)).MaxLength = o;
                                        }

            /// <summary>
            /// GetEventRow and GetEventAction take apart a row event argument, so a typed event
            /// argument can be built from the same row and action.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetEventRow(object e)
            {
                return ((global::System.Data.DataRowChangeEventArgs)(e)).Row;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static global::System.Data.DataRowAction GetEventAction(object e)
            {
                return ((global::System.Data.DataRowChangeEventArgs)(e)).Action;
            }

            /// <summary>
            /// Invoke on a null handler throws NullReferenceException, so callers must check the
            /// handler first, as the event overrides do.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void InvokeRowChangeHandler(object e, object o, object t)
            {
                                            ((t_jyzm_fkRowChangeEventHandler)(e)).Invoke(o, ((t_jyzm_fkRowChangeEvent)(t)));
                                        }
        }
    }
}
#pragma warning restore 1591
