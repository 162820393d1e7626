namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet22 : global::System.Data.DataSet {
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_lsDataTable : global::System.Data.TypedTableBase<t_llck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_llck_lsRow(t_llck_lsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_llck_lsRow Addt_llck_lsRow(string llck_ls_ID, string sb_ym, string sb_no, System.DateTime jxs_date, string ss_year, System.DateTime lj_date, string hgdjc_no, string bgd_no, string hxd_no, string dlzm_no, string dzbq_flag, string cmcode, string cmname, string hgcmname, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string inv_no, string zysp_no, string xxbq_flag, string dzsq_ym, string dzsq_no, string dzsq_flag, string mdts_ym, string sb_flag, string sh_flag, string note, string flag, string UpdateTime) {
                t_llck_lsRow rowt_llck_lsRow = ((t_llck_lsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        llck_ls_ID,
                        sb_ym,
                        sb_no,
                        jxs_date,
                        ss_year,
                        lj_date,
                        hgdjc_no,
                        bgd_no,
                        hxd_no,
                        dlzm_no,
                        dzbq_flag,
                        cmcode,
                        cmname,
                        hgcmname,
                        cmunit,
                        qnt,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        zssl,
                        tsl,
                        ztsce,
                        ts_amt,
                        inv_no,
                        zysp_no,
                        xxbq_flag,
                        dzsq_ym,
                        dzsq_no,
                        dzsq_flag,
                        mdts_ym,
                        sb_flag,
                        sh_flag,
                        note,
                        flag,
                        UpdateTime};
                rowt_llck_lsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_llck_lsRow);
                return rowt_llck_lsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_llck_lsRow FindByllck_ls_ID(string llck_ls_ID) {
                return ((t_llck_lsRow)(this.Rows.Find(new object[] {
                            llck_ls_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_llck_lsDataTable cln = ((t_llck_lsDataTable)(base.Clone()));
                cln.InitClass();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_llck_lsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitClass() {
                this.columnllck_ls_ID = base.Columns["llck_ls_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnjxs_date = base.Columns["jxs_date"];
                this.columnss_year = base.Columns["ss_year"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columnhxd_no = base.Columns["hxd_no"];
                this.columndlzm_no = base.Columns["dlzm_no"];
                this.columndzbq_flag = base.Columns["dzbq_flag"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnhgcmname = base.Columns["hgcmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnyb_amt = base.Columns["yb_amt"];
                this.columnyb_hl = base.Columns["yb_hl"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnusd_hl = base.Columns["usd_hl"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnzssl = base.Columns["zssl"];
                this.columntsl = base.Columns["tsl"];
                this.columnztsce = base.Columns["ztsce"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columninv_no = base.Columns["inv_no"];
                this.columnzysp_no = base.Columns["zysp_no"];
                this.columnxxbq_flag = base.Columns["xxbq_flag"];
                this.columndzsq_ym = base.Columns["dzsq_ym"];
                this.columndzsq_no = base.Columns["dzsq_no"];
                this.columndzsq_flag = base.Columns["dzsq_flag"];
                this.columnmdts_ym = base.Columns["mdts_ym"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnnote = base.Columns["note"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_llck_lsRowChangeEventHandler t_llck_lsRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_llck_lsRowChangeEventHandler t_llck_lsRowDeleted;
        }
    }
}
#pragma warning restore 1591
