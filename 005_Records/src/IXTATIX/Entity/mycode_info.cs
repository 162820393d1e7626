/*
 * Defines a DataSet subclass holding one typed table of six columns keyed by mycode_ID, plus a
 * typed row class whose properties read and write those columns. The default table constructor
 * builds the columns and a primary-key unique constraint in InitClass, while the deserialization
 * constructor and Clone rebind the column fields by name through InitColumns. Row properties reach
 * those fields through cZLIyTO6P, which their helpers cast to the table type. Row change and
 * delete notifications from DataTable are re-raised as typed events whose handler lists are
 * swapped with compare-and-exchange loops. Most framework calls go through small static helpers
 * that cast object arguments, and column names, captions and schema strings come from
 * GetResourceString by integer token.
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
    [global::System.Xml.Serialization.XmlRootAttribute("mycode_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class mycode_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_mycode_infoDataTable : global::System.Data.TypedTableBase<t_mycode_infoRow> {
            /// <summary>
            /// Builds an empty table. Static setup runs first, then fyilG4WnTZDkijaLU0o is called
            /// on the new instance and the table name is taken from a resource string. InitClass
            /// runs between BeginInit and EndInit, so the columns and the key constraint are added
            /// while initialization is deferred. InitClass is what assigns the column fields, so
            /// every column property and row accessor depends on it having completed.
            /// CreateInstance calls this constructor too, which means copies made through the
            /// DataTable base also start here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_mycode_infoDataTable() {
                EnsureStaticInitialized();
                fyilG4WnTZDkijaLU0o(this);
                SetTableName(this, GetResourceString(1876));
                BeginTableInit(this);
                InitClass();
                // EndInit closes the deferred-initialization window that BeginInit opened, so the
                // two calls must stay paired around InitClass.
                EndTableInit(this);
            }
            /// <summary>
            /// Copies table-level settings from another table without copying its columns or rows
            /// and without calling InitClass, so this constructor assigns none of the column
            /// fields. Case sensitivity, locale and namespace are copied only when the source's
            /// value differs from its own DataSet's value; otherwise they are left alone. The
            /// source must belong to a DataSet, because its DataSet is read with no null check
            /// before each comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal t_mycode_infoDataTable(global::System.Data.DataTable table) {
                EnsureStaticInitialized();
                fyilG4WnTZDkijaLU0o(this);
                SetTableName(this, GetTableName(table));
                // Case sensitivity is copied only when the source overrides its DataSet. For
                // example, a case-sensitive table inside a case-insensitive DataSet copies true,
                // while matching values leave this table's own default in place.
                if (GetCaseSensitive(table) != GetDataSetCaseSensitive(GetDataSet(table))) {
                    SetCaseSensitive(this, GetCaseSensitive(table));
                }
                // Locales are compared by their ToString names rather than by reference, so two
                // distinct CultureInfo objects for the same culture count as equal and nothing is
                // copied.
                if (IsStringDifferent(GetLocale(table).ToString(), GetDataSetLocale(GetDataSet(table)).ToString())) {
                    SetLocale(this, GetLocale(table));
                }
                if (IsStringDifferent(GetNamespace(table), GetDataSetNamespace(GetDataSet(table)))) {
                    SetNamespace(this, GetNamespace(table));
                }
                // Prefix and minimum capacity are copied unconditionally, unlike the three
                // settings above.
                SetPrefix(this, GetPrefix(table));
                SetMinimumCapacity(this, GetMinimumCapacity(table));
            }
            /// <summary>
            /// Restores a table from serialized data. After static setup, FyWBeXWoU0gv772hGNr
            /// receives the instance together with info and context. InitColumns then rebinds the
            /// column fields by looking the columns up by name, because InitClass does not run on
            /// this path. If a column with the expected name is absent from the restored table, its
            /// field ends up null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected t_mycode_infoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
                EnsureStaticInitialized();
                FyWBeXWoU0gv772hGNr(this, info, context);
                // InitColumns only finds existing columns and creates none, so the restored table
                // must already contain them under the expected names.
                InitColumns();
            }
            /// <summary>
            /// The column properties return the fields that InitClass or InitColumns assign. The
            /// row class reads columns through these property names, for example GetMycodeIDColumn
            /// uses mycode_IDColumn, so renaming a property breaks those helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn mycode_IDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.mycodeIDColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn mycodeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.mycodeDataColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn nameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.nameDataColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fullnameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.fullnameDataColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.flagDataColumn;
                }
            }
            
            /// <summary>
            /// This is the only column that InitClass caps at 20 characters. Its row property
            /// reaches it through GetUpdateTimeColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateTimeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.updateTimeDataColumn;
                }
            }
            
            /// <summary>
            /// Counts the entries in Rows. A row taken out with Removet_mycode_infoRow no longer
            /// counts, while a row that is only marked Deleted still sits in Rows and is still
            /// counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return GetRowCount(GetRows(this));
                }
            }
            
            /// <summary>
            /// Returns the row at a zero-based position in Rows, cast to the typed row. The row
            /// collection rejects an index outside 0 to Count - 1. The cast holds because
            /// NewRowFromBuilder creates every row of this table as a t_mycode_infoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_mycode_infoRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((t_mycode_infoRow)(GetRowAt(GetRows(this), index)));
                }
            }
            
            /// <summary>
            /// Handler lists for the four events are changed without locks. Each add or remove
            /// reads the field, builds a new combined or reduced delegate, and installs it with
            /// CompareExchange only if the field still holds the value it read; otherwise it
            /// retries. For example, if two threads both read null and each combines its own
            /// handler, one swap succeeds. The other then sees a non-null current value, loops, and
            /// combines onto that value, so neither handler is lost.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_mycode_infoRowChangeEventHandler t_mycode_infoRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_mycode_infoRowChangeEventHandler current = rowChangingDelegate, previous, combined;
                    do {
                        previous = current;
                        combined = (t_mycode_infoRowChangeEventHandler)CombineDelegates(previous, value);
                        // CompareExchange returns the field's value from before the call, so
                        // equality with previous means this thread's swap took effect and the loop
                        // can end.
                        current = global::System.Threading.Interlocked.CompareExchange<t_mycode_infoRowChangeEventHandler>(ref rowChangingDelegate, combined, previous);
                    } while ((object)current != (object)previous);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_mycode_infoRowChangeEventHandler current = rowChangingDelegate, previous, reduced;
                    do {
                        previous = current;
                        // Removing a handler that was never added leaves the list as it was,
                        // because Delegate.Remove then returns the source unchanged. Removing the
                        // last handler stores null, which OnRowChanging reads as having no
                        // subscribers.
                        reduced = (t_mycode_infoRowChangeEventHandler)RemoveDelegate(previous, value);
                        current = global::System.Threading.Interlocked.CompareExchange<t_mycode_infoRowChangeEventHandler>(ref rowChangingDelegate, reduced, previous);
                    } while ((object)current != (object)previous);
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanged, after the base class has raised its own untyped RowChanged
            /// event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_mycode_infoRowChangeEventHandler t_mycode_infoRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_mycode_infoRowChangeEventHandler current = rowChangedDelegate, previous, combined;
                    do {
                        previous = current;
                        combined = (t_mycode_infoRowChangeEventHandler)CombineDelegates(previous, value);
                        current = global::System.Threading.Interlocked.CompareExchange<t_mycode_infoRowChangeEventHandler>(ref rowChangedDelegate, combined, previous);
                    } while ((object)current != (object)previous);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_mycode_infoRowChangeEventHandler current = rowChangedDelegate, previous, reduced;
                    do {
                        previous = current;
                        reduced = (t_mycode_infoRowChangeEventHandler)RemoveDelegate(previous, value);
                        current = global::System.Threading.Interlocked.CompareExchange<t_mycode_infoRowChangeEventHandler>(ref rowChangedDelegate, reduced, previous);
                    } while ((object)current != (object)previous);
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleting, after the base class has raised its own untyped
            /// RowDeleting event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_mycode_infoRowChangeEventHandler t_mycode_infoRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_mycode_infoRowChangeEventHandler current = rowDeletingDelegate, previous, combined;
                    do {
                        previous = current;
                        combined = (t_mycode_infoRowChangeEventHandler)CombineDelegates(previous, value);
                        current = global::System.Threading.Interlocked.CompareExchange<t_mycode_infoRowChangeEventHandler>(ref rowDeletingDelegate, combined, previous);
                    } while ((object)current != (object)previous);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_mycode_infoRowChangeEventHandler current = rowDeletingDelegate, previous, reduced;
                    do {
                        previous = current;
                        reduced = (t_mycode_infoRowChangeEventHandler)RemoveDelegate(previous, value);
                        current = global::System.Threading.Interlocked.CompareExchange<t_mycode_infoRowChangeEventHandler>(ref rowDeletingDelegate, reduced, previous);
                    } while ((object)current != (object)previous);
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleted with the row and action taken from the base event
            /// arguments.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_mycode_infoRowChangeEventHandler t_mycode_infoRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_mycode_infoRowChangeEventHandler current = rowDeletedDelegate, previous, combined;
                    do {
                        previous = current;
                        combined = (t_mycode_infoRowChangeEventHandler)CombineDelegates(previous, value);
                        current = global::System.Threading.Interlocked.CompareExchange<t_mycode_infoRowChangeEventHandler>(ref rowDeletedDelegate, combined, previous);
                    } while ((object)current != (object)previous);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_mycode_infoRowChangeEventHandler current = rowDeletedDelegate, previous, reduced;
                    do {
                        previous = current;
                        reduced = (t_mycode_infoRowChangeEventHandler)RemoveDelegate(previous, value);
                        current = global::System.Threading.Interlocked.CompareExchange<t_mycode_infoRowChangeEventHandler>(ref rowDeletedDelegate, reduced, previous);
                    } while ((object)current != (object)previous);
                }
            }
            
            /// <summary>
            /// Appends a row that this table created, such as one returned by Newt_mycode_infoRow.
            /// The row collection rejects a row that already belongs to a table. A duplicate or
            /// null mycode_ID fails the rules that InitClass sets on the key column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_mycode_infoRow(t_mycode_infoRow row) {
                AddRow(GetRows(this), row);
            }
            
            /// <summary>
            /// Creates a row, fills it in column order, and adds it in one call. The positions in
            /// columnValues must follow the order in which InitClass adds the columns. If two
            /// entries were swapped, their values would go into the wrong columns with no error, as
            /// long as the key and length rules still held. An UpdateTime value longer than 20
            /// characters is rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_mycode_infoRow Addt_mycode_infoRow(string mycode_ID, string mycode, string name, string fullname, string flag, string UpdateTime) {
                // CreateNewRow goes through NewRowFromBuilder, which is why the cast to the typed
                // row holds.
                t_mycode_infoRow newRow = (t_mycode_infoRow)CreateNewRow(this);
                object[] columnValues = new object[6];
                columnValues[0] = mycode_ID;
                columnValues[1] = mycode;
                columnValues[2] = name;
                columnValues[3] = fullname;
                columnValues[4] = flag;
                columnValues[5] = UpdateTime;
                // ItemArray sets all six columns at once while the row is still detached. The
                // key's uniqueness is enforced when the row joins Rows on the next line.
                SetRowItemArray(newRow, columnValues);
                AddRow(GetRows(this), newRow);
                return newRow;
            }
            
            /// <summary>
            /// Looks a row up by key through DataRowCollection.Find, which relies on the primary
            /// key that InitClass creates. Find returns null when no row has that key. For example,
            /// on a table holding keys "A1" and "B2", FindBymycode_ID("A1") returns the first row
            /// and "C3" returns null. String matching follows the table's CaseSensitive setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_mycode_infoRow FindBymycode_ID(string mycode_ID) {
                object rows = GetRows(this);
                object[] keys = new object[1];
                keys[0] = mycode_ID;
                // The key array holds one entry because the primary key has one column; Find
                // requires the array length to match the key's column count.
                return ((t_mycode_infoRow)(FindRow(rows, keys)));
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema.
            /// CallInitColumns then rebinds the clone's column fields by name, so that they point
            /// at the clone's own columns. The cast of base.Clone's result holds because
            /// CreateInstance returns this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_mycode_infoDataTable clonedTable = (t_mycode_infoDataTable)base.Clone();
                CallInitColumns(clonedTable);
                return clonedTable;
            }
            
            /// <summary>
            /// Lets the DataTable base create new instances of this table type, so copies made by
            /// the base keep the typed columns and the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_mycode_infoDataTable();
            }
            
            /// <summary>
            /// Rebinds each column field to the column of the same name in Columns, using the same
            /// resource tokens that InitClass uses when it creates the columns. The two token lists
            /// must stay in step: a name lookup that misses returns null and leaves that field
            /// null. This method is called from the deserialization constructor and, through
            /// CallInitColumns, from Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                mycodeIDColumn = ((System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(2004))));
                mycodeDataColumn = ((System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(2026))));
                nameDataColumn = ((System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(2042))));
                fullnameDataColumn = ((System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(2054))));
                flagDataColumn = ((System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(660))));
                updateTimeDataColumn = ((System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(684))));
            }
            
            /// <summary>
            /// Creates the six columns in the order that Addt_mycode_infoRow fills them, each as a
            /// stored element column with no expression. It then adds a unique constraint on
            /// mycode_ID that is also marked as the primary key, and finally sets the rules for
            /// each column. Only the default constructor runs this method, inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // All six columns take their type from the same type-handle token, so they share
                // one data type. Each name comes from a resource string that InitColumns looks up
                // again.
                mycodeIDColumn = new global::System.Data.DataColumn(((string)(GetResourceString(2004))), ((global::System.Type)(GetTypeFromHandle(GetTypeHandle(16777219)))), ((string)(null)), global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), mycodeIDColumn);
                mycodeDataColumn = new global::System.Data.DataColumn(((string)(GetResourceString(2026))), ((global::System.Type)(GetTypeFromHandle(GetTypeHandle(16777219)))), ((string)(null)), global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), mycodeDataColumn);
                nameDataColumn = new global::System.Data.DataColumn(((string)(GetResourceString(2042))), ((global::System.Type)(GetTypeFromHandle(GetTypeHandle(16777219)))), ((string)(null)), global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), nameDataColumn);
                fullnameDataColumn = new global::System.Data.DataColumn(((string)(GetResourceString(2054))), ((global::System.Type)(GetTypeFromHandle(GetTypeHandle(16777219)))), ((string)(null)), global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), fullnameDataColumn);
                flagDataColumn = new global::System.Data.DataColumn(((string)(GetResourceString(660))), ((global::System.Type)(GetTypeFromHandle(GetTypeHandle(16777219)))), ((string)(null)), global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), flagDataColumn);
                updateTimeDataColumn = new global::System.Data.DataColumn(((string)(GetResourceString(684))), ((global::System.Type)(GetTypeFromHandle(GetTypeHandle(16777219)))), ((string)(null)), global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), updateTimeDataColumn);
                // The third constructor argument, true, marks the constraint as the primary key,
                // which FindBymycode_ID depends on. Without it, Find would throw
                // MissingPrimaryKeyException.
                object constraints = GetConstraints(this);
                object constraintName = GetResourceString(708);
                global::System.Data.DataColumn[] keyColumns = new global::System.Data.DataColumn[1];
                // The key has a single column, mycode_ID.
                keyColumns[0] = mycodeIDColumn;
                AddConstraint(constraints, new global::System.Data.UniqueConstraint(((string)(constraintName)), keyColumns, true));
                // The seed and step only take effect when AutoIncrement is on for this column, and
                // this method does not turn it on. With both set to -1, a generated sequence would
                // run -1, -2, -3.
                SetAutoIncrementSeed(mycodeIDColumn, -1);
                SetAutoIncrementStep(mycodeIDColumn, -1);
                // mycode_ID may not hold DBNull, so a row without a key cannot be added. The row
                // class also has no Is or Set Null pair for this column.
                SetAllowDBNull(mycodeIDColumn, false);
                SetUnique(mycodeIDColumn, true);
                // Captions come from different resource tokens than the column names do, so the
                // display text can differ from the names that InitColumns searches for.
                SetCaption(mycodeDataColumn, GetResourceString(2074));
                SetMaxLength(mycodeDataColumn, int.MaxValue);
                SetCaption(nameDataColumn, GetResourceString(2084));
                SetMaxLength(nameDataColumn, int.MaxValue);
                SetCaption(fullnameDataColumn, GetResourceString(2102));
                SetMaxLength(fullnameDataColumn, int.MaxValue);
                SetCaption(flagDataColumn, GetResourceString(2110));
                SetMaxLength(flagDataColumn, int.MaxValue);
                SetCaption(updateTimeDataColumn, GetResourceString(836));
                // UpdateTime is capped at 20 characters, while the other columns allow
                // int.MaxValue. For example, a 19-character value is stored, but a 21-character
                // value is rejected when it is set on the row.
                SetMaxLength(updateTimeDataColumn, 20);
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema. The row joins the table only after
            /// Addt_mycode_infoRow(row); until then it is not counted and cannot be found by key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_mycode_infoRow Newt_mycode_infoRow() {
                return ((t_mycode_infoRow)(CreateNewRow(this)));
            }
            
            /// <summary>
            /// NewRow goes through this override, so every row the table creates is a
            /// t_mycode_infoRow. The casts in the indexer, in Newt_mycode_infoRow and in the event
            /// methods rely on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_mycode_infoRow(builder);
            }
            
            /// <summary>
            /// Reports the row type to the DataTable base by resolving a type-handle token through
            /// GetTypeHandle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return GetTypeFromHandle(GetTypeHandle(33554445));
            }
            
            /// <summary>
            /// Lets the base raise its untyped RowChanged event first. Then, if any typed handler
            /// is attached, it wraps the same row and action in a t_mycode_infoRowChangeEvent and
            /// invokes the typed handlers with this table as the sender. The Changing, Deleted and
            /// Deleting methods below repeat the same steps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no typed handlers attached the field is null, so the method returns after
                // the base call without building an event object.
                if ((object)rowChangedDelegate == null) {
                    return;
                }
                // The typed event object carries the row, cast to t_mycode_infoRow, and the
                // DataRowAction from the base arguments, such as Add, Change or Delete.
                InvokeRowChangeHandler(rowChangedDelegate, this, new t_mycode_infoRowChangeEvent(((t_mycode_infoRow)(GetRowFromArgs(e))), GetRowAction(e)));
            }
            
            /// <summary>
            /// Follows the same steps as OnRowChanged, for the Changing notification that is raised
            /// before a change is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((object)rowChangingDelegate == null) {
                    return;
                }
                InvokeRowChangeHandler(rowChangingDelegate, this, new t_mycode_infoRowChangeEvent(((t_mycode_infoRow)(GetRowFromArgs(e))), GetRowAction(e)));
            }
            
            /// <summary>
            /// Follows the same steps as OnRowChanged, for the notification raised after a row is
            /// deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((object)rowDeletedDelegate == null) {
                    return;
                }
                InvokeRowChangeHandler(rowDeletedDelegate, this, new t_mycode_infoRowChangeEvent(((t_mycode_infoRow)(GetRowFromArgs(e))), GetRowAction(e)));
            }
            
            /// <summary>
            /// Follows the same steps as OnRowChanged, for the notification raised before a row is
            /// deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((object)rowDeletingDelegate == null) {
                    return;
                }
                InvokeRowChangeHandler(rowDeletingDelegate, this, new t_mycode_infoRowChangeEvent(((t_mycode_infoRow)(GetRowFromArgs(e))), GetRowAction(e)));
            }
            
            /// <summary>
            /// Takes the row out of Rows at once through DataRowCollection.Remove, instead of only
            /// marking it Deleted. Count therefore drops immediately and the row becomes detached,
            /// and the Deleting and Deleted events fire along the way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Removet_mycode_infoRow(t_mycode_infoRow row) {
                RemoveRow(GetRows(this), row);
            }
            
            /// <summary>
            /// Builds the XML schema type that describes this table and registers the owning
            /// DataSet's schema in xs. The type is a sequence of two wildcard elements plus two
            /// attributes with fixed values, one of which is the DataSet's namespace. Before adding
            /// the DataSet schema, the method serializes it and compares it byte by byte with each
            /// schema already in xs under the same target namespace, stopping at the first full
            /// match. On a match it returns without adding anything; otherwise it adds the schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh mycode_info instance supplies the namespace and the schema used below.
                mycode_info ds = new mycode_info();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                SetSchemaAnyNamespace(any1, GetResourceString(842));
                SetMinOccurs(any1, new decimal(0));
                // MinOccurs 0 with MaxOccurs decimal.MaxValue lets the first wildcard appear any
                // number of times, including not at all.
                SetMaxOccurs(any1, decimal.MaxValue);
                // Lax processing validates wildcard content only where a matching schema is known.
                SetProcessContents(any1, global::System.Xml.Schema.XmlSchemaContentProcessing.Lax);
                AddSchemaObject(GetSequenceItems(sequence), any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                SetSchemaAnyNamespace(any2, GetResourceString(910));
                // The second wildcard has MinOccurs 1 and keeps the default MaxOccurs of 1, so it
                // must appear exactly once.
                SetMinOccurs(any2, new decimal(1));
                SetProcessContents(any2, global::System.Xml.Schema.XmlSchemaContentProcessing.Lax);
                AddSchemaObject(GetSequenceItems(sequence), any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                SetSchemaAttributeName(attribute1, GetResourceString(996));
                // The first attribute's fixed value is the DataSet's namespace, read from the
                // fresh instance.
                SetFixedValue(attribute1, GetDataSetNamespace(ds));
                AddSchemaObject(GetAttributes(type), attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                SetSchemaAttributeName(attribute2, GetResourceString(1018));
                SetFixedValue(attribute2, GetResourceString(2118));
                AddSchemaObject(GetAttributes(type), attribute2);
                // The sequence becomes the type's content model only after both wildcards have
                // been added to it.
                SetParticle(type, sequence);
                global::System.Xml.Schema.XmlSchema dsSchema = (global::System.Xml.Schema.XmlSchema)GetDataSetSchema(ds);
                // The comparison runs only when xs already holds a schema for the DataSet's target
                // namespace; otherwise control goes straight to AddSchema.
                if (SchemaSetContains(xs, GetTargetNamespace(dsSchema))) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 holds the DataSet schema, written once. s2 is truncated and rewritten
                        // for each candidate, so each length comparison starts fresh.
                        WriteSchema(dsSchema, s1);
                        // Each schema in xs with the DataSet's target namespace is tried in turn,
                        // and the first identical one ends the method.
                        for (global::System.Collections.IEnumerator schemas = (global::System.Collections.IEnumerator)GetEnumerator40(GetSchemasByNamespace(xs, GetTargetNamespace(dsSchema))); AdvanceEnumerator(schemas); ) {
                            schema = (global::System.Xml.Schema.XmlSchema)GetCurrent(schemas);
                            SetStreamLength(s2, 0);
                            WriteSchema(schema, s2);
                            // Schemas whose serialized lengths differ are treated as different
                            // without reading any bytes. For example, 1200 bytes against 1180
                            // skips straight to the next candidate.
                            if (GetStreamLength(s1) == GetStreamLength(s2)) {
                                SetStreamPosition(s1, 0);
                                SetStreamPosition(s2, 0);
                                // Both streams are read in lockstep until a pair of bytes differs
                                // or s1 reaches its end. The loop body is empty because ReadByte
                                // itself advances both positions.
                                for (; (GetStreamPosition(s1) != GetStreamLength(s1)) && (ReadStreamByte(s1) == ReadStreamByte(s2)); ) {
                                }
                                // Reaching the end of s1 counts as a match, and the method returns
                                // before AddSchema so the same schema is not added to xs twice.
                                if (GetStreamPosition(s1) == GetStreamLength(s1)) {
                                    return type;
                                }
                            }
                        }
                    } finally {
                        // The finally block closes both streams on every exit, including the early
                        // return inside the loop.
                        if (s1 != null) {
                            CloseStream(s1);
                        }
                        if (s2 != null) {
                            CloseStream(s2);
                        }
                    }
                }
                // Reached when xs holds no schema for the namespace or when no candidate matched
                // byte for byte.
                AddSchema(xs, dsSchema);
                return type;
            }

            /// <summary>
            /// The static constructor runs RunStaticInit once, before the type is first used.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static t_mycode_infoDataTable() => RunStaticInit();

            /// <summary>
            /// Called first in each constructor, before any other step. It forwards to
            /// xfN1id5zdW3e1 and does nothing else in this code.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EnsureStaticInitialized() {
                global::RuntimeBootstrap.RuntimeInitializer.xfN1id5zdW3e1();
            }
            
            /// <summary>
            /// Resolves an integer token to a value through wn4Ds9JJYT2. Callers cast the result to
            /// string and use it for table names, column names, captions, constraint names and
            /// schema text. InitClass and InitColumns depend on the same tokens always yielding the
            /// same names.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetResourceString(int token){
                return global::ResourceLookup.StringResources.wn4Ds9JJYT2(token);
            }
            
            /// <summary>
            /// Each one-line helper below casts its object arguments to a framework type and
            /// performs a single property access or call. An argument of the wrong type throws
            /// InvalidCastException at the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableName(object owner, object value)=> ((System.Data.DataTable)(owner)).TableName = (string)(value);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void BeginTableInit(object owner)=> ((System.Data.DataTable)(owner)).BeginInit();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EndTableInit(object owner)=> ((System.Data.DataTable)(owner)).EndInit();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableName(object owner)=> ((System.Data.DataTable)(owner)).TableName;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetCaseSensitive(object owner)=> ((System.Data.DataTable)(owner)).CaseSensitive;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSet(object owner)=> ((System.Data.DataTable)(owner)).DataSet;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetDataSetCaseSensitive(object owner)=> ((System.Data.DataSet)(owner)).CaseSensitive;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetCaseSensitive(object owner, bool value)=> ((System.Data.DataTable)(owner)).CaseSensitive = (bool)(value);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLocale(object owner)=> ((System.Data.DataTable)(owner)).Locale;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetLocale(object owner)=> ((System.Data.DataSet)(owner)).Locale;

            /// <summary>
            /// Casts both values to string and uses the string inequality operator, which compares
            /// contents and treats two nulls as equal. For example, two null namespaces give false,
            /// so nothing is copied.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsStringDifferent(object left, object right)=> ((string)(left) != (string)(right));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetLocale(object owner, object value)=> ((System.Data.DataTable)(owner)).Locale = (System.Globalization.CultureInfo)(value);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNamespace(object owner)=> ((System.Data.DataTable)(owner)).Namespace;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetNamespace(object owner)=> ((System.Data.DataSet)(owner)).Namespace;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetNamespace(object owner, object value)=> ((System.Data.DataTable)(owner)).Namespace = (string)(value);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPrefix(object owner)=> ((System.Data.DataTable)(owner)).Prefix;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetPrefix(object owner, object value)=> ((System.Data.DataTable)(owner)).Prefix = (string)(value);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetMinimumCapacity(object owner)=> ((System.Data.DataTable)(owner)).MinimumCapacity;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinimumCapacity(object owner, int value)=> ((System.Data.DataTable)(owner)).MinimumCapacity = (int)(value);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRows(object owner)=> ((System.Data.DataTable)(owner)).Rows;
            
            /// <summary>
            /// Counts through InternalDataCollectionBase, the base of DataRowCollection, so the
            /// result is the number of entries in Rows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetRowCount(object owner)=> ((System.Data.InternalDataCollectionBase)(owner)).Count;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowAt(object owner, int index)=> ((System.Data.DataRowCollection)(owner))[(int)(index)];

            /// <summary>
            /// Delegate.Combine returns the other argument when one side is null, so the first
            /// handler added simply becomes the field's value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CombineDelegates(object a, object b){
                return System.Delegate.Combine((global::System.Delegate)(a), (global::System.Delegate)(b));
            }
            
            /// <summary>
            /// Delegate.Remove returns null once the last handler is removed, and the On methods
            /// treat null as having no subscribers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RemoveDelegate(object source, object value){
                return System.Delegate.Remove((global::System.Delegate)(source), (global::System.Delegate)(value));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddRow(object owner, object value)=> ((System.Data.DataRowCollection)(owner)).Add((System.Data.DataRow)(value));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CreateNewRow(object owner)=> ((System.Data.DataTable)(owner)).NewRow();

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetRowItemArray(object owner, object value)=> ((System.Data.DataRow)(owner)).ItemArray = (object[])(value);
            
            /// <summary>
            /// Find throws MissingPrimaryKeyException if the table has no primary key, and returns
            /// null when no row matches.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object FindRow(object owner, object keys)=> ((System.Data.DataRowCollection)(owner)).Find((object[])(keys));
            
            /// <summary>
            /// Lets Clone call the internal InitColumns on another instance that it holds only as
            /// an object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void CallInitColumns(object owner)=> ((mycode_info.t_mycode_infoDataTable)(owner)).InitColumns();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumns(object owner)=> ((System.Data.DataTable)(owner)).Columns;
            
            /// <summary>
            /// The string indexer of DataColumnCollection returns null rather than throwing when no
            /// column has that name, so a missing column shows up later as a null field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnByName(object owner, object name)=> ((System.Data.DataColumnCollection)(owner))[(string)(name)];
            
            /// <summary>
            /// Turns an integer token into a RuntimeTypeHandle through WA11idGbjayuA. InitClass and
            /// GetRowType pass it fixed tokens.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.RuntimeTypeHandle GetTypeHandle(int token) {
                return global::TypeTokenResolver.TypeHandleResolver.WA11idGbjayuA(token);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Type GetTypeFromHandle(System.RuntimeTypeHandle handle){
                return System.Type.GetTypeFromHandle(handle);
            }
            
            /// <summary>
            /// Adding a column whose name already exists in the table throws
            /// DuplicateNameException, so InitClass needs each of its name tokens to yield a
            /// distinct name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddColumn(object owner, object value)=> ((System.Data.DataColumnCollection)(owner)).Add((System.Data.DataColumn)(value));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConstraints(object owner)=> ((System.Data.DataTable)(owner)).Constraints;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddConstraint(object owner, object value)=> ((System.Data.ConstraintCollection)(owner)).Add((System.Data.Constraint)(value));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAutoIncrementSeed(object owner, long value)=> ((System.Data.DataColumn)(owner)).AutoIncrementSeed = (long)(value);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAutoIncrementStep(object owner, long value)=> ((System.Data.DataColumn)(owner)).AutoIncrementStep = (long)(value);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAllowDBNull(object owner, bool value)=> ((System.Data.DataColumn)(owner)).AllowDBNull = (bool)(value);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetUnique(object owner, bool value)=> ((System.Data.DataColumn)(owner)).Unique = (bool)(value);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetCaption(object owner, object value)=> ((System.Data.DataColumn)(owner)).Caption = (string)(value);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMaxLength(object owner, int value)=> ((System.Data.DataColumn)(owner)).MaxLength = (int)(value);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowFromArgs(object owner)=> ((System.Data.DataRowChangeEventArgs)(owner)).Row;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Data.DataRowAction GetRowAction(object owner)=> ((System.Data.DataRowChangeEventArgs)(owner)).Action;

            /// <summary>
            /// Invoke calls each handler in the multicast list in order. An exception from one
            /// handler stops the remaining handlers and propagates out of the On method that made
            /// the call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InvokeRowChangeHandler(object owner, object sender, object e)=> ((mycode_info.t_mycode_infoRowChangeEventHandler)(owner)).Invoke(sender, (mycode_info.t_mycode_infoRowChangeEvent)(e));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RemoveRow(object owner, object value)=> ((System.Data.DataRowCollection)(owner)).Remove((System.Data.DataRow)(value));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetSchemaAnyNamespace(object owner, object value)=> ((System.Xml.Schema.XmlSchemaAny)(owner)).Namespace = (string)(value);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinOccurs(object owner, decimal value)=> ((System.Xml.Schema.XmlSchemaParticle)(owner)).MinOccurs = (decimal)(value);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMaxOccurs(object owner, decimal value)=> ((System.Xml.Schema.XmlSchemaParticle)(owner)).MaxOccurs = (decimal)(value);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetProcessContents(object owner, System.Xml.Schema.XmlSchemaContentProcessing value)=> ((System.Xml.Schema.XmlSchemaAny)(owner)).ProcessContents = (global::System.Xml.Schema.XmlSchemaContentProcessing)(value);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSequenceItems(object owner)=> ((System.Xml.Schema.XmlSchemaGroupBase)(owner)).Items;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int AddSchemaObject(object owner, object value)=> ((System.Xml.Schema.XmlSchemaObjectCollection)(owner)).Add((System.Xml.Schema.XmlSchemaObject)(value));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetSchemaAttributeName(object owner, object value)=> ((System.Xml.Schema.XmlSchemaAttribute)(owner)).Name = (string)(value);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetFixedValue(object owner, object value)=> ((System.Xml.Schema.XmlSchemaAttribute)(owner)).FixedValue = (string)(value);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAttributes(object owner)=> ((System.Xml.Schema.XmlSchemaComplexType)(owner)).Attributes;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetParticle(object owner, object value)=> ((System.Xml.Schema.XmlSchemaComplexType)(owner)).Particle = (System.Xml.Schema.XmlSchemaParticle)(value);
            
            /// <summary>
            /// GetSchemaSerializable returns the DataSet's schema object. The cast requires the
            /// owner to be a mycode_info.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetSchema(object owner)=> ((mycode_info)(owner)).GetSchemaSerializable();

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTargetNamespace(object owner)=> ((System.Xml.Schema.XmlSchema)(owner)).TargetNamespace;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool SchemaSetContains(object owner, object targetNamespace)=> ((System.Xml.Schema.XmlSchemaSet)(owner)).Contains((string)(targetNamespace));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteSchema(object owner, object stream)=> ((System.Xml.Schema.XmlSchema)(owner)).Write((global::System.IO.Stream)(stream));
            
            /// <summary>
            /// XmlSchemaSet.Schemas(namespace) returns the schemas with that target namespace,
            /// which GetTypedTableSchema then enumerates.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSchemasByNamespace(object owner, object targetNamespace)=> ((System.Xml.Schema.XmlSchemaSet)(owner)).Schemas((string)(targetNamespace));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEnumerator40(object owner)=> ((System.Collections.IEnumerable)(owner)).GetEnumerator();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCurrent(object owner)=> ((System.Collections.IEnumerator)(owner)).Current;

            /// <summary>
            /// Setting a MemoryStream's length to 0 discards its content and moves its position
            /// back to 0, ready for the next write.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamLength(object owner, long value)=> ((System.IO.Stream)(owner)).SetLength((long)(value));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static long GetStreamLength(object owner)=> ((System.IO.Stream)(owner)).Length;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamPosition(object owner, long value)=> ((System.IO.Stream)(owner)).Position = (long)(value);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static long GetStreamPosition(object owner)=> ((System.IO.Stream)(owner)).Position;
            
            /// <summary>
            /// ReadByte returns -1 at the end of a stream. GetTypedTableSchema checks that the
            /// lengths are equal before this comparison runs.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int ReadStreamByte(object owner)=> ((System.IO.Stream)(owner)).ReadByte();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AdvanceEnumerator(object owner)=> ((System.Collections.IEnumerator)(owner)).MoveNext();

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void CloseStream(object owner)=> ((System.IO.Stream)(owner)).Close();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object AddSchema(object owner, object schema)=> ((System.Xml.Schema.XmlSchemaSet)(owner)).Add((System.Xml.Schema.XmlSchema)(schema));

            /// <summary>
            /// Forwards to kLjw4iIsCLsZtxc4lksN0j and is invoked only from the static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RunStaticInit() {
                global::StartupHelper.SchemaInitializer.kLjw4iIsCLsZtxc4lksN0j();
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_mycode_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// Reads and writes the key column through the table reached via cZLIyTO6P, which
            /// GetMycodeIDColumn casts to t_mycode_infoDataTable. Unlike the other getters, this
            /// one does not turn an InvalidCastException into a StrongTypingException. A detached
            /// row from Newt_mycode_infoRow starts with DBNull here, so reading the property before
            /// a key is set throws InvalidCastException. Setting a row in the table to another
            /// row's key fails the unique constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string mycode_ID {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((string)(GetRowValue(this, GetMycodeIDColumn(cZLIyTO6P))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetMycodeIDColumn(cZLIyTO6P), value);
                }
            }
            
            /// <summary>
            /// Casting DBNull to string throws InvalidCastException, which the getter rethrows as a
            /// StrongTypingException with a resource message and the original exception as its
            /// inner exception. For example, after SetmycodeNull(), IsmycodeNull() returns true and
            /// reading mycode throws, so callers should check IsmycodeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string mycode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetRowValue(this, GetMycodeColumn(cZLIyTO6P))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(GetResourceString(2166))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetMycodeColumn(cZLIyTO6P), value);
                }
            }
            
            /// <summary>
            /// Follows the same pattern as mycode: DBNull in the column surfaces as a
            /// StrongTypingException with this column's own message token, so callers should check
            /// IsnameNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string name {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetRowValue(this, GetNameColumn(cZLIyTO6P))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(GetResourceString(2244))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetNameColumn(cZLIyTO6P), value);
                }
            }
            
            /// <summary>
            /// Follows the same pattern as mycode: DBNull in the column surfaces as a
            /// StrongTypingException, so callers should check IsfullnameNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fullname {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetRowValue(this, GetFullnameColumn(cZLIyTO6P))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(GetResourceString(2318))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetFullnameColumn(cZLIyTO6P), value);
                }
            }
            
            /// <summary>
            /// Follows the same pattern as mycode: DBNull in the column surfaces as a
            /// StrongTypingException, so callers should check IsflagNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetRowValue(this, GetFlagColumn(cZLIyTO6P))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(GetResourceString(2400))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetFlagColumn(cZLIyTO6P), value);
                }
            }
            
            /// <summary>
            /// Follows the same pattern as mycode. Values written here are also subject to the
            /// 20-character limit that InitClass sets on this column, so a longer string is
            /// rejected by the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string UpdateTime {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetRowValue(this, GetUpdateTimeColumn(cZLIyTO6P))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(((string)(GetResourceString(2474))), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetUpdateTimeColumn(cZLIyTO6P), value);
                }
            }
            
            /// <summary>
            /// Returns true when the column holds DBNull, which lets callers avoid the
            /// StrongTypingException that the mycode getter raises in that case.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsmycodeNull() {
                return IsColumnNull(this, GetMycodeColumn(cZLIyTO6P));
            }
            
            /// <summary>
            /// Stores DBNull through the same indexer the setter uses, so for a row in the table
            /// the RowChanging and RowChanged events fire as they do for any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetmycodeNull() {
                SetRowValue(this, GetMycodeColumn(cZLIyTO6P), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Returns true when name holds DBNull, which is the case in which the name getter
            /// throws.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsnameNull() {
                return IsColumnNull(this, GetNameColumn(cZLIyTO6P));
            }
            
            /// <summary>
            /// Stores DBNull in name; reading name afterwards throws a StrongTypingException until
            /// a value is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetnameNull() {
                SetRowValue(this, GetNameColumn(cZLIyTO6P), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Returns true when fullname holds DBNull, which is the case in which the fullname
            /// getter throws.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsfullnameNull() {
                return IsColumnNull(this, GetFullnameColumn(cZLIyTO6P));
            }
            
            /// <summary>
            /// Stores DBNull in fullname; reading fullname afterwards throws a
            /// StrongTypingException until a value is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetfullnameNull() {
                SetRowValue(this, GetFullnameColumn(cZLIyTO6P), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Returns true when flag holds DBNull, which is the case in which the flag getter
            /// throws.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsflagNull() {
                return IsColumnNull(this, GetFlagColumn(cZLIyTO6P));
            }
            
            /// <summary>
            /// Stores DBNull in flag; reading flag afterwards throws a StrongTypingException until
            /// a value is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetflagNull() {
                SetRowValue(this, GetFlagColumn(cZLIyTO6P), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Returns true when UpdateTime holds DBNull, which is the case in which the UpdateTime
            /// getter throws.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUpdateTimeNull() {
                return IsColumnNull(this, GetUpdateTimeColumn(cZLIyTO6P));
            }
            
            /// <summary>
            /// Stores DBNull in UpdateTime; DBNull is not subject to the 20-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetUpdateTimeNull() {
                SetRowValue(this, GetUpdateTimeColumn(cZLIyTO6P), global::System.Convert.DBNull);
            }

            /// <summary>
            /// Runs RunRowStaticInit once, before the row type is first used.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static t_mycode_infoRow() => RunRowStaticInit();

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitRowStatics() {
                global::RuntimeBootstrap.RuntimeInitializer.xfN1id5zdW3e1();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTable(object owner)=> ((System.Data.DataRow)(owner)).Table;
            
            /// <summary>
            /// Each column helper casts its argument to t_mycode_infoDataTable and reads one of its
            /// column properties, so the row accessors depend on those property names. A value of
            /// another type in cZLIyTO6P throws InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMycodeIDColumn(object owner)=> ((mycode_info.t_mycode_infoDataTable)(owner)).mycode_IDColumn;
            
            /// <summary>
            /// Reads through the DataColumn indexer. Reading values from a row that has been
            /// deleted throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowValue(object owner, object column)=> ((System.Data.DataRow)(owner))[(System.Data.DataColumn)(column)];

            /// <summary>
            /// Writes through the DataColumn indexer, which applies the column's null and length
            /// rules and raises change events for rows in a table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetRowValue(object owner, object column, object value)=> ((System.Data.DataRow)(owner))[(System.Data.DataColumn)(column)] = (object)(value);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMycodeColumn(object owner)=> ((mycode_info.t_mycode_infoDataTable)(owner)).mycodeColumn;

            /// <summary>
            /// Performs the same token lookup as the table class's GetResourceString, here
            /// supplying the messages for StrongTypingException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetResourceString(int token){
                return global::ResourceLookup.StringResources.wn4Ds9JJYT2(token);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNameColumn(object owner)=> ((mycode_info.t_mycode_infoDataTable)(owner)).nameColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFullnameColumn(object owner)=> ((mycode_info.t_mycode_infoDataTable)(owner)).fullnameColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object owner)=> ((mycode_info.t_mycode_infoDataTable)(owner)).flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object owner)=> ((mycode_info.t_mycode_infoDataTable)(owner)).UpdateTimeColumn;
            
            /// <summary>
            /// DataRow.IsNull returns true when the given column holds DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object owner, object column)=> ((System.Data.DataRow)(owner)).IsNull((System.Data.DataColumn)(column));

            /// <summary>
            /// Forwards to kLjw4iIsCLsZtxc4lksN0j, the same call the table's RunStaticInit makes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RunRowStaticInit() {
                global::StartupHelper.SchemaInitializer.kLjw4iIsCLsZtxc4lksN0j();
            }
        }
    }
}
#pragma warning restore 1591
