#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ClearingDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_fkDataTable : global::System.Data.TypedTableBase<t_jyck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jyck_fkRowChangeEventHandler t_jyck_fkRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jyck_fkRowChangeEventHandler t_jyck_fkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_jyck_fkRow(t_jyck_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jyck_fkRow Addt_jyck_fkRow(string jyck_fk_ID, string sb_ym, string sb_no, System.DateTime jxs_date, string ss_year, System.DateTime lj_date, string hgdjc_no, string bgd_no, string hxd_no, string dlzm_no, string dzbq_flag, string cmcode, string cmname, string hgcmname, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string inv_no, string zysp_no, string xxbq_flag, string dzsq_ym, string dzsq_no, string dzsq_flag, string mdts_ym, string sb_flag, string sh_flag, string note, string flag, string UpdateTime) {
                t_jyck_fkRow rowt_jyck_fkRow = ((t_jyck_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jyck_fk_ID,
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
                rowt_jyck_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_jyck_fkRow);
                return rowt_jyck_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jyck_fkRow FindByjyck_fk_ID(string jyck_fk_ID) {
                return ((t_jyck_fkRow)(this.Rows.Find(new object[] {
                            jyck_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_jyck_fkDataTable cln = ((t_jyck_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jyck_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.Columnjyck_fk_ID = base.Columns["jyck_fk_ID"];
                this.Columnsb_ym = base.Columns["sb_ym"];
                this.Columnsb_no = base.Columns["sb_no"];
                this.Columnjxs_date = base.Columns["jxs_date"];
                this.Columnss_year = base.Columns["ss_year"];
                this.Columnlj_date = base.Columns["lj_date"];
                this.Columnhgdjc_no = base.Columns["hgdjc_no"];
                this.Columnbgd_no = base.Columns["bgd_no"];
                this.Columnhxd_no = base.Columns["hxd_no"];
                this.Columndlzm_no = base.Columns["dlzm_no"];
                this.Columndzbq_flag = base.Columns["dzbq_flag"];
                this.Columncmcode = base.Columns["cmcode"];
                this.Columncmname = base.Columns["cmname"];
                this.Columnhgcmname = base.Columns["hgcmname"];
                this.Columncmunit = base.Columns["cmunit"];
                this.Columnqnt = base.Columns["qnt"];
                this.ColumnbiCode_ID = base.Columns["bicode_ID"];
                this.Columnbicode = base.Columns["bicode"];
                this.Columnbiname = base.Columns["biname"];
                this.Columnyb_amt = base.Columns["yb_amt"];
                this.Columnyb_hl = base.Columns["yb_hl"];
                this.Columnrmb_amt = base.Columns["rmb_amt"];
                this.Columnusd_hl = base.Columns["usd_hl"];
                this.Columnusd_amt = base.Columns["usd_amt"];
                this.Columnzssl = base.Columns["zssl"];
                this.Columntsl = base.Columns["tsl"];
                this.Columnztsce = base.Columns["ztsce"];
                this.Columnts_amt = base.Columns["ts_amt"];
                this.Columninv_no = base.Columns["inv_no"];
                this.Columnzysp_no = base.Columns["zysp_no"];
                this.Columnxxbq_flag = base.Columns["xxbq_flag"];
                this.Columndzsq_ym = base.Columns["dzsq_ym"];
                this.Columndzsq_no = base.Columns["dzsq_no"];
                this.Columndzsq_flag = base.Columns["dzsq_flag"];
                this.Columnmdts_ym = base.Columns["mdts_ym"];
                this.Columnsb_flag = base.Columns["sb_flag"];
                this.Columnsh_flag = base.Columns["sh_flag"];
                this.Columnnote = base.Columns["note"];
                this.Columnflag = base.Columns["flag"];
                this.ColumnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
