#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                this.columnck_sbm = base.Columns["ck_sbm"];
                this.columnsfzqlx = base.Columns["sfzqlx"];
                this.columnck_bgd_ly = base.Columns["ck_bgd_ly"];
                this.columnck_bgsj = base.Columns["ck_bgsj"];
                this.columnChzhch = base.Columns["Chzhch"];
                this.columnck_djr = base.Columns["ck_djr"];
                this.columnck_djsj = base.Columns["ck_djsj"];
                this.columnck_hj = base.Columns["ck_hj"];
                this.columnck_zl = base.Columns["ck_zl"];
                this.columnck_kfrq = base.Columns["ck_kfrq"];
                this.columnck_sbbz = base.Columns["ck_sbbz"];
                this.columnck_gwbs = base.Columns["ck_gwbs"];
                this.columnkhywh = base.Columns["khywh"];
                this.columncp_mc = base.Columns["cp_mc"];
                this.columnzpcs = base.Columns["zpcs"];
                this.columnck_zlclxh = base.Columns["ck_zlclxh"];
                this.columnck_zlclxh2 = base.Columns["ck_zlclxh2"];
                this.columnck_gw_mc = base.Columns["ck_gw_mc"];
                this.columnSDKHJLDM = base.Columns["SDKHJLDM"];
                this.columnSDKHJLMC = base.Columns["SDKHJLMC"];
                this.columnck_kfdd = base.Columns["ck_kfdd"];
                this.columnck_khmc = base.Columns["ck_khmc"];
                this.columnCGSSBH = base.Columns["CGSSBH"];
                this.columnck_psh = base.Columns["ck_psh"];
                this.columnJD = base.Columns["JD"];
                this.columncph = base.Columns["cph"];
                this.columncskh = base.Columns["cskh"];
                this.columndqrq = base.Columns["dqrq"];
                this.columncph2 = base.Columns["cph2"];
                this.columncfdd = base.Columns["cfdd"];
                this.columnck_tpzl = base.Columns["ck_tpzl"];
                this.columnck_dz = base.Columns["ck_dz"];
                this.columnck_sj = base.Columns["ck_sj"];
                this.columnck_lxdh = base.Columns["ck_lxdh"];
                this.columnck_frdb = base.Columns["ck_frdb"];
                this.columnck_ph = base.Columns["ck_ph"];
                this.columnck_email = base.Columns["ck_email"];
                this.columnck_fzr = base.Columns["ck_fzr"];
                this.columnck_hth = base.Columns["ck_hth"];
                this.columnck_hth2 = base.Columns["ck_hth2"];
                this.columnSDKHJLSJHM = base.Columns["SDKHJLSJHM"];
                this.columnsddh = base.Columns["sddh"];
                this.columnck_sdr = base.Columns["ck_sdr"];
                this.columnck_scph = base.Columns["ck_scph"];
                this.columnchzch_yj = base.Columns["chzch_yj"];
                this.columnchzch_dq = base.Columns["chzch_dq"];
                this.columnCP_DM = base.Columns["CP_DM"];
                this.columnck_scccrq = base.Columns["ck_scccrq"];
                this.columncl_cz_dm = base.Columns["cl_cz_dm"];
                this.columncl_cz = base.Columns["cl_cz"];
                this.columnck_dkkl = base.Columns["ck_dkkl"];
                this.columnck_dkhds = base.Columns["ck_dkhds"];
                this.columncl_yl = base.Columns["cl_yl"];
                this.columnck_sybm = base.Columns["ck_sybm"];
                this.columnck_zKhfWyjcBs = base.Columns["ck_zKhfWyjcBs"];
                this.columnck_zKhfSdshBs = base.Columns["ck_zKhfSdshBs"];
                this.columnck_wyjcjlr = base.Columns["ck_wyjcjlr"];
                this.columnck_wyjcjlsj = base.Columns["ck_wyjcjlsj"];
                this.columnck_dz_hzbmdm = base.Columns["ck_dz_hzbmdm"];
                this.columnck_chysqrgh = base.Columns["ck_chysqrgh"];
                this.columnck_spbm = base.Columns["ck_spbm"];
                this.columnck_pjkff = base.Columns["ck_pjkff"];
                this.columnck_zxgbgdbz = base.Columns["ck_zxgbgdbz"];
                this.columnDJY = base.Columns["DJY"];
                this.columnck_djlydm = base.Columns["ck_djlydm"];
                this.columnck_sapcrq = base.Columns["ck_sapcrq"];
                this.columnck_chjsrq = base.Columns["ck_chjsrq"];
                this.columnck_bz = base.Columns["ck_bz"];
                this.columnck_ccxs = base.Columns["ck_ccxs"];
                this.columnck_ssx = base.Columns["ck_ssx"];
                this.columnck_sqjebb = base.Columns["ck_sqjebb"];
                this.columnck_wcs0 = base.Columns["ck_wcs0"];
                this.columnck_zZr = base.Columns["ck_zZr"];
                this.columnck_zZrGh = base.Columns["ck_zZrGh"];
                this.columnck_zZrDh = base.Columns["ck_zZrDh"];
                this.columnck_sjzr = base.Columns["ck_sjzr"];
                this.columnck_sjzrGh = base.Columns["ck_sjzrGh"];
                this.columnck_sjzrDh = base.Columns["ck_sjzrDh"];
                this.columnck_aqzr = base.Columns["ck_aqzr"];
                this.columnck_aqzrGh = base.Columns["ck_aqzrGh"];
                this.columnck_aqzrDh = base.Columns["ck_aqzrDh"];
                this.columnck_zFgld = base.Columns["ck_zFgld"];
                this.columnck_zFgldGh = base.Columns["ck_zFgldGh"];
                this.columnck_zFgldDh = base.Columns["ck_zFgldDh"];
                this.columnck_ccwmzd = base.Columns["ck_ccwmzd"];
                this.columnBd_Jc_Wdjggz = base.Columns["Bd_Jc_Wdjggz"];
                this.columnck_Wcq = base.Columns["ck_Wcq"];
                this.columnck_dlckrq1 = base.Columns["ck_dlckrq1"];
                this.columnck_dlckrq2 = base.Columns["ck_dlckrq2"];

                this.columnck_dkkllx = base.Columns["ck_dkkllx"];
                this.columnck_xsms = base.Columns["ck_xsms"];
                this.columnck_clymsz = base.Columns["ck_clymsz"];
                this.columnck_kl = base.Columns["ck_kl"];
                this.columnck_dkhdslf = base.Columns["ck_dkhdslf"];
                this.columnck_kkdz = base.Columns["ck_kkdz"];
                this.columnck_shzddw = base.Columns["ck_shzddw"];
                this.columnck_zj = base.Columns["ck_zj"];
                this.columnck_dydw = base.Columns["ck_dydw"];
                this.columnck_shdh = base.Columns["ck_shdh"];
                this.columnck_shsj = base.Columns["ck_shsj"];
                this.columnck_ghlj = base.Columns["ck_ghlj"];
                this.columnck_jcsdbw = base.Columns["ck_jcsdbw"];
                this.columnck_sdwy = base.Columns["ck_sdwy"];
                this.columnck_sdwydh = base.Columns["ck_sdwydh"];
                this.columnck_shry = base.Columns["ck_shry"];
                this.columnck_shlxdh = base.Columns["ck_shlxdh"];
            }
        }
    }
}

#pragma warning restore 1591
