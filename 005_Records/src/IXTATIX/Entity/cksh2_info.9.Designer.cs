#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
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
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_cksh2_infoRow(t_cksh2_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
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
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_cksh2_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnCKSH_ID = base.Columns["CKSH_ID"];
                this.columnSB_YM = base.Columns["SB_YM"];
                this.columnSB_PC = base.Columns["SB_PC"];
                this.columnSB_NO = base.Columns["SB_NO"];
                this.columnBGD_NO = base.Columns["BGD_NO"];
                this.columnINV_NO = base.Columns["INV_NO"];
                this.columnJXS_DATE = base.Columns["JXS_DATE"];
                this.columnBICODE_ID = base.Columns["BICODE_ID"];
                this.columnBICODE = base.Columns["BICODE"];
                this.columnBINAME = base.Columns["BINAME"];
                this.columnYB_AMT = base.Columns["YB_AMT"];
                this.columnYB_HL = base.Columns["YB_HL"];
                this.columnRMB_AMT = base.Columns["RMB_AMT"];
                this.columnSRPZ_NO = base.Columns["SRPZ_NO"];
                this.columnSH_DATE = base.Columns["SH_DATE"];
                this.columnJHFSCODE_ID = base.Columns["JHFSCODE_ID"];
                this.columnJHFSCODE = base.Columns["JHFSCODE"];
                this.columnJHFSNAME = base.Columns["JHFSNAME"];
                this.columnBKCODE = base.Columns["BKCODE"];
                this.columnBUSICODE = base.Columns["BUSICODE"];
                this.columnSH_BICODE_ID = base.Columns["SH_BICODE_ID"];
                this.columnSH_BICODE = base.Columns["SH_BICODE"];
                this.columnSH_BINAME = base.Columns["SH_BINAME"];
                this.columnSH_YB_AMT = base.Columns["SH_YB_AMT"];
                this.columnSH_YB_HL = base.Columns["SH_YB_HL"];
                this.columnSH_RMB_AMT = base.Columns["SH_RMB_AMT"];
                this.columnFH_USER = base.Columns["FH_USER"];
                this.columnFH_ADDR = base.Columns["FH_ADDR"];
                this.columnFJKSFH_YY = base.Columns["FJKSFH_YY"];
                this.columnFJKDFH_YY = base.Columns["FJKDFH_YY"];
                this.columnNOTE = base.Columns["NOTE"];
                this.columnSB_FLAG = base.Columns["SB_FLAG"];
                this.columnSH_FLAG = base.Columns["SH_FLAG"];
                this.columnBSY = base.Columns["BSY"];
                this.columnRSV_STR = base.Columns["RSV_STR"];
                this.columnFLAG = base.Columns["FLAG"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
