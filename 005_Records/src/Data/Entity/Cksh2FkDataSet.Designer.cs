namespace Data.Entity {
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Cksh2FkDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : System.Data.TypedTableBase<t_cksh2_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh2_fkRowChangeEventHandler t_cksh2_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh2_fkRowChangeEventHandler t_cksh2_fkRowDeleted;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_cksh2_fkRow(t_cksh2_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_cksh2_fkRow Addt_cksh2_fkRow(string cksh_fk_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string srpz_no, System.DateTime sh_date, string jhfscode_ID, string jhfscode, string jhfsname, string bkcode, string busicode, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal sh_yb_amt, decimal sh_yb_hl, decimal sh_rmb_amt, string fh_user, string fh_addr, string fjksfh_yy, string fjkdfh_yy, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                t_cksh2_fkRow rowt_cksh2_fkRow = ((t_cksh2_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cksh_fk_ID,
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
                rowt_cksh2_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_cksh2_fkRow);
                return rowt_cksh2_fkRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override System.Data.DataTable Clone() {
                t_cksh2_fkDataTable cln = ((t_cksh2_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Data.DataTable CreateInstance() {
                return new t_cksh2_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnCksh_fk_ID = base.Columns["cksh_fk_ID"];
                this.columnSb_ym = base.Columns["sb_ym"];
                this.columnSb_pc = base.Columns["sb_pc"];
                this.columnSb_no = base.Columns["sb_no"];
                this.columnBgd_no = base.Columns["bgd_no"];
                this.columnInv_no = base.Columns["inv_no"];
                this.columnJxs_date = base.Columns["jxs_date"];
                this.columnBicode_ID = base.Columns["bicode_ID"];
                this.columnBicode = base.Columns["bicode"];
                this.columnBiname = base.Columns["biname"];
                this.columnYb_amt = base.Columns["yb_amt"];
                this.columnRmb_amt = base.Columns["rmb_amt"];
                this.columnSrpz_no = base.Columns["srpz_no"];
                this.columnSh_date = base.Columns["sh_date"];
                this.columnJhfscode_ID = base.Columns["jhfscode_ID"];
                this.columnJhfscode = base.Columns["jhfscode"];
                this.columnJhfsname = base.Columns["jhfsname"];
                this.columnBkcode = base.Columns["bkcode"];
                this.columnBusicode = base.Columns["busicode"];
                this.columnSh_bicode_ID = base.Columns["sh_bicode_ID"];
                this.columnSh_bicode = base.Columns["sh_bicode"];
                this.columnSh_biname = base.Columns["sh_biname"];
                this.columnSh_yb_amt = base.Columns["sh_yb_amt"];
                this.columnSh_rmb_amt = base.Columns["sh_rmb_amt"];
                this.columnFh_user = base.Columns["fh_user"];
                this.columnFh_addr = base.Columns["fh_addr"];
                this.columnFjksfh_yy = base.Columns["fjksfh_yy"];
                this.columnFjkdfh_yy = base.Columns["fjkdfh_yy"];
                this.columnNote = base.Columns["note"];
                this.columnSb_flag = base.Columns["sb_flag"];
                this.columnSh_flag = base.Columns["sh_flag"];
                this.columnBsy = base.Columns["bsy"];
                this.columnRsv_str = base.Columns["rsv_str"];
                this.columnFlag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
                this.columnYb_hl = base.Columns["yb_hl"];
                this.columnSh_yb_hl = base.Columns["sh_yb_hl"];
            }
        }
    }
}
