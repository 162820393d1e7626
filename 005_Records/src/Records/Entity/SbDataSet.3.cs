/*
 * Defines the strongly typed table nested in the SbDataSet typed DataSet, whose rows are
 * t_lsck_sbRow and whose base class TypedTableBase supplies typed enumeration. Rows enter through
 * either Addt_lsck_sbRow overload: one attaches a row built elsewhere, the other builds a row from
 * 34 values in column order. FindBylsck_ID looks rows up through the table's primary key. Clone
 * and CreateInstance let copies keep the derived type, and InitColumns then binds each typed
 * column field to the copy's own DataColumn by name. Every column field is only valid after
 * InitColumns has run against the current column collection.
 */
namespace Records.Entity {
    using System;

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("lsck_sb")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SbDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_sbDataTable : global::System.Data.TypedTableBase<t_lsck_sbRow> {
            /// <summary>
            /// Subscribers supply handlers of the t_lsck_sbRowChangeEventHandler delegate type, and
            /// the field stays null until one is attached.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_sbRowChangeEventHandler t_lsck_sbRowDeleting;
            
            /// <summary>
            /// Pairs with t_lsck_sbRowDeleting and uses the same handler type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_sbRowChangeEventHandler t_lsck_sbRowDeleted;
            
            /// <summary>
            /// Attaches a row that callers have already built, normally through NewRow on this
            /// table.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_lsck_sbRow(t_lsck_sbRow row) {
                // DataRowCollection.Add throws if the row belongs to another table, is already in
                // this one, or breaks a constraint such as a duplicate primary key, and the table
                // is then left unchanged.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and attaches a row in one call, and the result is the row now stored in the
            /// table.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_lsck_sbRow Addt_lsck_sbRow(string lsck_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string cmcode, string cmname, string ht_no, string jwdw_name, string gbcode_ID, string gbcode, string gbname, decimal usd_total, decimal rmb_total, decimal skpz_num, decimal rmb_amt, decimal usd_amt, decimal ckjh_amt, decimal tsl, decimal ts_amt, string dzbq_flag, string ywlxcode, string ywlx, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string UpdateTime) {
                // NewRow creates a detached row that already has this table's schema and default
                // values, and the cast is valid because the typed table creates t_lsck_sbRow
                // instances.
                t_lsck_sbRow rowt_lsck_sbRow = ((t_lsck_sbRow)(this.NewRow()));
                // The 34 values are placed purely by position, so element 0 goes to column 0 and
                // so on, and a column reorder in the schema would silently shift values into the
                // wrong columns.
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
                // ItemArray converts each value to its column's type and throws if the array holds
                // more items than the table has columns, before anything is added to the table.
                rowt_lsck_sbRow.ItemArray = columnValuesArray;
                // The row stays detached until this point, so a failure in the ItemArray step
                // leaves the table untouched.
                this.Rows.Add(rowt_lsck_sbRow);
                // The returned row is attached, so later edits to it are tracked as changes in
                // this table.
                return rowt_lsck_sbRow;
            }
            
            /// <summary>
            /// Uses the table's primary key, which must be a single column because exactly one key
            /// value is passed in.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_lsck_sbRow FindBylsck_ID(string lsck_ID) {
                // Rows.Find returns null when no row has the value, and throws if the table has no
                // primary key or the key has a different number of columns than the one value
                // given.
                return ((t_lsck_sbRow)(this.Rows.Find(new object[] {
                            lsck_ID})));
            }
            
            /// <summary>
            /// Copies the schema into a new instance of this derived type and then rebinds the
            /// typed column fields to that copy.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains the new object through CreateInstance, which is why this cast
                // to the derived type succeeds.
                t_lsck_sbDataTable cln = ((t_lsck_sbDataTable)(base.Clone()));
                // Without this call the clone's column fields would not refer to its copied
                // columns, and typed access through the clone would fail.
                cln.InitColumns();
                // The clone carries the schema only, so it starts out with no rows.
                return cln;
            }
            
            /// <summary>
            /// DataTable's own copy routines call this instead of creating a plain DataTable, so
            /// copies keep the t_lsck_sbDataTable type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The parameterless constructor is used, and any schema on the new instance comes
                // from the copy routine that calls this method.
                return new t_lsck_sbDataTable();
            }
            
            /// <summary>
            /// Rebinds every typed column field by looking up a column name in the current Columns
            /// collection, so it must run again whenever that collection is replaced or copied.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                // Each name is produced by ResourceStrings.DecryptResourceString from its numeric
                // key, and a name with no matching column makes the DataColumnCollection string
                // indexer return null rather than throw.
                this.columnlsck_ID = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(43970)];
                this.columnldlp_no = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17664)];
                this.columnsb_ym = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15966)];
                this.columnsb_pc = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15980)];
                this.columnsb_no = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044)];
                this.columncmcode = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188)];
                this.columncmname = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222)];
                this.columnht_no = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9514)];
                this.columnjwdw_name = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(43988)];
                this.columngbcode_ID = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44010)];
                this.columngbcode = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44032)];
                this.columngbname = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44048)];
                // The decimal arguments of the Addt_lsck_sbRow overload are stored into the
                // columns whose index matches their position, while this lookup goes by name.
                this.columnusd_total = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44064)];
                this.columnrmb_total = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44086)];
                this.columnskpz_num = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44108)];
                this.columnrmb_amt = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9496)];
                this.columnusd_amt = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4404)];
                this.columnckjh_amt = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4422)];
                this.columntsl = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4280)];
                // Because the lookup is by name, these assignments do not depend on column order,
                // unlike the ItemArray step in the add overload.
                this.columnts_amt = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4264)];
                this.columndzbq_flag = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9322)];
                this.columnywlxcode = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17836)];
                this.columnywlx = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17856)];
                this.columnnote = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550)];
                this.columnzh_flag = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17868)];
                this.columnby_flag = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17886)];
                this.columnsb_rsv = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4614)];
                this.columnflag = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466)];
                this.columnsb_flag = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578)];
                this.columntz_flag = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17904)];
                this.columnsh_flag = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596)];
                // This is the column meant to hold the single DateTime value passed to
                // Addt_lsck_sbRow.
                this.columnsh_time = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17922)];
                this.columnbsy = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630)];
                // This is the last field bound, and each assignment here is independent, so their
                // order has no effect.
                this.columnUpdateTime = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478)];
            }
        }
    }
}
