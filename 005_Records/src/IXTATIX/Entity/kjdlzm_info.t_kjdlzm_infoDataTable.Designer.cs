namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_kjdlzm_infoRowChangeEventHandler t_kjdlzm_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_kjdlzm_infoRowChangeEventHandler t_kjdlzm_infoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_kjdlzm_infoRow(t_kjdlzm_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_kjdlzm_infoRow Addt_kjdlzm_infoRow(string kjdlzm_ID, string ss_ym, string sb_no, string no, string nsrzgswjgmc, string nsrdj_no, string wt_cpname, string wt_cpcode, string item_no, System.DateTime lj_date, string bgd_no, string hxd_no, string dzbq_flag, string tdcode_ID, string tdcode, string tdname, string cmcode, string cmname, string hgcmname, string cmunit, decimal bg_qnt, string bicode_ID, string bicode, string biname, decimal cjzj, decimal usd_amt, string ht_no, string xxbq_flag, string sb_swname, string note, string dzsbh, string sb_flag, string sh_flag, string flag, string sb_rsv, string AddTime, string bsy, string UpdateTime) {
                t_kjdlzm_infoRow rowt_kjdlzm_infoRow = ((t_kjdlzm_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        kjdlzm_ID,
                        ss_ym,
                        sb_no,
                        no,
                        nsrzgswjgmc,
                        nsrdj_no,
                        wt_cpname,
                        wt_cpcode,
                        item_no,
                        lj_date,
                        bgd_no,
                        hxd_no,
                        dzbq_flag,
                        tdcode_ID,
                        tdcode,
                        tdname,
                        cmcode,
                        cmname,
                        hgcmname,
                        cmunit,
                        bg_qnt,
                        bicode_ID,
                        bicode,
                        biname,
                        cjzj,
                        usd_amt,
                        ht_no,
                        xxbq_flag,
                        sb_swname,
                        note,
                        dzsbh,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        AddTime,
                        bsy,
                        UpdateTime};
                rowt_kjdlzm_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_kjdlzm_infoRow);
                return rowt_kjdlzm_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_kjdlzm_infoRow FindBykjdlzm_ID(string kjdlzm_ID) {
                return ((t_kjdlzm_infoRow)(this.Rows.Find(new object[] {
                            kjdlzm_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_kjdlzm_infoDataTable cln = ((t_kjdlzm_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_kjdlzm_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnkjdlzm_ID = base.Columns["kjdlzm_ID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columnnsrzgswjgmc = base.Columns["nsrzgswjgmc"];
                this.columnnsrdj_no = base.Columns["nsrdj_no"];
                this.columnwt_cpname = base.Columns["wt_cpname"];
                this.columnwt_cpcode = base.Columns["wt_cpcode"];
                this.columnitem_no = base.Columns["item_no"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columnhxd_no = base.Columns["hxd_no"];
                this.columndzbq_flag = base.Columns["dzbq_flag"];
                this.columntdcode_ID = base.Columns["tdcode_ID"];
                this.columntdcode = base.Columns["tdcode"];
                this.columntdname = base.Columns["tdname"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnhgcmname = base.Columns["hgcmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnbg_qnt = base.Columns["bg_qnt"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columncjzj = base.Columns["cjzj"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnht_no = base.Columns["ht_no"];
                this.columnxxbq_flag = base.Columns["xxbq_flag"];
                this.columnsb_swname = base.Columns["sb_swname"];
                this.columnnote = base.Columns["note"];
                this.columndzsbh = base.Columns["dzsbh"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnbsy = base.Columns["bsy"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
