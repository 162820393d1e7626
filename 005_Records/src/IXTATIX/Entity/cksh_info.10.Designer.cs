#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnck_id = base.Columns["ck_id"];
                this.columnbghzjl_id = base.Columns["bghzjl_id"];
                this.columnth_ksbh = base.Columns["th_ksbh"];
                this.columnth_xm = base.Columns["th_xm"];
                this.columnkh_je = base.Columns["kh_je"];
                this.columnth_cgzbh = base.Columns["th_cgzbh"];
                this.columnth_je = base.Columns["th_je"];
                this.columnsh_bz = base.Columns["sh_bz"];
                this.columnzjh = base.Columns["zjh"];
                this.columnsh_xm = base.Columns["sh_xm"];
                this.columnsh_sj = base.Columns["sh_sj"];
                this.columnsh_bm = base.Columns["sh_bm"];
                this.columnsh_bmmc = base.Columns["sh_bmmc"];
                this.columnquhao_shxm = base.Columns["quhao_shxm"];
                this.columntk_yh = base.Columns["tk_yh"];
                this.columntk_hm = base.Columns["tk_hm"];
                this.columntk_yl1 = base.Columns["tk_yl1"];
                this.columntk_yl2 = base.Columns["tk_yl2"];
                this.columnth_zh_yhyl1 = base.Columns["th_zh_yhyl1"];
                this.columnth_zh_yhyl2 = base.Columns["th_zh_yhyl2"];
                this.columnth_cglx = base.Columns["th_cglx"];
                this.columnth_sgbm = base.Columns["th_sgbm"];
                this.columnth_bmmc = base.Columns["th_bmmc"];
                this.columnquhao_thxm = base.Columns["quhao_thxm"];
                this.columnth_zhlx = base.Columns["th_zhlx"];
                this.columnth_ggxh = base.Columns["th_ggxh"];
                this.columnth_jm = base.Columns["th_jm"];
                this.columnbghzjl_type = base.Columns["bghzjl_type"];
                this.columnlb_name = base.Columns["lb_name"];
                this.columnth_gzzs = base.Columns["th_gzzs"];
                this.columnck_bmmc = base.Columns["ck_bmmc"];
                this.columnxm = base.Columns["xm"];
                this.columnsfcf = base.Columns["sfcf"];
                this.columnzwms1 = base.Columns["zwms1"];
                this.columnzwms2 = base.Columns["zwms2"];
                this.columntjz = base.Columns["tjz"];
                this.columncz_gh = base.Columns["cz_gh"];
                this.columncz_xm = base.Columns["cz_xm"];
                this.columnckrq = base.Columns["ckrq"];
                this.columnck_bm = base.Columns["ck_bm"];
                this.columnck_lzsj = base.Columns["ck_lzsj"];
                this.columnck_jbr = base.Columns["ck_jbr"];
                this.columnth_zh = base.Columns["th_zh"];
                this.column_ari_recordState = base.Columns["_ari_recordState"];
                this.columntjzq = base.Columns["tjzq"];
                this.columnrowno = base.Columns["rowno"];
            }
        }
    }
}

#pragma warning restore 1591
