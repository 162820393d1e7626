namespace Records.Entity {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute(@"GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bdlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute(@"GetTypedTableSchema")]
        public partial class t_bdlzm_infoDataTable : global::System.Data.TypedTableBase<t_bdlzm_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bdlzm_infoRowChangeEventHandler t_bdlzm_infoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_bdlzm_infoRow(t_bdlzm_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bdlzm_infoRow Addt_bdlzm_infoRow(string bdlzm_ID, string ss_ym, string sb_no, string no, System.DateTime dlzm_date, string st_nsrdj, string st_cpcode, string st_cpname, string swcode, string swname, string dszmzl, string reason, string dlzm_bh, string item_no, System.DateTime lj_date, string bgd_no, string hxd_no, string cmcode, string cmname, string hgcmname, string cmunit, decimal bg_qnt, decimal usd_amt, string ht_no, string note, string sb_flag, string sh_flag, string flag, string dzsbh, string AddTime, string UpdateTime) {
                t_bdlzm_infoRow rowt_bdlzm_infoRow = ((t_bdlzm_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        bdlzm_ID,
                        ss_ym,
                        sb_no,
                        no,
                        dlzm_date,
                        st_nsrdj,
                        st_cpcode,
                        st_cpname,
                        swcode,
                        swname,
                        dszmzl,
                        reason,
                        dlzm_bh,
                        item_no,
                        lj_date,
                        bgd_no,
                        hxd_no,
                        cmcode,
                        cmname,
                        hgcmname,
                        cmunit,
                        bg_qnt,
                        usd_amt,
                        ht_no,
                        note,
                        sb_flag,
                        sh_flag,
                        flag,
                        dzsbh,
                        AddTime,
                        UpdateTime};
                rowt_bdlzm_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_bdlzm_infoRow);
                return rowt_bdlzm_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bdlzm_infoRow FindBybdlzm_ID(string bdlzm_ID) {
                return ((t_bdlzm_infoRow)(this.Rows.Find(new object[] {
                            bdlzm_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_bdlzm_infoDataTable cln = ((t_bdlzm_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_bdlzm_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnbdlzm_ID = base.Columns["bdlzm_ID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columndlzm_date = base.Columns["dlzm_date"];
                this.columnst_nsrdj = base.Columns["st_nsrdj"];
                this.columnst_cpcode = base.Columns["st_cpcode"];
                this.columnst_cpname = base.Columns["st_cpname"];
                this.columnswcode = base.Columns["swcode"];
                this.columnswname = base.Columns["swname"];
                this.columndszmzl = base.Columns["dszmzl"];
                this.columnreason = base.Columns["reason"];
                this.columndlzm_bh = base.Columns["dlzm_bh"];
                this.columnitem_no = base.Columns["item_no"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columnhxd_no = base.Columns["hxd_no"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnhgcmname = base.Columns["hgcmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnbg_qnt = base.Columns["bg_qnt"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnht_no = base.Columns["ht_no"];
                this.columnnote = base.Columns["note"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columndzsbh = base.Columns["dzsbh"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
