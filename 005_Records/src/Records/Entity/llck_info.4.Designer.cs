#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_infoDataTable : global::System.Data.TypedTableBase<t_llck_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_llck_infoRowChangeEventHandler t_llck_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_llck_infoRowChangeEventHandler t_llck_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_llck_infoRow(t_llck_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_llck_infoRow Addt_llck_infoRow(
                        string llck_ID, 
                        string sb_ym, 
                        string sb_no, 
                        global::System.DateTime jxs_date, 
                        string ss_year, 
                        global::System.DateTime lj_date, 
                        string hgdjc_no, 
                        string bgd_no, 
                        string hxd_no, 
                        string dlzm_no, 
                        string dzbq_flag, 
                        string cmcode, 
                        string cmname, 
                        string hgcmname, 
                        string cmunit, 
                        decimal qnt, 
                        string bicode_ID, 
                        string bicode, 
                        string biname, 
                        decimal yb_amt, 
                        decimal yb_hl, 
                        decimal rmb_amt, 
                        decimal usd_hl, 
                        decimal usd_amt, 
                        decimal zssl, 
                        decimal tsl, 
                        decimal ztsce, 
                        decimal ts_amt, 
                        string inv_no, 
                        string zysp_no, 
                        string xxbq_flag, 
                        string dzsq_ym, 
                        string dzsq_no, 
                        string dzsq_flag, 
                        string mdts_ym, 
                        string sb_flag, 
                        string sh_flag, 
                        string note, 
                        string flag, 
                        string UpdateTime) {
                t_llck_infoRow rowt_llck_infoRow = ((t_llck_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        llck_ID,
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
                rowt_llck_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_llck_infoRow);
                return rowt_llck_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_llck_infoRow FindByllck_ID(string llck_ID) {
                return ((t_llck_infoRow)(this.Rows.Find(new object[] {
                            llck_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_llck_infoDataTable cln = ((t_llck_infoDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_llck_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnllck_ID = base.Columns["llck_ID"];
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
        }
    }
}

#pragma warning restore 1591
