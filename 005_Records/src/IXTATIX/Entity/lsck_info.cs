/*
 * Holds lsck_info, a typed DataSet whose nested table t_lsck_infoDataTable stores t_lsck_infoRow
 * records with 34 columns, held as strings, decimals and one DateTime. Callers add rows either as
 * ready-made rows or from one value per column, and look them up through the table's primary key.
 * Each typed column field is bound by name in InitClass, and Clone calls it again so that a copy's
 * fields point at the copy's own columns. The deleting and deleted event accessors update their
 * handler fields with a compare-and-swap loop instead of a lock.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_info : global::System.Data.DataSet {

        /// <summary>
        ///表示t_lsck_info表的强类型行的集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_infoDataTable : global::System.Data.TypedTableBase<t_lsck_infoRow> {

            /// <summary>
            /// Raised before a row is removed. Subscribers are kept in rowDeletingHandler, which
            /// only the accessors below modify.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_infoRowChangeEventHandler t_lsck_infoRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    // handler and prev start equal on each pass; after CompareExchange, handler
                    // holds the field value the swap actually found.
                    t_lsck_infoRowChangeEventHandler handler;
                    t_lsck_infoRowChangeEventHandler prev;
                    // The loop retries until no other thread has changed the field between the
                    // read and the swap. For example, this thread reads h1, another thread stores
                    // h2, and CompareExchange then sees h2 instead of h1, writes nothing and
                    // returns h2. The next pass combines onto h2, so neither subscription is lost.
                    do {
                        handler = this.rowDeletingHandler;
                        prev = handler;
                        t_lsck_infoRowChangeEventHandler newHandler = ((t_lsck_infoRowChangeEventHandler)(global::System.Delegate.Combine(prev, value)));
                        // The new delegate is stored only if the field still equals prev.
                        // Delegate.Combine returns value itself when prev is null, so the first
                        // subscriber needs no special case.
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, newHandler, prev);
                    }
                    while (!(object.ReferenceEquals(handler, prev)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_lsck_infoRowChangeEventHandler handler;
                    t_lsck_infoRowChangeEventHandler prev;
                    do {
                        handler = this.rowDeletingHandler;
                        prev = handler;
                        // Delegate.Remove drops the last matching occurrence of value. It yields
                        // null once the final handler is gone and leaves the list unchanged if
                        // value was never added.
                        t_lsck_infoRowChangeEventHandler newHandler = ((t_lsck_infoRowChangeEventHandler)(global::System.Delegate.Remove(prev, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, newHandler, prev);
                    }
                    while (!(object.ReferenceEquals(handler, prev)));
                }
            }

            /// <summary>
            /// Raised after a row is removed, using the same lock-free add/remove pattern on
            /// rowDeletedHandler.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_infoRowChangeEventHandler t_lsck_infoRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_lsck_infoRowChangeEventHandler handler;
                    t_lsck_infoRowChangeEventHandler prev;
                    do {
                        handler = this.rowDeletedHandler;
                        prev = handler;
                        t_lsck_infoRowChangeEventHandler newHandler = ((t_lsck_infoRowChangeEventHandler)(global::System.Delegate.Combine(prev, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, newHandler, prev);
                    }
                    while (!(object.ReferenceEquals(handler, prev)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_lsck_infoRowChangeEventHandler handler;
                    t_lsck_infoRowChangeEventHandler prev;
                    do {
                        handler = this.rowDeletedHandler;
                        prev = handler;
                        t_lsck_infoRowChangeEventHandler newHandler = ((t_lsck_infoRowChangeEventHandler)(global::System.Delegate.Remove(prev, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, newHandler, prev);
                    }
                    while (!(object.ReferenceEquals(handler, prev)));
                }
            }

            /// <summary>
            /// Appends a row that the caller has already built. Rows.Add throws if the row belongs
            /// to another table or is already in this one, and also if it breaks a constraint such
            /// as a duplicate key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_lsck_infoRow(t_lsck_infoRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and appends a row in one call. The string, decimal and DateTime parameters
            /// map one-to-one onto the table's 34 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsck_infoRow Addt_lsck_infoRow(string lsck_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string cmcode, string cmname, string ht_no, string jwdw_name, string gbcode_ID, string gbcode, string gbname, decimal usd_total, decimal rmb_total, decimal skpz_num, decimal rmb_amt, decimal usd_amt, decimal ckjh_amt, decimal tsl, decimal ts_amt, string dzbq_flag, string ywlxcode, string ywlx, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string UpdateTime) {
                // NewRow gives a detached row with this table's schema, so its ItemArray accepts
                // values typed for these columns.
                t_lsck_infoRow rowt_lsck_infoRow = ((t_lsck_infoRow)(this.NewRow()));
                // The array is positional: element i goes to column i. The values must therefore
                // stay in the table's column order, the same order that InitClass binds. Moving a
                // parameter here would put its value under another column, or make the assignment
                // fail on a type conversion, such as a string landing in a decimal column.
                object[] columnValuesArray = new object[] {
                        lsck_ID,
                        ldlp_no,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        cmcode,
                        cmname,
                        ht_no,
                        jwdw_name,
                        gbcode_ID,
                        gbcode,
                        gbname,
                        usd_total,
                        rmb_total,
                        skpz_num,
                        rmb_amt,
                        usd_amt,
                        ckjh_amt,
                        tsl,
                        ts_amt,
                        dzbq_flag,
                        ywlxcode,
                        ywlx,
                        note,
                        zh_flag,
                        by_flag,
                        sb_rsv,
                        flag,
                        sb_flag,
                        tz_flag,
                        sh_flag,
                        sh_time,
                        bsy,
                        UpdateTime};
                // Assigning ItemArray sets every column at once and converts each element to its
                // column's type.
                rowt_lsck_infoRow.ItemArray = columnValuesArray;
                // The row joins the table only here. If the add fails, for example on a duplicate
                // key, the row stays detached.
                this.Rows.Add(rowt_lsck_infoRow);
                return rowt_lsck_infoRow;
            }

            /// <summary>
            /// Looks a row up by key. It returns null when no row has this lsck_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsck_infoRow FindBylsck_ID(string lsck_ID) {
                // The key is wrapped in a one-element array, which matches a primary key made of
                // one column. DataRowCollection.Find throws MissingPrimaryKeyException if the
                // table has no primary key.
                return ((t_lsck_infoRow)(this.Rows.Find(new object[] {
                            lsck_ID})));
            }

            /// <summary>
            /// Copies the table's schema without its rows and returns a typed table whose column
            /// fields belong to the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new instance through CreateInstance below and then copies
                // the schema into it, so the cast to the typed table holds.
                t_lsck_infoDataTable cln = ((t_lsck_infoDataTable)(base.Clone()));
                // Rebinds the column fields by name to the clone's Columns. Without this, they
                // could still refer to another table's columns, and typed accessors on the clone
                // would read the wrong columns.
                cln.InitClass();
                return cln;
            }

            /// <summary>
            /// Lets the base DataTable produce this typed table, rather than a plain DataTable,
            /// when it creates copies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // Creates an empty instance. Clone fills in the schema afterwards.
                return new t_lsck_infoDataTable();
            }

            /// <summary>
            /// Caches each DataColumn in a field so that typed accessors avoid repeated name
            /// lookups. It is called again after Clone so the fields match the current table's
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                // The lookups are by name, so their order does not matter. The string indexer
                // returns null for an unknown name, which would leave that field null rather than
                // throwing here.
                this.columnlsck_ID = base.Columns["lsck_ID"];
                this.columnldlp_no = base.Columns["ldlp_no"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_pc = base.Columns["sb_pc"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnht_no = base.Columns["ht_no"];
                this.columnjwdw_name = base.Columns["jwdw_name"];
                this.columngbcode_ID = base.Columns["gbcode_ID"];
                this.columngbcode = base.Columns["gbcode"];
                this.columngbname = base.Columns["gbname"];
                this.columnusd_total = base.Columns["usd_total"];
                this.columnrmb_total = base.Columns["rmb_total"];
                this.columnskpz_num = base.Columns["skpz_num"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnckjh_amt = base.Columns["ckjh_amt"];
                this.columntsl = base.Columns["tsl"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columndzbq_flag = base.Columns["dzbq_flag"];
                this.columnywlxcode = base.Columns["ywlxcode"];
                this.columnywlx = base.Columns["ywlx"];
                this.columnnote = base.Columns["note"];
                this.columnzh_flag = base.Columns["zh_flag"];
                this.columnby_flag = base.Columns["by_flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columntz_flag = base.Columns["tz_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnsh_time = base.Columns["sh_time"];
                this.columnbsy = base.Columns["bsy"];
                // UpdateTime is looked up like the other columns. Add passes it in as a string,
                // not a DateTime like sh_time.
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
