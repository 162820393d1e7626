namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet25 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_fkDataTable : global::System.Data.TypedTableBase<t_scdj_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_scdj_fkRowChangeEventHandler t_scdj_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_scdj_fkRowChangeEventHandler t_scdj_fkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_scdj_fkRow(t_scdj_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_scdj_fkRow Addt_scdj_fkRow(string scdj_fk_ID, string sb_ym, string sb_no, string hx_ym, string hx_no, string hgdjc_no, string sclx, string bicode_ID, string bicode, string biname, decimal jhjk_amt, decimal jhck_amt, decimal jhjkzz, decimal jhckzz, decimal jhfpl, string cmcode, string cmname, decimal zssl, decimal tsl, decimal sjjk_amt, decimal zjck_amt, decimal bjyl_amt, decimal jzlj_amt, decimal qtlj_amt, decimal cccp_amt, decimal jzcp_amt, decimal qtcp_amt, decimal sjfpl, string jkhth, string dljkxyh, System.DateTime yx_date, string sb_flag, string sh_flag, string hx_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                t_scdj_fkRow rowt_scdj_fkRow = ((t_scdj_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        scdj_fk_ID,
                        sb_ym,
                        sb_no,
                        hx_ym,
                        hx_no,
                        hgdjc_no,
                        sclx,
                        bicode_ID,
                        bicode,
                        biname,
                        jhjk_amt,
                        jhck_amt,
                        jhjkzz,
                        jhckzz,
                        jhfpl,
                        cmcode,
                        cmname,
                        zssl,
                        tsl,
                        sjjk_amt,
                        zjck_amt,
                        bjyl_amt,
                        jzlj_amt,
                        qtlj_amt,
                        cccp_amt,
                        jzcp_amt,
                        qtcp_amt,
                        sjfpl,
                        jkhth,
                        dljkxyh,
                        yx_date,
                        sb_flag,
                        sh_flag,
                        hx_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                rowt_scdj_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_scdj_fkRow);
                return rowt_scdj_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_scdj_fkRow FindByscdj_fk_ID(string scdj_fk_ID) {
                return ((t_scdj_fkRow)(this.Rows.Find(new object[] {
                            scdj_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_scdj_fkDataTable cln = ((t_scdj_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_scdj_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnscdj_fk_ID = base.Columns["scdj_fk_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnhx_ym = base.Columns["hx_ym"];
                this.columnhx_no = base.Columns["hx_no"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnsclx = base.Columns["sclx"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnjhjk_amt = base.Columns["jhjk_amt"];
                this.columnjhck_amt = base.Columns["jhck_amt"];
                this.columnjhjkzz = base.Columns["jhjkzz"];
                this.columnjhckzz = base.Columns["jhckzz"];
                this.columnjhfpl = base.Columns["jhfpl"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnzssl = base.Columns["zssl"];
                this.columntsl = base.Columns["tsl"];
                this.columnsjjk_amt = base.Columns["sjjk_amt"];
                this.columnzjck_amt = base.Columns["zjck_amt"];
                this.columnbjyl_amt = base.Columns["bjyl_amt"];
                this.columnjzlj_amt = base.Columns["jzlj_amt"];
                this.columnqtlj_amt = base.Columns["qtlj_amt"];
                this.columncccp_amt = base.Columns["cccp_amt"];
                this.columnjzcp_amt = base.Columns["jzcp_amt"];
                this.columnqtcp_amt = base.Columns["qtcp_amt"];
                this.columnsjfpl = base.Columns["sjfpl"];
                this.columnjkhth = base.Columns["jkhth"];
                this.columndljkxyh = base.Columns["dljkxyh"];
                this.columnyx_date = base.Columns["yx_date"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnhx_flag = base.Columns["hx_flag"];
                this.columnnote = base.Columns["note"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
