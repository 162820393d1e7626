#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnsbwgmxid = base.Columns["sbwgmxid"];
                this.columnsbwgdetailid = base.Columns["sbwgdetailid"];
                this.columnsbid = base.Columns["sbid"];
                this.columnspdmxid = base.Columns["spdmxid"];
                this.columnsnsr_hs = base.Columns["nsr_hs"];
                this.columnsybwspdmxid = base.Columns["ybwspdmxid"];
                this.columnckhspdid = base.Columns["ckhspdid"];
                this.columnhsspdbm = base.Columns["hsspdbm"];
                this.columnmxxh = base.Columns["mxxh"];
                this.columnhssph = base.Columns["hssph"];
                this.columnde = base.Columns["de"];
                this.columngoods_name = base.Columns["goods_name"];
                this.columngoods_code = base.Columns["goods_code"];
                this.columnzzmc = base.Columns["zzmc"];
                this.columnspecification = base.Columns["specification"];
                this.columnod = base.Columns["od"];
                this.columnwgsl = base.Columns["wgsl"];
                this.columnzt = base.Columns["zt"];
                this.columnfcrq = base.Columns["fcrq"];
                this.columnny = base.Columns["ny"];
                this.columnrksj = base.Columns["rksj"];
                this.columnsyzny = base.Columns["syzny"];
                this.columncjsm = base.Columns["cjsm"];
                this.columnsfxdsc = base.Columns["sfxdsc"];
                this.columnsl = base.Columns["sl"];
                this.columngysl = base.Columns["gysl"];
                this.columnda = base.Columns["da"];
                this.columngyje = base.Columns["gyje"];
                this.columndj = base.Columns["dj"];
                this.columndw = base.Columns["dw"];
                this.columnhsje = base.Columns["hsje"];
                this.columnse = base.Columns["se"];
                this.columnsl_zc = base.Columns["sl_zc"];
                this.columnhslv = base.Columns["hslv"];
                this.columnybhs = base.Columns["ybhs"];
                this.columnszsmmc = base.Columns["szsmmc"];
                this.columnszsmmc_dm = base.Columns["szsmmc_dm"];
                this.columnhzxxbbh = base.Columns["hzxxbbh"];
                this.columnsldj = base.Columns["sldj"];
                this.columnjfjyrq = base.Columns["jfjyrq"];
                this.columncsl = base.Columns["csl"];
                this.columnysef = base.Columns["ysef"];
                this.columndkse = base.Columns["dkse"];
                this.columnsspflslv = base.Columns["sspflslv"];
                this.columnsjse = base.Columns["sjse"];
                this.columnfpbz = base.Columns["fpbz"];
                this.columnmxlx = base.Columns["mxlx"];
                this.columnscbz = base.Columns["scbz"];
                this.columncjrq = base.Columns["cjrq"];
                this.columngykpjytGroup = base.Columns["gykpjytGroup"];
                this.columndg_unit_measurement = base.Columns["dg_unit_measurement"];
                this.columndg_domestic = base.Columns["dg_domestic"];
                this.columnse_lsh = base.Columns["se_lsh"];
                this.columnse_gsh = base.Columns["se_gsh"];
                this.columnse_jlds = base.Columns["se_jlds"];
                this.columnse_jldw = base.Columns["se_jldw"];
                this.columnse_dj_whs = base.Columns["se_dj_whs"];
                this.columnse_xse = base.Columns["se_xse"];
                this.columnszse = base.Columns["szse"];
                this.columnse_sl = base.Columns["se_sl"];
                this.columnse_zsfs = base.Columns["se_zsfs"];
                this.columnse_zk = base.Columns["se_zk"];
                this.columnse_mxbz = base.Columns["se_mxbz"];
                this.columnse_sphwzly = base.Columns["se_sphwzly"];
                this.columnse_sph_twomutok = base.Columns["se_sph_twomutok"];
                this.columnse_dyqyfw = base.Columns["se_dyqyfw"];
                this.columnse_kddz_one = base.Columns["se_kddz_one"];
                this.columnse_sph_fivemutok = base.Columns["se_sph_fivemutok"];
                this.columnse_kdhs_gl52 = base.Columns["se_kdhs_gl52"];
                this.columnsjsmsj_mh = base.Columns["sjsmsj_mh"];
                this.columnsjsmsj_dh = base.Columns["sjsmsj_dh"];
                this.columnsjsmsj_bslc = base.Columns["sjsmsj_bslc"];
                this.columnsjsmsj_bsbs = base.Columns["sjsmsj_bsbs"];
                this.columnsjsmsj_wzxh = base.Columns["sjsmsj_wzxh"];
                this.columnse_ccrq = base.Columns["se_ccrq"];
                this.columnse_sjtbms = base.Columns["se_sjtbms"];
                this.columnse_tbkhgy = base.Columns["se_tbkhgy"];
                this.columndfatbbh = base.Columns["dfatbbh"];
                this.columnse_htjsfs = base.Columns["se_htjsfs"];
                this.columnjjxscs_xxbh = base.Columns["jjxscs_xxbh"];
                this.columnjjxscs_zqlx = base.Columns["jjxscs_zqlx"];
                this.columnse_sphtclx = base.Columns["se_sphtclx"];
                this.columnse_sphpmdm = base.Columns["se_sphpmdm"];
                this.columnse_ysphclh = base.Columns["se_ysphclh"];
                this.columnse_jyzywydm = base.Columns["se_jyzywydm"];
                this.columnse_sldkc = base.Columns["se_sldkc"];
                this.columnse_dkts = base.Columns["se_dkts"];
                this.columndmsbh2 = base.Columns["dmsbh2"];
                this.columndmsbh1 = base.Columns["dmsbh1"];
                this.columnse_snhewzl = base.Columns["se_snhewzl"];
                this.columnse_ssfpzlxdm = base.Columns["se_ssfpzlxdm"];
                this.columnse_jshwfl = base.Columns["se_jshwfl"];
                this.columnse_kdhs_gl = base.Columns["se_kdhs_gl"];
                this.columnguid = base.Columns["guid"];
            }
        }
    }
}

#pragma warning restore 1591
