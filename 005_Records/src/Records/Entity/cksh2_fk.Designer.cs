namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_fk : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh2_fkRowChangeEventHandler t_cksh2_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh2_fkRowChangeEventHandler t_cksh2_fkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_cksh2_fkRow(t_cksh2_fkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cksh2_fkRow Addt_cksh2_fkRow(
                        string cksh_fk_ID, 
                        string sb_ym, 
                        string sb_pc, 
                        string sb_no, 
                        string bgd_no, 
                        string inv_no, 
                        System.DateTime jxs_date, 
                        string bicode_ID, 
                        string bicode, 
                        string biname, 
                        decimal yb_amt, 
                        decimal yb_hl, 
                        decimal rmb_amt, 
                        string srpz_no, 
                        System.DateTime sh_date, 
                        string jhfscode_ID, 
                        string jhfscode, 
                        string jhfsname, 
                        string bkcode, 
                        string busicode, 
                        string sh_bicode_ID, 
                        string sh_bicode, 
                        string sh_biname, 
                        decimal sh_yb_amt, 
                        decimal sh_yb_hl, 
                        decimal sh_rmb_amt, 
                        string fh_user, 
                        string fh_addr, 
                        string fjksfh_yy, 
                        string fjkdfh_yy, 
                        string note, 
                        string sb_flag, 
                        string sh_flag, 
                        string bsy, 
                        string rsv_str, 
                        string flag, 
                        string UpdateTime) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_cksh2_fkDataTable cln = ((t_cksh2_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_cksh2_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.Columncksh_fk_ID = base.Columns["cksh_fk_ID"];
                this.Columnsb_ym = base.Columns["sb_ym"];
                this.Columnsb_pc = base.Columns["sb_pc"];
                this.Columnsb_no = base.Columns["sb_no"];
                this.Columnbgd_no = base.Columns["bgd_no"];
                this.Columninv_no = base.Columns["inv_no"];
                this.Columnjxs_date = base.Columns["jxs_date"];
                this.Columnbicode_ID = base.Columns["bicode_ID"];
                this.Columnbicode = base.Columns["bicode"];
                this.Columnbiname = base.Columns["biname"];
                this.Columnyb_amt = base.Columns["yb_amt"];
                this.Columnyb_hl = base.Columns["yb_hl"];
                this.Columnrmb_amt = base.Columns["rmb_amt"];
                this.Columnsrpz_no = base.Columns["srpz_no"];
                this.Columnsh_date = base.Columns["sh_date"];
                this.Columnjhfscode_ID = base.Columns["jhfscode_ID"];
                this.Columnjhfscode = base.Columns["jhfscode"];
                this.Columnjhfsname = base.Columns["jhfsname"];
                this.Columnbkcode = base.Columns["bkcode"];
                this.Columnbusicode = base.Columns["busicode"];
                this.Columnsh_bicode_ID = base.Columns["sh_bicode_ID"];
                this.Columnsh_bicode = base.Columns["sh_bicode"];
                this.Columnsh_biname = base.Columns["sh_biname"];
                this.Columnsh_yb_amt = base.Columns["sh_yb_amt"];
                this.Columnsh_yb_hl = base.Columns["sh_yb_hl"];
                this.Columnsh_rmb_amt = base.Columns["sh_rmb_amt"];
                this.Columnfh_user = base.Columns["fh_user"];
                this.Columnfh_addr = base.Columns["fh_addr"];
                this.Columnfjksfh_yy = base.Columns["fjksfh_yy"];
                this.Columnfjkdfh_yy = base.Columns["fjkdfh_yy"];
                this.Columnnote = base.Columns["note"];
                this.Columnsb_flag = base.Columns["sb_flag"];
                this.Columnsh_flag = base.Columns["sh_flag"];
                this.Columnbsy = base.Columns["bsy"];
                this.Columnrsv_str = base.Columns["rsv_str"];
                this.Columnflag = base.Columns["flag"];
                this.ColumnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
