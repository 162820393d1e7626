namespace Records.Entity {
    /// <summary>
    ///表示类型安全数据集的强类型。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_yfjgcggcsbtssbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TaxDeclarationDataSet : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_yfjgcggcsbtssbbDataTable : global::System.Data.TypedTableBase<TaxDeclarationRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler daltatra_sb_yfjgcggcsbtssbbRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler daltatra_sb_yfjgcggcsbtssbbRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRow(TaxDeclarationRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TaxDeclarationRow AddRow(string GUID, string sb_ym, string sb_no, string gh_cpname, string cmcode, string cmname, string cmunit, decimal qnt, decimal pri, decimal amt, decimal zssl, decimal se, decimal jshj, string zzszyfphm, decimal fkje, string note, string flag, string sb_flag, string sh_flag, System.DateTime sh_time, string op_user, System.DateTime op_date, string slr_dm, System.DateTime slrq, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime) {
                TaxDeclarationRow rowTaxDeclarationRow = ((TaxDeclarationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        sb_ym,
                        sb_no,
                        gh_cpname,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        pri,
                        amt,
                        zssl,
                        se,
                        jshj,
                        zzszyfphm,
                        fkje,
                        note,
                        flag,
                        sb_flag,
                        sh_flag,
                        sh_time,
                        op_user,
                        op_date,
                        slr_dm,
                        slrq,
                        AddUserID,
                        AddTime,
                        UpdateUserID,
                        UpdateTime};
                rowTaxDeclarationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaxDeclarationRow);
                return rowTaxDeclarationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TaxDeclarationRow FindByGUID(string GUID) {
                return ((TaxDeclarationRow)(this.Rows.Find(new object[] {
                            GUID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_yfjgcggcsbtssbbDataTable cln = ((daltatra_sb_yfjgcggcsbtssbbDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_yfjgcggcsbtssbbDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnGUID = ((global::System.Data.DataColumn)(base.Columns["GUID"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columngh_cpname = ((global::System.Data.DataColumn)(base.Columns["gh_cpname"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.columnqnt = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.columnpri = ((global::System.Data.DataColumn)(base.Columns["pri"]));
                this.columnamt = ((global::System.Data.DataColumn)(base.Columns["amt"]));
                this.columnzssl = ((global::System.Data.DataColumn)(base.Columns["zssl"]));
                this.columnse = ((global::System.Data.DataColumn)(base.Columns["se"]));
                this.columnjshj = ((global::System.Data.DataColumn)(base.Columns["jshj"]));
                this.columnzzszyfphm = ((global::System.Data.DataColumn)(base.Columns["zzszyfphm"]));
                this.columnfkje = ((global::System.Data.DataColumn)(base.Columns["fkje"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnsh_time = ((global::System.Data.DataColumn)(base.Columns["sh_time"]));
                this.columnop_user = ((global::System.Data.DataColumn)(base.Columns["op_user"]));
                this.columnop_date = ((global::System.Data.DataColumn)(base.Columns["op_date"]));
                this.columnslr_dm = ((global::System.Data.DataColumn)(base.Columns["slr_dm"]));
                this.columnslrq = ((global::System.Data.DataColumn)(base.Columns["slrq"]));
                this.columnAddUserID = ((global::System.Data.DataColumn)(base.Columns["AddUserID"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnUpdateUserID = ((global::System.Data.DataColumn)(base.Columns["UpdateUserID"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
