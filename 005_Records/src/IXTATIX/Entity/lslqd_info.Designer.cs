namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lslqd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lslqd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lslqd_infoDataTable : global::System.Data.TypedTableBase<t_lslqd_infoRow> {
    
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lslqd_infoRowChangeEventHandler t_lslqd_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lslqd_infoRowChangeEventHandler t_lslqd_infoRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_lslqd_infoRow(t_lslqd_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lslqd_infoRow Addt_lslqd_infoRow(string lslqd_ID, string sb_ym, string sb_no, string sb_ym_no, string inv_no, string cname, string zyg, string xhg, string yd_no, decimal cdyf_amt, string pj_no, string kysfz, string kyzdz, decimal kyyf_amt, string tzd_no, string hysfz, string hyzdz, decimal hyyf_amt, string ht_no, decimal ht_amt, decimal ht_amt_usd, string ht_cpname, string djz_no, string htname, string jsht_no, string wsname, string note, string sb_flag, string sh_flag, string flag, string bsy, string UpdateTime) {
                t_lslqd_infoRow rowt_lslqd_infoRow = ((t_lslqd_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lslqd_ID,
                        sb_ym,
                        sb_no,
                        sb_ym_no,
                        inv_no,
                        cname,
                        zyg,
                        xhg,
                        yd_no,
                        cdyf_amt,
                        pj_no,
                        kysfz,
                        kyzdz,
                        kyyf_amt,
                        tzd_no,
                        hysfz,
                        hyzdz,
                        hyyf_amt,
                        ht_no,
                        ht_amt,
                        ht_amt_usd,
                        ht_cpname,
                        djz_no,
                        htname,
                        jsht_no,
                        wsname,
                        note,
                        sb_flag,
                        sh_flag,
                        flag,
                        bsy,
                        UpdateTime};
                rowt_lslqd_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_lslqd_infoRow);
                return rowt_lslqd_infoRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lslqd_infoRow FindBylslqd_ID(string lslqd_ID) {
                return ((t_lslqd_infoRow)(this.Rows.Find(new object[] {
                            lslqd_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_lslqd_infoDataTable cln = ((t_lslqd_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lslqd_infoDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnlslqd_ID = ((global::System.Data.DataColumn)(base.Columns["lslqd_ID"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnsb_ym_no = ((global::System.Data.DataColumn)(base.Columns["sb_ym_no"]));
                this.columninv_no = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.columncname = ((global::System.Data.DataColumn)(base.Columns["cname"]));
                this.columnzyg = ((global::System.Data.DataColumn)(base.Columns["zyg"]));
                this.columnxhg = ((global::System.Data.DataColumn)(base.Columns["xhg"]));
                this.columnyd_no = ((global::System.Data.DataColumn)(base.Columns["yd_no"]));
                this.columncdyf_amt = ((global::System.Data.DataColumn)(base.Columns["cdyf_amt"]));
                this.columnpj_no = ((global::System.Data.DataColumn)(base.Columns["pj_no"]));
                this.columnkysfz = ((global::System.Data.DataColumn)(base.Columns["kysfz"]));
                this.columnkyzdz = ((global::System.Data.DataColumn)(base.Columns["kyzdz"]));
                this.columnkyyf_amt = ((global::System.Data.DataColumn)(base.Columns["kyyf_amt"]));
                this.columntzd_no = ((global::System.Data.DataColumn)(base.Columns["tzd_no"]));
                this.columnhysfz = ((global::System.Data.DataColumn)(base.Columns["hysfz"]));
                this.columnhyzdz = ((global::System.Data.DataColumn)(base.Columns["hyzdz"]));
                this.columnhyyf_amt = ((global::System.Data.DataColumn)(base.Columns["hyyf_amt"]));
                this.columnht_no = ((global::System.Data.DataColumn)(base.Columns["ht_no"]));
                this.columnht_amt = ((global::System.Data.DataColumn)(base.Columns["ht_amt"]));
                this.columnht_amt_usd = ((global::System.Data.DataColumn)(base.Columns["ht_amt_usd"]));
                this.columnht_cpname = ((global::System.Data.DataColumn)(base.Columns["ht_cpname"]));
                this.columndjz_no = ((global::System.Data.DataColumn)(base.Columns["djz_no"]));
                this.columnhtname = ((global::System.Data.DataColumn)(base.Columns["htname"]));
                this.columnjsht_no = ((global::System.Data.DataColumn)(base.Columns["jsht_no"]));
                this.columnwsname = ((global::System.Data.DataColumn)(base.Columns["wsname"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
