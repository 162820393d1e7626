namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh_infoRowChangeEventHandler t_cksh_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh_infoRowChangeEventHandler t_cksh_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_cksh_infoRow(t_cksh_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cksh_infoRow Addt_cksh_infoRow(string cksh_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string srpz_no, System.DateTime sh_date, string jhfscode_ID, string jhfscode, string jhfsname, string bkcode, string busicode, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal sh_yb_amt, decimal sh_yb_hl, decimal sh_rmb_amt, string fh_user, string fh_addr, string fjksfh_yy, string fjkdfh_yy, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                t_cksh_infoRow rowt_cksh_infoRow = ((t_cksh_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cksh_ID,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        bgd_no,
                        inv_no,
                        jxs_date,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        srpz_no,
                        sh_date,
                        jhfscode_ID,
                        jhfscode,
                        jhfsname,
                        bkcode,
                        busicode,
                        sh_bicode_ID,
                        sh_bicode,
                        sh_biname,
                        sh_yb_amt,
                        sh_yb_hl,
                        sh_rmb_amt,
                        fh_user,
                        fh_addr,
                        fjksfh_yy,
                        fjkdfh_yy,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        rsv_str,
                        flag,
                        UpdateTime};
                rowt_cksh_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_cksh_infoRow);
                return rowt_cksh_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cksh_infoRow FindBycksh_ID(string cksh_ID) {
                return ((t_cksh_infoRow)(this.Rows.Find(new object[] {
                            cksh_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_cksh_infoDataTable cln = ((t_cksh_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_cksh_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.stringColumn14 = base.Columns["cksh_ID"];
                this.stringColumn12 = base.Columns["sb_ym"];
                this.stringColumn29 = base.Columns["sb_pc"];
                this.stringColumn17 = base.Columns["sb_no"];
                this.stringColumn20 = base.Columns["bgd_no"];
                this.stringColumn25 = base.Columns["inv_no"];
                this.dateColumn1 = base.Columns["jxs_date"];
                this.stringColumn26 = base.Columns["bicode_ID"];
                this.stringColumn21 = base.Columns["bicode"];
                this.stringColumn27 = base.Columns["biname"];
                this.decimalColumn1 = base.Columns["yb_amt"];
                this.decimalColumn2 = base.Columns["yb_hl"];
                this.decimalColumn6 = base.Columns["rmb_amt"];
                this.stringColumn7 = base.Columns["srpz_no"];
                this.dateColumn2 = base.Columns["sh_date"];
                this.stringColumn10 = base.Columns["jhfscode_ID"];
                this.stringColumn18 = base.Columns["jhfscode"];
                this.stringColumn3 = base.Columns["jhfsname"];
                this.stringColumn15 = base.Columns["bkcode"];
                this.stringColumn22 = base.Columns["busicode"];
                this.stringColumn2 = base.Columns["sh_bicode_ID"];
                this.stringColumn9 = base.Columns["sh_bicode"];
                this.stringColumn5 = base.Columns["sh_biname"];
                this.decimalColumn3 = base.Columns["sh_yb_amt"];
                this.decimalColumn5 = base.Columns["sh_yb_hl"];
                this.decimalColumn4 = base.Columns["sh_rmb_amt"];
                this.stringColumn11 = base.Columns["fh_user"];
                this.stringColumn24 = base.Columns["fh_addr"];
                this.stringColumn16 = base.Columns["fjksfh_yy"];
                this.stringColumn23 = base.Columns["fjkdfh_yy"];
                this.stringColumn8 = base.Columns["note"];
                this.stringColumn6 = base.Columns["sb_flag"];
                this.stringColumn13 = base.Columns["sh_flag"];
                this.stringColumn4 = base.Columns["bsy"];
                this.stringColumn19 = base.Columns["rsv_str"];
                this.stringColumn1 = base.Columns["flag"];
                this.stringColumn28 = base.Columns["UpdateTime"];
            }
        }
    }
}
