#pragma warning disable 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqb_lsDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_jljgscdjhxsqb_lsRowChangeEventHandler daltatra_sb_jljgscdjhxsqb_lsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_jljgscdjhxsqb_lsRowChangeEventHandler daltatra_sb_jljgscdjhxsqb_lsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddRow(RecordRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RecordRow Addckts_sb_jljgscdjhxsqb_lsRow(
                        string GUID, 
                        string hx_ym, 
                        string hx_no, 
                        string hgdjc_no, 
                        decimal sqjz, 
                        decimal bqfs, 
                        decimal sjjk_amt, 
                        decimal zjck_amt, 
                        decimal bjyl_amt, 
                        decimal jzlj_amt, 
                        decimal jzxqlj, 
                        decimal fcklj, 
                        decimal nxlj, 
                        decimal qtlj_amt, 
                        decimal ytjjkljzcjsjghj, 
                        decimal cccp_amt, 
                        decimal jzcp_amt, 
                        decimal qtbtsmyckcp, 
                        decimal qxcktscp, 
                        decimal qtcp_amt, 
                        decimal fmdtshwxsehj, 
                        decimal sjfpl, 
                        string sb_flag, 
                        string sh_flag, 
                        string hx_flag, 
                        string note, 
                        string bsy, 
                        string AddTime, 
                        string flag, 
                        string UpdateTime) {
                RecordRow rowckts_sb_jljgscdjhxsqb_lsRow = ((RecordRow)(this.NewRow()));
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
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                rowckts_sb_jljgscdjhxsqb_lsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_jljgscdjhxsqb_lsRow);
                return rowckts_sb_jljgscdjhxsqb_lsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RecordRow FindByGUID(string GUID) {
                return ((RecordRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_jljgscdjhxsqb_lsDataTable cln = ((daltatra_sb_jljgscdjhxsqb_lsDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_jljgscdjhxsqb_lsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.IdColumn = base.Columns["GUID"];
                this.RemarkColumn = base.Columns["hx_ym"];
                this.DescriptionColumn = base.Columns["hx_no"];
                this.ReferenceColumn = base.Columns["hgdjc_no"];
                this.EighthAmountColumn = base.Columns["sqjz"];
                this.FourteenthAmountColumn = base.Columns["bqfs"];
                this.FifthAmountColumn = base.Columns["sjjk_amt"];
                this.EleventhAmountColumn = base.Columns["zjck_amt"];
                this.SixteenthAmountColumn = base.Columns["bjyl_amt"];
                this.FourthAmountColumn = base.Columns["jzlj_amt"];
                this.SixthAmountColumn = base.Columns["jzxqlj"];
                this.ThirteenthAmountColumn = base.Columns["fcklj"];
                this.SeventhAmountColumn = base.Columns["nxlj"];
                this.FirstAmountColumn = base.Columns["qtlj_amt"];
                this.NinthAmountColumn = base.Columns["ytjjkljzcjsjghj"];
                this.SeventeenthAmountColumn = base.Columns["cccp_amt"];
                this.EighteenthAmountColumn = base.Columns["jzcp_amt"];
                this.SecondAmountColumn = base.Columns["qtbtsmyckcp"];
                this.ThirdAmountColumn = base.Columns["qxcktscp"];
                this.TenthAmountColumn = base.Columns["qtcp_amt"];
                this.TwelfthAmountColumn = base.Columns["fmdtshwxsehj"];
                this.FifteenthAmountColumn = base.Columns["sjfpl"];
                this.NoteTextColumn = base.Columns["sb_flag"];
                this.SubjectColumn = base.Columns["sh_flag"];
                this.TitleColumn = base.Columns["hx_flag"];
                this.CodeColumn = base.Columns["note"];
                this.LabelColumn = base.Columns["bsy"];
                this.CategoryColumn = base.Columns["AddTime"];
                this.NoteColumn = base.Columns["flag"];
                this.ClassCodeColumn = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
