namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.Serializable()]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh2_infoRowChangeEventHandler t_cksh2_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh2_infoRowChangeEventHandler t_cksh2_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_cksh2_infoRow(t_cksh2_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cksh2_infoRow Addt_cksh2_infoRow(string cksh_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string srpz_no, System.DateTime sh_date, string jhfscode_ID, string jhfscode, string jhfsname, string bkcode, string busicode, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal sh_yb_amt, decimal sh_yb_hl, decimal sh_rmb_amt, string fh_user, string fh_addr, string fjksfh_yy, string fjkdfh_yy, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                t_cksh2_infoRow rowt_cksh2_infoRow = ((t_cksh2_infoRow)(this.NewRow()));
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
                rowt_cksh2_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_cksh2_infoRow);
                return rowt_cksh2_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_cksh2_infoDataTable cln = ((t_cksh2_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_cksh2_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.column_CKSH_ID = base.Columns["CKSH_ID"];
                this.column_SB_YM = base.Columns["SB_YM"];
                this.column_SB_PC = base.Columns["SB_PC"];
                this.column_SB_NO = base.Columns["SB_NO"];
                this.column_BGD_NO = base.Columns["BGD_NO"];
                this.column_INV_NO = base.Columns["INV_NO"];
                this.column_JXS_DATE = base.Columns["JXS_DATE"];
                this.column_BICODE_ID = base.Columns["BICODE_ID"];
                this.column_BICODE = base.Columns["BICODE"];
                this.column_BINAME = base.Columns["BINAME"];
                this.column_YB_AMT = base.Columns["YB_AMT"];
                this.column_YB_HL = base.Columns["YB_HL"];
                this.column_RMB_AMT = base.Columns["RMB_AMT"];
                this.column_SRPZ_NO = base.Columns["SRPZ_NO"];
                this.column_SH_DATE = base.Columns["SH_DATE"];
                this.column_JHFSCODE_ID = base.Columns["JHFSCODE_ID"];
                this.column_JHFSCODE = base.Columns["JHFSCODE"];
                this.column_JHFSNAME = base.Columns["JHFSNAME"];
                this.column_BKCODE = base.Columns["BKCODE"];
                this.column_BUSICODE = base.Columns["BUSICODE"];
                this.column_SH_BICODE_ID = base.Columns["SH_BICODE_ID"];
                this.column_SH_BICODE = base.Columns["SH_BICODE"];
                this.column_SH_BINAME = base.Columns["SH_BINAME"];
                this.column_SH_YB_AMT = base.Columns["SH_YB_AMT"];
                this.column_SH_YB_HL = base.Columns["SH_YB_HL"];
                this.column_SH_RMB_AMT = base.Columns["SH_RMB_AMT"];
                this.column_FH_USER = base.Columns["FH_USER"];
                this.column_FH_ADDR = base.Columns["FH_ADDR"];
                this.column_FJKSFH_YY = base.Columns["FJKSFH_YY"];
                this.column_FJKDFH_YY = base.Columns["FJKDFH_YY"];
                this.column_NOTE = base.Columns["NOTE"];
                this.column_SB_FLAG = base.Columns["SB_FLAG"];
                this.column_SH_FLAG = base.Columns["SH_FLAG"];
                this.column_BSY = base.Columns["BSY"];
                this.column_RSV_STR = base.Columns["RSV_STR"];
                this.column_FLAG = base.Columns["FLAG"];
                this.column_UpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
