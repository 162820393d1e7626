namespace IXTATIX.Entity {
    using System;
    
    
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
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh_infoRowChangeEventHandler t_cksh_infoRowDeleting;
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh_infoRowChangeEventHandler t_cksh_infoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_cksh_infoRow(t_cksh_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cksh_infoRow Addt_cksh_infoRow(string cksh_ID, string sb_ym, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string srpz_no, System.DateTime sh_date, string jhfscode_ID, string jhfscode, string jhfsname, string bkcode, string busicode, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal sh_yb_amt, decimal sh_yb_hl, decimal sh_rmb_amt, string fh_user, string fh_addr_dm, string fh_addr, string fjksfh_yy, string fjkdfh_yy, string note, System.DateTime tbrq, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                t_cksh_infoRow rowt_cksh_infoRow = ((t_cksh_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cksh_ID,
                        sb_ym,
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
                        fh_addr_dm,
                        fh_addr,
                        fjksfh_yy,
                        fjkdfh_yy,
                        note,
                        tbrq,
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
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_cksh_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.cksh_IDColumn = ((global::System.Data.DataColumn)(base.Columns["cksh_ID"]));
                this.sb_ymColumn = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.sb_noColumn = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.bgd_noColumn = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.inv_noColumn = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.jxs_dateColumn = ((global::System.Data.DataColumn)(base.Columns["jxs_date"]));
                this.bicode_IDColumn = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.bicodeColumn = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.binameColumn = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                this.yb_amtColumn = ((global::System.Data.DataColumn)(base.Columns["yb_amt"]));
                this.yb_hlColumn = ((global::System.Data.DataColumn)(base.Columns["yb_hl"]));
                this.rmb_amtColumn = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.srpz_noColumn = ((global::System.Data.DataColumn)(base.Columns["srpz_no"]));
                this.sh_dateColumn = ((global::System.Data.DataColumn)(base.Columns["sh_date"]));
                this.jhfscode_IDColumn = ((global::System.Data.DataColumn)(base.Columns["jhfscode_ID"]));
                this.jhfscodeColumn = ((global::System.Data.DataColumn)(base.Columns["jhfscode"]));
                this.jhfsnameColumn = ((global::System.Data.DataColumn)(base.Columns["jhfsname"]));
                this.bkcodeColumn = ((global::System.Data.DataColumn)(base.Columns["bkcode"]));
                this.busicodeColumn = ((global::System.Data.DataColumn)(base.Columns["busicode"]));
                this.sh_bicode_IDColumn = ((global::System.Data.DataColumn)(base.Columns["sh_bicode_ID"]));
                this.sh_bicodeColumn = ((global::System.Data.DataColumn)(base.Columns["sh_bicode"]));
                this.sh_binameColumn = ((global::System.Data.DataColumn)(base.Columns["sh_biname"]));
                this.sh_yb_amtColumn = ((global::System.Data.DataColumn)(base.Columns["sh_yb_amt"]));
                this.sh_yb_hlColumn = ((global::System.Data.DataColumn)(base.Columns["sh_yb_hl"]));
                this.sh_rmb_amtColumn = ((global::System.Data.DataColumn)(base.Columns["sh_rmb_amt"]));
                this.fh_userColumn = ((global::System.Data.DataColumn)(base.Columns["fh_user"]));
                this.fh_addr_dmColumn = ((global::System.Data.DataColumn)(base.Columns["fh_addr_dm"]));
                this.fh_addrColumn = ((global::System.Data.DataColumn)(base.Columns["fh_addr"]));
                this.fjksfh_yyColumn = ((global::System.Data.DataColumn)(base.Columns["fjksfh_yy"]));
                this.fjkdfh_yyColumn = ((global::System.Data.DataColumn)(base.Columns["fjkdfh_yy"]));
                this.noteColumn = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.tbrqColumn = ((global::System.Data.DataColumn)(base.Columns["tbrq"]));
                this.sb_flagColumn = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.sh_flagColumn = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.bsyColumn = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.rsv_strColumn = ((global::System.Data.DataColumn)(base.Columns["rsv_str"]));
                this.flagColumn = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.UpdateTimeColumn = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
