namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : global::System.Data.TypedTableBase<t_jjck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnjjck_xh = base.Columns["jjck_xh"];
                this.columnjjck_bh = base.Columns["jjck_bh"];
                this.columnjjck_hm = base.Columns["jjck_hm"];
                this.columnjjck_cph = base.Columns["jjck_cph"];
                this.columnjjck_cf = base.Columns["jjck_cf"];
                this.columnjjck_mdd = base.Columns["jjck_mdd"];
                this.columnjjck_fhr = base.Columns["jjck_fhr"];
                this.columnjjck_fhdz = base.Columns["jjck_fhdz"];
                this.columnjjck_fhdh = base.Columns["jjck_fhdh"];
                this.columnjjck_jhdw = base.Columns["jjck_jhdw"];
                this.columnjjck_jhdr = base.Columns["jjck_jhdr"];
                this.columnjjck_jhdwdz = base.Columns["jjck_jhdwdz"];
                this.columnjjck_jhdwdh = base.Columns["jjck_jhdwdh"];
                this.columnjjck_ysdh = base.Columns["jjck_ysdh"];
                this.columnjjck_ztlxr = base.Columns["jjck_ztlxr"];
                this.columnjjck_ztlxdh = base.Columns["jjck_ztlxdh"];
                this.columnjjck_ztlxdz = base.Columns["jjck_ztlxdz"];
                this.columnjjck_bdczsdh = base.Columns["jjck_bdczsdh"];
                this.columnjjck_yhtzsdh = base.Columns["jjck_yhtzsdh"];
                this.columnjjck_cqx = base.Columns["jjck_cqx"];
                this.columnjjck_pzcps = base.Columns["jjck_pzcps"];
                this.columnjjck_cfrq = base.Columns["jjck_cfrq"];
                this.columnjjck_sjcfrq = base.Columns["jjck_sjcfrq"];
                this.columnjjck_dzrq = base.Columns["jjck_dzrq"];
                this.columnjjck_ddrq = base.Columns["jjck_ddrq"];
                this.columnjjck_sfyfdfs = base.Columns["jjck_sfyfdfs"];
                this.columnjjck_zlsj = base.Columns["jjck_zlsj"];
                this.columnjjck_jhhm = base.Columns["jjck_jhhm"];
                this.columnjjck_fhzm = base.Columns["jjck_fhzm"];
                this.columnjjck_fhphm = base.Columns["jjck_fhphm"];
                this.columnjjck_jhzm = base.Columns["jjck_jhzm"];
                this.columnjjck_jhphm = base.Columns["jjck_jhphm"];
                this.columnjjck_wtf = base.Columns["jjck_wtf"];
                this.columnjjck_wtr = base.Columns["jjck_wtr"];
                this.columnjjck_wtrgmsfz = base.Columns["jjck_wtrgmsfz"];
                this.columnjjck_yhtqch = base.Columns["jjck_yhtqch"];
                this.columnjjck_yhtzch = base.Columns["jjck_yhtzch"];
            }
        }
    }
}
