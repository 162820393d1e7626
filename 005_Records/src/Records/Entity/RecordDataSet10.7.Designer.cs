namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet10 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ytsDataTable : global::System.Data.TypedTableBase<t_tsjh_ytsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnyth = base.Columns["yth"];
                this.columntsh_tsxx = base.Columns["tsh_tsxx"];
                this.columntsh_gr = base.Columns["tsh_gr"];
                this.columntsh_yttj = base.Columns["tsh_yttj"];
                this.columntsh_fssj = base.Columns["tsh_fssj"];
                this.columntsh_fsdz = base.Columns["tsh_fsdz"];
                this.columntsh_fsjg = base.Columns["tsh_fsjg"];
                this.columntsh_pjlx = base.Columns["tsh_pjlx"];
                this.columntsh_pjzs = base.Columns["tsh_pjzs"];
                this.columntsh_pjsl = base.Columns["tsh_pjsl"];
                this.columntsh_pjdj = base.Columns["tsh_pjdj"];
                this.columntsh_pjzj = base.Columns["tsh_pjzj"];
                this.columntsh_jcr = base.Columns["tsh_jcr"];
                this.columntsh_jcsj = base.Columns["tsh_jcsj"];
                this.columntsh_shr = base.Columns["tsh_shr"];
                this.columntsh_shsj = base.Columns["tsh_shsj"];
                this.columntsh_shbz = base.Columns["tsh_shbz"];
                this.columntsh_yf = base.Columns["tsh_yf"];
                this.columntsh_lrr = base.Columns["tsh_lrr"];
                this.columntsh_lrsj = base.Columns["tsh_lrsj"];
                this.columnczzd = base.Columns["czzd"];
                this.columnsqsj = base.Columns["sqsj"];
                this.columnbmbh = base.Columns["bmbh"];
                this.columnbmmc = base.Columns["bmmc"];
                this.columnz6_bmbh = base.Columns["z6_bmbh"];
                this.columnz6_bmmc = base.Columns["z6_bmmc"];
                this.columncclb = base.Columns["cclb"];
                this.columnzwqx = base.Columns["zwqx"];
                this.columntsh_scbj2 = base.Columns["tsh_scbj2"];
            }
        }
    }
}

#pragma warning restore 1591
