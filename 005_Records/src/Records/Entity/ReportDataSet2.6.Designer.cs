namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet2 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<ReportRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_jljgscdjhxsqbRowChangeEventHandler daltatra_sb_jljgscdjhxsqbRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddReportRow(ReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ReportRow AddReportRow(string GUID, string hx_ym, string hx_no, string hgdjc_no, decimal sqjz, decimal bqfs, decimal sjjk_amt, decimal zjck_amt, decimal bjyl_amt, decimal jzlj_amt, decimal jzxqlj, decimal fcklj, decimal nxlj, decimal qtlj_amt, decimal ytjjkljzcjsjghj, decimal cccp_amt, decimal jzcp_amt, decimal qtbtsmyckcp, decimal qxcktscp, decimal qtcp_amt, decimal fmdtshwxsehj, decimal sjfpl, string sb_flag, string sh_flag, string hx_flag, string note, System.DateTime yx_date, string flag, string UpdateTime) {
                ReportRow rowReportRow = ((ReportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        hx_ym,
                        hx_no,
                        hgdjc_no,
                        sqjz,
                        bqfs,
                        sjjk_amt,
                        zjck_amt,
                        bjyl_amt,
                        jzlj_amt,
                        jzxqlj,
                        fcklj,
                        nxlj,
                        qtlj_amt,
                        ytjjkljzcjsjghj,
                        cccp_amt,
                        jzcp_amt,
                        qtbtsmyckcp,
                        qxcktscp,
                        qtcp_amt,
                        fmdtshwxsehj,
                        sjfpl,
                        sb_flag,
                        sh_flag,
                        hx_flag,
                        note,
                        yx_date,
                        flag,
                        UpdateTime};
                rowReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReportRow);
                return rowReportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ReportRow FindByGUID(string GUID) {
                return ((ReportRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_jljgscdjhxsqbDataTable cln = ((daltatra_sb_jljgscdjhxsqbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_jljgscdjhxsqbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnGUID = ((global::System.Data.DataColumn)(base.Columns["GUID"]));
                this.columnhx_ym = ((global::System.Data.DataColumn)(base.Columns["hx_ym"]));
                this.columnhx_no = ((global::System.Data.DataColumn)(base.Columns["hx_no"]));
                this.columnhgdjc_no = ((global::System.Data.DataColumn)(base.Columns["hgdjc_no"]));
                this.columnsqjz = ((global::System.Data.DataColumn)(base.Columns["sqjz"]));
                this.columnbqfs = ((global::System.Data.DataColumn)(base.Columns["bqfs"]));
                this.columnsjjk_amt = ((global::System.Data.DataColumn)(base.Columns["sjjk_amt"]));
                this.columnzjck_amt = ((global::System.Data.DataColumn)(base.Columns["zjck_amt"]));
                this.columnbjyl_amt = ((global::System.Data.DataColumn)(base.Columns["bjyl_amt"]));
                this.columnjzlj_amt = ((global::System.Data.DataColumn)(base.Columns["jzlj_amt"]));
                this.columnjzxqlj = ((global::System.Data.DataColumn)(base.Columns["jzxqlj"]));
                this.columnfcklj = ((global::System.Data.DataColumn)(base.Columns["fcklj"]));
                this.columnnxlj = ((global::System.Data.DataColumn)(base.Columns["nxlj"]));
                this.columnqtlj_amt = ((global::System.Data.DataColumn)(base.Columns["qtlj_amt"]));
                this.columnytjjkljzcjsjghj = ((global::System.Data.DataColumn)(base.Columns["ytjjkljzcjsjghj"]));
                this.columncccp_amt = ((global::System.Data.DataColumn)(base.Columns["cccp_amt"]));
                this.columnjzcp_amt = ((global::System.Data.DataColumn)(base.Columns["jzcp_amt"]));
                this.columnqtbtsmyckcp = ((global::System.Data.DataColumn)(base.Columns["qtbtsmyckcp"]));
                this.columnqxcktscp = ((global::System.Data.DataColumn)(base.Columns["qxcktscp"]));
                this.columnqtcp_amt = ((global::System.Data.DataColumn)(base.Columns["qtcp_amt"]));
                this.columnfmdtshwxsehj = ((global::System.Data.DataColumn)(base.Columns["fmdtshwxsehj"]));
                this.columnsjfpl = ((global::System.Data.DataColumn)(base.Columns["sjfpl"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnhx_flag = ((global::System.Data.DataColumn)(base.Columns["hx_flag"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnyx_date = ((global::System.Data.DataColumn)(base.Columns["yx_date"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
#pragma warning restore 1591
