namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型的 DataTable。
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
            public t_cksh2_infoRow Addt_cksh2_infoRow(
                        string cksh_ID, 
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
                this.columncksh_ID = ((global::System.Data.DataColumn)(base.Columns["cksh_ID"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_pc = ((global::System.Data.DataColumn)(base.Columns["sb_pc"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.columninv_no = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.columnjxs_date = ((global::System.Data.DataColumn)(base.Columns["jxs_date"]));
                this.columnbicode_ID = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.columnbicode = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.columnbiname = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                this.columnyb_amt = ((global::System.Data.DataColumn)(base.Columns["yb_amt"]));
                this.columnyb_hl = ((global::System.Data.DataColumn)(base.Columns["yb_hl"]));
                this.columnrmb_amt = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.columnsrpz_no = ((global::System.Data.DataColumn)(base.Columns["srpz_no"]));
                this.columnsh_date = ((global::System.Data.DataColumn)(base.Columns["sh_date"]));
                this.columnjhfscode_ID = ((global::System.Data.DataColumn)(base.Columns["jhfscode_ID"]));
                this.columnjhfscode = ((global::System.Data.DataColumn)(base.Columns["jhfscode"]));
                this.columnjhfsname = ((global::System.Data.DataColumn)(base.Columns["jhfsname"]));
                this.columnbkcode = ((global::System.Data.DataColumn)(base.Columns["bkcode"]));
                this.columnbusicode = ((global::System.Data.DataColumn)(base.Columns["busicode"]));
                this.columnsh_bicode_ID = ((global::System.Data.DataColumn)(base.Columns["sh_bicode_ID"]));
                this.columnsh_bicode = ((global::System.Data.DataColumn)(base.Columns["sh_bicode"]));
                this.columnsh_biname = ((global::System.Data.DataColumn)(base.Columns["sh_biname"]));
                this.columnsh_yb_amt = ((global::System.Data.DataColumn)(base.Columns["sh_yb_amt"]));
                this.columnsh_yb_hl = ((global::System.Data.DataColumn)(base.Columns["sh_yb_hl"]));
                this.columnsh_rmb_amt = ((global::System.Data.DataColumn)(base.Columns["sh_rmb_amt"]));
                this.columnfh_user = ((global::System.Data.DataColumn)(base.Columns["fh_user"]));
                this.columnfh_addr = ((global::System.Data.DataColumn)(base.Columns["fh_addr"]));
                this.columnfjksfh_yy = ((global::System.Data.DataColumn)(base.Columns["fjksfh_yy"]));
                this.columnfjkdfh_yy = ((global::System.Data.DataColumn)(base.Columns["fjkdfh_yy"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.columnrsv_str = ((global::System.Data.DataColumn)(base.Columns["rsv_str"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
