namespace Records.Entity {
    
    
    /// <summary>
    ///表示“jhfpd_info”的强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jhfpd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jhfpd_info : global::System.Data.DataSet {
        /// <summary>
        ///表示“t_jhfpd_info”的类型化表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jhfpd_infoDataTable : global::System.Data.TypedTableBase<t_jhfpd_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jhfpd_infoRowChangeEventHandler t_jhfpd_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jhfpd_infoRowChangeEventHandler t_jhfpd_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_jhfpd_infoRow(t_jhfpd_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jhfpd_infoRow Addt_jhfpd_infoRow(string jhfpd_ID, string ss_ym, string sb_no, string no, string sz, string dpcode_ID, string dpcode, string dpname, string fpcode_ID, string fp_no, string fp_dm, string zyfp_no, System.DateTime kpdate, string item_no, string fp_flag, string cmcode, string cmname, string cmunit, decimal sl, decimal qnt, decimal amt, decimal se, decimal qnt_last, decimal amt_last, decimal se_last, decimal qnt_sb, decimal amt_sb, decimal se_sb, decimal qnt_next, decimal amt_next, decimal se_next, string note, string dzsbh, string sb_flag, string flag, string bsy, string AddTime, string sb_rsv, string UpdateTime) {
                t_jhfpd_infoRow rowt_jhfpd_infoRow = ((t_jhfpd_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jhfpd_ID,
                        ss_ym,
                        sb_no,
                        no,
                        sz,
                        dpcode_ID,
                        dpcode,
                        dpname,
                        fpcode_ID,
                        fp_no,
                        fp_dm,
                        zyfp_no,
                        kpdate,
                        item_no,
                        fp_flag,
                        cmcode,
                        cmname,
                        cmunit,
                        sl,
                        qnt,
                        amt,
                        se,
                        qnt_last,
                        amt_last,
                        se_last,
                        qnt_sb,
                        amt_sb,
                        se_sb,
                        qnt_next,
                        amt_next,
                        se_next,
                        note,
                        dzsbh,
                        sb_flag,
                        flag,
                        bsy,
                        AddTime,
                        sb_rsv,
                        UpdateTime};
                rowt_jhfpd_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_jhfpd_infoRow);
                return rowt_jhfpd_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jhfpd_infoRow FindByjhfpd_ID(string jhfpd_ID) {
                return ((t_jhfpd_infoRow)(this.Rows.Find(new object[] {
                            jhfpd_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_jhfpd_infoDataTable cln = ((t_jhfpd_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jhfpd_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.jhfpdIdColumn = base.Columns["jhfpd_ID"];
                this.ssYmColumn = base.Columns["ss_ym"];
                this.sbNoColumn = base.Columns["sb_no"];
                this.noColumn = base.Columns["no"];
                this.szColumn = base.Columns["sz"];
                this.dpcodeIdColumn = base.Columns["dpcode_ID"];
                this.dpcodeColumn = base.Columns["dpcode"];
                this.dpnameColumn = base.Columns["dpname"];
                this.fpcodeIdColumn = base.Columns["fpcode_ID"];
                this.fpNoColumn = base.Columns["fp_no"];
                this.fpDmColumn = base.Columns["fp_dm"];
                this.zyfpNoColumn = base.Columns["zyfp_no"];
                this.kpdateColumn = base.Columns["kpdate"];
                this.itemNoColumn = base.Columns["item_no"];
                this.fpFlagColumn = base.Columns["fp_flag"];
                this.cmcodeColumn = base.Columns["cmcode"];
                this.cmnameColumn = base.Columns["cmname"];
                this.cmunitColumn = base.Columns["cmunit"];
                this.slColumn = base.Columns["sl"];
                this.qntColumn = base.Columns["qnt"];
                this.amtColumn = base.Columns["amt"];
                this.seColumn = base.Columns["se"];
                this.qntLastColumn = base.Columns["qnt_last"];
                this.amtLastColumn = base.Columns["amt_last"];
                this.seLastColumn = base.Columns["se_last"];
                this.qntSbColumn = base.Columns["qnt_sb"];
                this.amtSbColumn = base.Columns["amt_sb"];
                this.seSbColumn = base.Columns["se_sb"];
                this.qntNextColumn = base.Columns["qnt_next"];
                this.amtNextColumn = base.Columns["amt_next"];
                this.seNextColumn = base.Columns["se_next"];
                this.noteColumn = base.Columns["note"];
                this.dzsbhColumn = base.Columns["dzsbh"];
                this.sbFlagColumn = base.Columns["sb_flag"];
                this.flagColumn = base.Columns["flag"];
                this.bsyColumn = base.Columns["bsy"];
                this.addTimeColumn = base.Columns["AddTime"];
                this.sbRsvColumn = base.Columns["sb_rsv"];
                this.updateTimeColumn = base.Columns["UpdateTime"];
            }
        }
    }
}
