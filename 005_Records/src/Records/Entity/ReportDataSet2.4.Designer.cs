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
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRow(ReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_jljgscdjhxsqbDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.TextColumn03 = base.Columns["GUID"];
                this.TextColumn04 = base.Columns["hx_ym"];
                this.TextColumn09 = base.Columns["hx_no"];
                this.TextColumn06 = base.Columns["hgdjc_no"];
                this.DecimalColumn03 = base.Columns["sqjz"];
                this.DecimalColumn06 = base.Columns["bqfs"];
                this.DecimalColumn13 = base.Columns["sjjk_amt"];
                this.DecimalColumn14 = base.Columns["zjck_amt"];
                this.DecimalColumn17 = base.Columns["bjyl_amt"];
                this.DecimalColumn09 = base.Columns["jzlj_amt"];
                this.DecimalColumn18 = base.Columns["jzxqlj"];
                this.DecimalColumn16 = base.Columns["fcklj"];
                this.DecimalColumn07 = base.Columns["nxlj"];
                this.DecimalColumn01 = base.Columns["qtlj_amt"];
                this.DecimalColumn12 = base.Columns["ytjjkljzcjsjghj"];
                this.DecimalColumn04 = base.Columns["cccp_amt"];
                this.DecimalColumn08 = base.Columns["jzcp_amt"];
                this.DecimalColumn10 = base.Columns["qtbtsmyckcp"];
                this.DecimalColumn15 = base.Columns["qxcktscp"];
                this.DecimalColumn02 = base.Columns["qtcp_amt"];
                this.DecimalColumn05 = base.Columns["fmdtshwxsehj"];
                this.DecimalColumn11 = base.Columns["sjfpl"];
                this.TextColumn10 = base.Columns["sb_flag"];
                this.TextColumn05 = base.Columns["sh_flag"];
                this.TextColumn01 = base.Columns["hx_flag"];
                this.TextColumn02 = base.Columns["note"];
                this.DateColumn01 = base.Columns["yx_date"];
                this.TextColumn07 = base.Columns["flag"];
                this.TextColumn08 = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
