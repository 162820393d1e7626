namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<ReportRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_jljgscdjhxsqbRowChangeEventHandler daltatra_sb_jljgscdjhxsqbRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_jljgscdjhxsqbRowChangeEventHandler daltatra_sb_jljgscdjhxsqbRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRow(ReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportRow Addckts_sb_jljgscdjhxsqbRow(string GUID, string hx_ym, string hx_no, string hgdjc_no, decimal sqjz, decimal bqfs, decimal sjjk_amt, decimal zjck_amt, decimal bjyl_amt, decimal jzlj_amt, decimal jzxqlj, decimal fcklj, decimal nxlj, decimal qtlj_amt, decimal ytjjkljzcjsjghj, decimal cccp_amt, decimal jzcp_amt, decimal qtbtsmyckcp, decimal qxcktscp, decimal qtcp_amt, decimal fmdtshwxsehj, decimal sjfpl, string sb_flag, string sh_flag, string hx_flag, string note, System.DateTime yx_date, string flag, string UpdateTime) {
                ReportRow rowckts_sb_jljgscdjhxsqbRow = ((ReportRow)(this.NewRow()));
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
                rowckts_sb_jljgscdjhxsqbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_jljgscdjhxsqbRow);
                return rowckts_sb_jljgscdjhxsqbRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportRow FindByGUID(string GUID) {
                return ((ReportRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_jljgscdjhxsqbDataTable cln = ((daltatra_sb_jljgscdjhxsqbDataTable)(base.Clone()));
                cln.InitColumns2();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_jljgscdjhxsqbDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns2() {
                this.ReportColumn01 = base.Columns["GUID"];
                this.ReportColumn02 = base.Columns["hx_ym"];
                this.ReportColumn03 = base.Columns["hx_no"];
                this.ReportColumn04 = base.Columns["hgdjc_no"];
                this.ReportColumn05 = base.Columns["sqjz"];
                this.ReportColumn06 = base.Columns["bqfs"];
                this.ReportColumn07 = base.Columns["sjjk_amt"];
                this.ReportColumn08 = base.Columns["zjck_amt"];
                this.ReportColumn09 = base.Columns["bjyl_amt"];
                this.ReportColumn10 = base.Columns["jzlj_amt"];
                this.ReportColumn11 = base.Columns["jzxqlj"];
                this.ReportColumn12 = base.Columns["fcklj"];
                this.ReportColumn13 = base.Columns["nxlj"];
                this.ReportColumn14 = base.Columns["qtlj_amt"];
                this.ReportColumn15 = base.Columns["ytjjkljzcjsjghj"];
                this.ReportColumn16 = base.Columns["cccp_amt"];
                this.ReportColumn17 = base.Columns["jzcp_amt"];
                this.ReportColumn18 = base.Columns["qtbtsmyckcp"];
                this.ReportColumn19 = base.Columns["qxcktscp"];
                this.ReportColumn20 = base.Columns["qtcp_amt"];
                this.ReportColumn21 = base.Columns["fmdtshwxsehj"];
                this.ReportColumn22 = base.Columns["sjfpl"];
                this.ReportColumn23 = base.Columns["sb_flag"];
                this.ReportColumn24 = base.Columns["sh_flag"];
                this.ReportColumn25 = base.Columns["hx_flag"];
                this.ReportColumn26 = base.Columns["note"];
                this.ReportColumn27 = base.Columns["yx_date"];
                this.ReportColumn28 = base.Columns["flag"];
                this.ReportColumn29 = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
