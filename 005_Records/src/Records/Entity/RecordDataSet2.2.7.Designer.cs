namespace Records.Entity {
    /// <summary>
    ///代表类型化 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_gncgspqkmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///代表此强类型数据集的 DataTable 类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_gncgspqkmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_gncgspqkmxbRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnid = base.Columns["id"];
                this.columngncgspqk_id = base.Columns["gncgspqk_id"];
                this.columnzddm = base.Columns["zddm"];
                this.columnzdmc = base.Columns["zdmc"];
                this.columngsxmc = base.Columns["gsxmc"];
                this.columnpxg = base.Columns["pxg"];
                this.columngsxsm = base.Columns["gsxsm"];
                this.columnspcq_id = base.Columns["spcq_id"];
                this.columnzdsgh = base.Columns["zdsgh"];
                this.columnzdsqr = base.Columns["zdsqr"];
                this.columnzdshr = base.Columns["zdshr"];
                this.columngz_id = base.Columns["gz_id"];
                this.columngz_mc = base.Columns["gz_mc"];
                this.columnzdsj = base.Columns["zdsj"];
                this.columnscsj = base.Columns["scsj"];
                this.columnlrr_id = base.Columns["lrr_id"];
                this.columnlrr_mc = base.Columns["lrr_mc"];
                this.columnlrsj = base.Columns["lrsj"];
                this.columngxr_id = base.Columns["gxr_id"];
                this.columngxr_mc = base.Columns["gxr_mc"];
                this.columngxsj = base.Columns["gxsj"];
                this.columngsxkhkd = base.Columns["gsxkhkd"];
                this.columngsfxmc = base.Columns["gsfxmc"];
                this.columngsfxms = base.Columns["gsfxms"];
                this.columnpd = base.Columns["pd"];
                this.columnjnjj = base.Columns["jnjj"];
                this.columnspcq_mc = base.Columns["spcq_mc"];
                this.columnzdid = base.Columns["zdid"];
                this.columnzddm_id = base.Columns["zddm_id"];
            }
        }
    }
}
