namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckznx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_infoDataTable : global::System.Data.TypedTableBase<t_ckznx_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ckznx_infoRowChangeEventHandler t_ckznx_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ckznx_infoRowChangeEventHandler t_ckznx_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_ckznx_infoRow(t_ckznx_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckznx_infoRow Addt_ckznx_infoRow(string ckznx_ID, string ss_ym, string sb_no, string no, string item_no, string dpcode_ID, string dpcode, string dpname, string fpcode_ID, string fp_no, string fp_dm, string zyfp_no, System.DateTime ghfprq, string cmcode, string cmname, string cmunit, decimal pri, decimal sl_1, decimal amt, decimal sl, decimal je, decimal zssl, decimal se_1, string reason, string xhzyfp_no, System.DateTime kpdate, string fp_flag, decimal qnt, decimal se, string note, string dzsbh, string sb_flag, string sh_flag, string flag, string bsy, string AddTime, string sb_rsv, string UpdateTime) {
                t_ckznx_infoRow rowt_ckznx_infoRow = ((t_ckznx_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ckznx_ID,
                        ss_ym,
                        sb_no,
                        no,
                        item_no,
                        dpcode_ID,
                        dpcode,
                        dpname,
                        fpcode_ID,
                        fp_no,
                        fp_dm,
                        zyfp_no,
                        ghfprq,
                        cmcode,
                        cmname,
                        cmunit,
                        pri,
                        sl_1,
                        amt,
                        sl,
                        je,
                        zssl,
                        se_1,
                        reason,
                        xhzyfp_no,
                        kpdate,
                        fp_flag,
                        qnt,
                        se,
                        note,
                        dzsbh,
                        sb_flag,
                        sh_flag,
                        flag,
                        bsy,
                        AddTime,
                        sb_rsv,
                        UpdateTime};
                rowt_ckznx_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_ckznx_infoRow);
                return rowt_ckznx_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckznx_infoRow FindByckznx_ID(string ckznx_ID) {
                return ((t_ckznx_infoRow)(this.Rows.Find(new object[] {
                            ckznx_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_ckznx_infoDataTable cln = ((t_ckznx_infoDataTable)(base.Clone()));
                cln.InitClass();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ckznx_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitClass() {
                this.columnckznx_ID = base.Columns["ckznx_ID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columnitem_no = base.Columns["item_no"];
                this.columndpcode_ID = base.Columns["dpcode_ID"];
                this.columndpcode = base.Columns["dpcode"];
                this.columndpname = base.Columns["dpname"];
                this.columnfpcode_ID = base.Columns["fpcode_ID"];
                this.columnfp_no = base.Columns["fp_no"];
                this.columnfp_dm = base.Columns["fp_dm"];
                this.columnzyfp_no = base.Columns["zyfp_no"];
                this.columnghfprq = base.Columns["ghfprq"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnpri = base.Columns["pri"];
                this.columnsl_1 = base.Columns["sl_1"];
                this.columnamt = base.Columns["amt"];
                this.columnsl = base.Columns["sl"];
                this.columnje = base.Columns["je"];
                this.columnzssl = base.Columns["zssl"];
                this.columnse_1 = base.Columns["se_1"];
                this.columnreason = base.Columns["reason"];
                this.columnxhzyfp_no = base.Columns["xhzyfp_no"];
                this.columnkpdate = base.Columns["kpdate"];
                this.columnfp_flag = base.Columns["fp_flag"];
                this.columnqnt = base.Columns["qnt"];
                this.columnse = base.Columns["se"];
                this.columnnote = base.Columns["note"];
                this.columndzsbh = base.Columns["dzsbh"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
