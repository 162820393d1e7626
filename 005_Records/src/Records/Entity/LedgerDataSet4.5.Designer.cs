namespace Records.Entity {
    
    
    /// <summary>
    ///表示 LedgerDataSet4 的强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///表示 t_syyk_ls 表的强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_lsDataTable : global::System.Data.TypedTableBase<t_syyk_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnsyyk_ls_ID = ((global::System.Data.DataColumn)(this.Columns["syyk_ls_ID"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(this.Columns["sb_ym"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(this.Columns["sb_no"]));
                this.columnss_year = ((global::System.Data.DataColumn)(this.Columns["ss_year"]));
                this.columnht_no = ((global::System.Data.DataColumn)(this.Columns["ht_no"]));
                this.columnsk_date = ((global::System.Data.DataColumn)(this.Columns["sk_date"]));
                this.columnskpz_no = ((global::System.Data.DataColumn)(this.Columns["skpz_no"]));
                this.columnbicode_ID = ((global::System.Data.DataColumn)(this.Columns["bicode_ID"]));
                this.columnbicode = ((global::System.Data.DataColumn)(this.Columns["bicode"]));
                this.columnbiname = ((global::System.Data.DataColumn)(this.Columns["biname"]));
                this.columnyb_amt = ((global::System.Data.DataColumn)(this.Columns["yb_amt"]));
                this.columnyb_hl = ((global::System.Data.DataColumn)(this.Columns["yb_hl"]));
                this.columnrmb_amt = ((global::System.Data.DataColumn)(this.Columns["rmb_amt"]));
                this.columnusd_hl = ((global::System.Data.DataColumn)(this.Columns["usd_hl"]));
                this.columnusd_amt = ((global::System.Data.DataColumn)(this.Columns["usd_amt"]));
                this.columnsk_bank = ((global::System.Data.DataColumn)(this.Columns["sk_bank"]));
                this.columnfkdw_name = ((global::System.Data.DataColumn)(this.Columns["fkdw_name"]));
                this.columngbcode_ID = ((global::System.Data.DataColumn)(this.Columns["gbcode_ID"]));
                this.columngbcode = ((global::System.Data.DataColumn)(this.Columns["gbcode"]));
                this.columnname = ((global::System.Data.DataColumn)(this.Columns["name"]));
                this.columnfkdw_bank = ((global::System.Data.DataColumn)(this.Columns["fkdw_bank"]));
                this.columnlj_usd_amt = ((global::System.Data.DataColumn)(this.Columns["lj_usd_amt"]));
                this.columnlj_rmb_amt = ((global::System.Data.DataColumn)(this.Columns["lj_rmb_amt"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(this.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(this.Columns["sh_flag"]));
                this.columnnote = ((global::System.Data.DataColumn)(this.Columns["note"]));
                this.columnbsy = ((global::System.Data.DataColumn)(this.Columns["bsy"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(this.Columns["AddTime"]));
                this.columnflag = ((global::System.Data.DataColumn)(this.Columns["flag"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(this.Columns["UpdateTime"]));
            }
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_syyk_lsRowChangeEventHandler t_syyk_lsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_syyk_lsRow(t_syyk_lsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_syyk_lsRow Addt_syyk_lsRow(string syyk_ls_ID, string sb_ym, string sb_no, string ss_year, string ht_no, System.DateTime sk_date, string skpz_no, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, string sk_bank, string fkdw_name, string gbcode_ID, string gbcode, string name, string fkdw_bank, decimal lj_usd_amt, decimal lj_rmb_amt, string sb_flag, string sh_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                t_syyk_lsRow rowt_syyk_lsRow = ((t_syyk_lsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        syyk_ls_ID,
                        sb_ym,
                        sb_no,
                        ss_year,
                        ht_no,
                        sk_date,
                        skpz_no,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        sk_bank,
                        fkdw_name,
                        gbcode_ID,
                        gbcode,
                        name,
                        fkdw_bank,
                        lj_usd_amt,
                        lj_rmb_amt,
                        sb_flag,
                        sh_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                rowt_syyk_lsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_syyk_lsRow);
                return rowt_syyk_lsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_syyk_lsRow FindBysyyk_ls_ID(string syyk_ls_ID) {
                return ((t_syyk_lsRow)(this.Rows.Find(new object[] {
                            syyk_ls_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_syyk_lsDataTable cln = ((t_syyk_lsDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_syyk_lsDataTable();
            }
        }
    }
}

#pragma warning restore 1591
