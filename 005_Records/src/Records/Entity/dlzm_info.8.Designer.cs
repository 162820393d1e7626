#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dlzm_infoDataTable : global::System.Data.TypedTableBase<t_dlzm_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dlzm_infoRowChangeEventHandler t_dlzm_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dlzm_infoRowChangeEventHandler t_dlzm_infoRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_dlzm_infoRow(t_dlzm_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_dlzm_infoRow Addt_dlzm_infoRow(string dlzm_ID, string ss_ym, string sb_no, string no, System.DateTime dlzm_date, string st_nsrdj, string st_cpname, string st_cpcode, string swcode, string swname, string reason, string dszmzl, string dlzm_bh, string item_no, System.DateTime lj_date, string bgd_no, string hxd_no, string cmcode, string cmname, string hgcmname, string cmunit, decimal bg_qnt, decimal usd_amt, string ht_no, string note, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string AddTime, string UpdateTime) {
                t_dlzm_infoRow rowt_dlzm_infoRow = ((t_dlzm_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        dlzm_ID,
                        ss_ym,
                        sb_no,
                        no,
                        dlzm_date,
                        st_nsrdj,
                        st_cpname,
                        st_cpcode,
                        swcode,
                        swname,
                        reason,
                        dszmzl,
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
                        sb_rsv,
                        dzsbh,
                        AddTime,
                        UpdateTime};
                rowt_dlzm_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_dlzm_infoRow);
                return rowt_dlzm_infoRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_dlzm_infoRow FindBydlzm_ID(string dlzm_ID) {
                return ((t_dlzm_infoRow)(this.Rows.Find(new object[] {
                            dlzm_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_dlzm_infoDataTable cln = ((t_dlzm_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_dlzm_infoDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                this.columndlzm_ID = base.Columns["dlzm_ID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columndlzm_date = base.Columns["dlzm_date"];
                this.columnst_nsrdj = base.Columns["st_nsrdj"];
                this.columnst_cpname = base.Columns["st_cpname"];
                this.columnst_cpcode = base.Columns["st_cpcode"];
                this.columnswcode = base.Columns["swcode"];
                this.columnswname = base.Columns["swname"];
                this.columnreason = base.Columns["reason"];
                this.columndszmzl = base.Columns["dszmzl"];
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
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columndzsbh = base.Columns["dzsbh"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
