namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : global::System.Data.TypedTableBase<t_jjck_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jjck_infoRowChangeEventHandler t_jjck_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jjck_infoRowChangeEventHandler t_jjck_infoRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_jjck_infoRow(t_jjck_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_jjck_infoRow Addt_jjck_infoRow(string jjck_ID, string sb_ym, string sb_no, System.DateTime jxs_date, string ss_year, System.DateTime lj_date, string hgdjc_no, string bgd_no, string hxd_no, string dlzm_no, string dzbq_flag, string cmcode, string cmname, string hgcmname, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string inv_no, string zysp_no, string xxbq_flag, string dzsq_ym, string dzsq_no, string dzsq_flag, string mdts_ym, string dfcpcode, string dfnsrdj_no, string dfhgdjc_no, string sb_flag, string sh_flag, string note, string flag, string UpdateTime) {
                t_jjck_infoRow rowt_jjck_infoRow = ((t_jjck_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jjck_ID,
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
                        dfcpcode,
                        dfnsrdj_no,
                        dfhgdjc_no,
                        sb_flag,
                        sh_flag,
                        note,
                        flag,
                        UpdateTime};
                rowt_jjck_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_jjck_infoRow);
                return rowt_jjck_infoRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_jjck_infoRow FindByjjck_ID(string jjck_ID) {
                return ((t_jjck_infoRow)(this.Rows.Find(new object[] {
                            jjck_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_jjck_infoDataTable cln = ((t_jjck_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jjck_infoDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                this.RecordColumn30 = base.Columns["jjck_ID"];
                this.RecordColumn10 = base.Columns["sb_ym"];
                this.RecordColumn34 = base.Columns["sb_no"];
                this.RecordColumn22 = base.Columns["jxs_date"];
                this.RecordColumn31 = base.Columns["ss_year"];
                this.RecordColumn24 = base.Columns["lj_date"];
                this.RecordColumn16 = base.Columns["hgdjc_no"];
                this.RecordColumn40 = base.Columns["bgd_no"];
                this.RecordColumn18 = base.Columns["hxd_no"];
                this.RecordColumn37 = base.Columns["dlzm_no"];
                this.RecordColumn19 = base.Columns["dzbq_flag"];
                this.RecordColumn07 = base.Columns["cmcode"];
                this.RecordColumn21 = base.Columns["cmname"];
                this.RecordColumn42 = base.Columns["hgcmname"];
                this.RecordColumn17 = base.Columns["cmunit"];
                this.RecordColumn01 = base.Columns["qnt"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.RecordColumn27 = base.Columns["bicode"];
                this.RecordColumn09 = base.Columns["biname"];
                this.RecordColumn14 = base.Columns["yb_amt"];
                this.RecordColumn12 = base.Columns["yb_hl"];
                this.RecordColumn11 = base.Columns["rmb_amt"];
                this.RecordColumn38 = base.Columns["usd_hl"];
                this.RecordColumn32 = base.Columns["usd_amt"];
                this.RecordColumn28 = base.Columns["zssl"];
                this.RecordColumn35 = base.Columns["tsl"];
                this.RecordColumn05 = base.Columns["ztsce"];
                this.RecordColumn23 = base.Columns["ts_amt"];
                this.RecordColumn20 = base.Columns["inv_no"];
                this.RecordColumn33 = base.Columns["zysp_no"];
                this.RecordColumn41 = base.Columns["xxbq_flag"];
                this.columndzsq_ym = base.Columns["dzsq_ym"];
                this.RecordColumn13 = base.Columns["dzsq_no"];
                this.RecordColumn43 = base.Columns["dzsq_flag"];
                this.columnmdts_ym = base.Columns["mdts_ym"];
                this.RecordColumn03 = base.Columns["dfcpcode"];
                this.RecordColumn08 = base.Columns["dfnsrdj_no"];
                this.RecordColumn39 = base.Columns["dfhgdjc_no"];
                this.RecordColumn29 = base.Columns["sb_flag"];
                this.RecordColumn26 = base.Columns["sh_flag"];
                this.RecordColumn15 = base.Columns["note"];
                this.RecordColumn25 = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
