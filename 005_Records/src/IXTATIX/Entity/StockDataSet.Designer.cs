namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class StockDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_ysbDataTable : global::System.Data.TypedTableBase<t_lsck_ysbRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_ysbRowChangeEventHandler t_lsck_ysbRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_ysbRowChangeEventHandler t_lsck_ysbRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_lsck_ysbRow(t_lsck_ysbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_lsck_ysbRow Addt_lsck_ysbRow(string lsck_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string cmcode, string cmname, string ht_no, string jwdw_name, string gbcode_ID, string gbcode, string gbname, decimal usd_total, decimal rmb_total, decimal skpz_num, decimal rmb_amt, decimal usd_amt, decimal ckjh_amt, decimal tsl, decimal ts_amt, string dzbq_flag, string ywlxcode, string ywlx, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string UpdateTime) {
                t_lsck_ysbRow rowt_lsck_ysbRow = ((t_lsck_ysbRow)(this.NewRow()));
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
                rowt_lsck_ysbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_lsck_ysbRow);
                return rowt_lsck_ysbRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_lsck_ysbRow FindBylsck_ID(string lsck_ID) {
                return ((t_lsck_ysbRow)(this.Rows.Find(new object[] {
                            lsck_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_lsck_ysbDataTable cln = ((t_lsck_ysbDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lsck_ysbDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                this.Column01 = base.Columns["lsck_ID"];
                this.Column02 = base.Columns["ldlp_no"];
                this.Column03 = base.Columns["sb_ym"];
                this.Column04 = base.Columns["sb_pc"];
                this.Column05 = base.Columns["sb_no"];
                this.Column06 = base.Columns["cmcode"];
                this.Column07 = base.Columns["cmname"];
                this.Column08 = base.Columns["ht_no"];
                this.Column09 = base.Columns["jwdw_name"];
                this.Column10 = base.Columns["gbcode_ID"];
                this.Column11 = base.Columns["gbcode"];
                this.Column12 = base.Columns["gbname"];
                this.Column13 = base.Columns["usd_total"];
                this.Column14 = base.Columns["rmb_total"];
                this.Column15 = base.Columns["skpz_num"];
                this.Column16 = base.Columns["rmb_amt"];
                this.Column17 = base.Columns["usd_amt"];
                this.Column18 = base.Columns["ckjh_amt"];
                this.Column19 = base.Columns["tsl"];
                this.Column20 = base.Columns["ts_amt"];
                this.Column21 = base.Columns["dzbq_flag"];
                this.Column22 = base.Columns["ywlxcode"];
                this.Column23 = base.Columns["ywlx"];
                this.Column24 = base.Columns["note"];
                this.Column25 = base.Columns["zh_flag"];
                this.Column26 = base.Columns["by_flag"];
                this.Column27 = base.Columns["sb_rsv"];
                this.Column28 = base.Columns["flag"];
                this.Column29 = base.Columns["sb_flag"];
                this.Column30 = base.Columns["tz_flag"];
                this.Column31 = base.Columns["sh_flag"];
                this.Column32 = base.Columns["sh_time"];
                this.Column33 = base.Columns["bsy"];
                this.Column34 = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
