namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh_fkRowChangeEventHandler t_cksh_fkRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh_fkRowChangeEventHandler t_cksh_fkRowDeleted;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_cksh_fkRow(t_cksh_fkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cksh_fkRow Addt_cksh_fkRow(string cksh_fk_ID,
                        string sb_ym, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode,
                        string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string srpz_no, System.DateTime sh_date, string jhfscode_ID,
                        string jhfscode, string jhfsname, string bkcode, string busicode, string sh_bicode_ID, string sh_bicode, string sh_biname,
                        decimal sh_yb_amt, decimal sh_yb_hl, decimal sh_rmb_amt, string fh_user, string fh_addr,
                        string fjksfh_yy, string fjkdfh_yy, string note,
                        string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                t_cksh_fkRow rowt_cksh_fkRow = ((t_cksh_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cksh_fk_ID,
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
                rowt_cksh_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_cksh_fkRow);
                return rowt_cksh_fkRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cksh_fkRow FindBycksh_fk_ID(string cksh_fk_ID) {
                return ((t_cksh_fkRow)(this.Rows.Find(new object[] {
                            cksh_fk_ID})));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                t_cksh_fkDataTable cln = ((t_cksh_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_cksh_fkDataTable();
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitColumns() {
                this.cksh_fk_ID = ((global::System.Data.DataColumn)(base.Columns["cksh_fk_ID"]));
                this.sb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.sb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.bgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.inv_no = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.jxs_date = ((global::System.Data.DataColumn)(base.Columns["jxs_date"]));
                this.bicode_ID = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.bicode = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.biname = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                this.yb_amt = ((global::System.Data.DataColumn)(base.Columns["yb_amt"]));
                this.yb_hl = ((global::System.Data.DataColumn)(base.Columns["yb_hl"]));
                this.rmb_amt = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.srpz_no = ((global::System.Data.DataColumn)(base.Columns["srpz_no"]));
                this.sh_date = ((global::System.Data.DataColumn)(base.Columns["sh_date"]));
                this.jhfscode_ID = ((global::System.Data.DataColumn)(base.Columns["jhfscode_ID"]));
                this.jhfscode = ((global::System.Data.DataColumn)(base.Columns["jhfscode"]));
                this.jhfsname = ((global::System.Data.DataColumn)(base.Columns["jhfsname"]));
                this.bkcode = ((global::System.Data.DataColumn)(base.Columns["bkcode"]));
                this.busicode = ((global::System.Data.DataColumn)(base.Columns["busicode"]));
                this.sh_bicode_ID = ((global::System.Data.DataColumn)(base.Columns["sh_bicode_ID"]));
                this.sh_bicode = ((global::System.Data.DataColumn)(base.Columns["sh_bicode"]));
                this.sh_biname = ((global::System.Data.DataColumn)(base.Columns["sh_biname"]));
                this.sh_yb_amt = ((global::System.Data.DataColumn)(base.Columns["sh_yb_amt"]));
                this.sh_yb_hl = ((global::System.Data.DataColumn)(base.Columns["sh_yb_hl"]));
                this.sh_rmb_amt = ((global::System.Data.DataColumn)(base.Columns["sh_rmb_amt"]));
                this.fh_user = ((global::System.Data.DataColumn)(base.Columns["fh_user"]));
                this.fh_addr = ((global::System.Data.DataColumn)(base.Columns["fh_addr"]));
                this.fjksfh_yy = ((global::System.Data.DataColumn)(base.Columns["fjksfh_yy"]));
                this.fjkdfh_yy = ((global::System.Data.DataColumn)(base.Columns["fjkdfh_yy"]));
                this.note = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.sb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.sh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.bsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.rsv_str = ((global::System.Data.DataColumn)(base.Columns["rsv_str"]));
                this.flag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.UpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
