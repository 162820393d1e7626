namespace IXTATIX.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tszl_ls : global::System.Data.DataSet {
        /// <summary>
        ///表示此数据集中 t_tszl_ls 的类型化表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_lsDataTable : global::System.Data.TypedTableBase<t_tszl_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnlxbh = base.Columns["lxbh"];
                this.columntslb = base.Columns["tslb"];
                this.columntslx = base.Columns["tslx"];
                this.columntsfl = base.Columns["tsfl"];
                this.columnkhbh = base.Columns["khbh"];
                this.columnkhxm = base.Columns["khxm"];
                this.columncs_khbh = base.Columns["cs_khbh"];
                this.columncs_khmc = base.Columns["cs_khmc"];
                this.columnhdry_bh = base.Columns["hdry_bh"];
                this.columnhdry_xm = base.Columns["hdry_xm"];
                this.columnhddz = base.Columns["hddz"];
                this.columndzlb = base.Columns["dzlb"];
                this.columndz = base.Columns["dz"];
                this.columngtsj = base.Columns["gtsj"];
                this.columnjhsj = base.Columns["jhsj"];
                this.columnjhbjsj = base.Columns["jhbjsj"];
                this.columnjhdcsj = base.Columns["jhdcsj"];
                this.columnjhllsj = base.Columns["jhllsj"];
                this.columnbyxgj_zt = base.Columns["byxgj_zt"];
                this.columngdmjsj = base.Columns["gdmjsj"];
                this.columngdrkfs = base.Columns["gdrkfs"];
                this.columngdxxly = base.Columns["gdxxly"];
                this.columnlx_dh = base.Columns["lx_dh"];
                this.columntsnr = base.Columns["tsnr"];
                this.columnfhnr = base.Columns["fhnr"];
                this.columnlsje = base.Columns["lsje"];
                this.columngtgjsj = base.Columns["gtgjsj"];
                this.columnxglx = base.Columns["xglx"];
                this.columngmdj = base.Columns["gmdj"];
                this.columngmfs = base.Columns["gmfs"];
                this.columnpjkkfs = base.Columns["pjkkfs"];
                this.columnjhps_ygmj = base.Columns["jhps_ygmj"];
                this.columnpsxgj_zt = base.Columns["psxgj_zt"];
                this.columnjhps_xgj = base.Columns["jhps_xgj"];
                this.columnjhps_wcsj = base.Columns["jhps_wcsj"];
                this.columnxglx1 = base.Columns["xglx1"];
                this.columngmdj1 = base.Columns["gmdj1"];
                this.columngmfs1 = base.Columns["gmfs1"];
                this.columndjrxm = base.Columns["djrxm"];
                this.columndjsj = base.Columns["djsj"];
                this.columnjdr = base.Columns["jdr"];
                this.columnjdrxm = base.Columns["jdrxm"];
                this.columnjdsj = base.Columns["jdsj"];
                this.columnjdyj = base.Columns["jdyj"];
                this.columnglr = base.Columns["glr"];
                this.columnglrxm = base.Columns["glrxm"];
            }
        }
    }
}
#pragma warning restore 1591
