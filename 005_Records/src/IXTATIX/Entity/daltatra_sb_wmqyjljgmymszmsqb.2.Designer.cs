namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wmqyjljgmymszmsqb : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyjljgmymszmsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyjljgmymszmsqbRow>
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
this.columnBGDC = new global::System.Data.DataColumn("BGDC", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnBGDC);
																this.columnNSRMC = new global::System.Data.DataColumn("NSRMC", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnNSRMC);
																this.columnNSRSBH = new global::System.Data.DataColumn("NSRSBH", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnNSRSBH);
																this.columnSWJG_DM = new global::System.Data.DataColumn("SWJG_DM", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnSWJG_DM);
																this.columnDZSWJ_DM = new global::System.Data.DataColumn("DZSWJ_DM", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnDZSWJ_DM);
																this.columnBSRMC = new global::System.Data.DataColumn("BSRMC", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnBSRMC);
																this.columnBSR_ZJLX_DM = new global::System.Data.DataColumn("BSR_ZJLX_DM", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnBSR_ZJLX_DM);
																this.columnBSR_ZJHM = new global::System.Data.DataColumn("BSR_ZJHM", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnBSR_ZJHM);
																this.columnBSRLXDH = new global::System.Data.DataColumn("BSRLXDH", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnBSRLXDH);
																this.columnZJSS = new global::System.Data.DataColumn("ZJSS", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnZJSS);
																this.columnZGZL = new global::System.Data.DataColumn("ZGZL", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnZGZL);
																this.columnCJRS = new global::System.Data.DataColumn("CJRS", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnCJRS);
																this.columnSCJY_PCS = new global::System.Data.DataColumn("SCJY_PCS", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnSCJY_PCS);
																this.columnFZ_DATE = new global::System.Data.DataColumn("FZ_DATE", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnFZ_DATE);
																this.columnFZ_YDXZ_DM = new global::System.Data.DataColumn("FZ_YDXZ_DM", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnFZ_YDXZ_DM);
																this.columnSWJG_DM_ZS = new global::System.Data.DataColumn("SWJG_DM_ZS", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnSWJG_DM_ZS);
																this.columnSWJG_DM_LG = new global::System.Data.DataColumn("SWJG_DM_LG", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnSWJG_DM_LG);
																this.columnSWJG_MC = new global::System.Data.DataColumn("SWJG_MC", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnSWJG_MC);
																this.columnJYDZ_SSXQ_DM = new global::System.Data.DataColumn("JYDZ_SSXQ_DM", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnJYDZ_SSXQ_DM);
																this.columnJYDZ_SSXQ_MC = new global::System.Data.DataColumn("JYDZ_SSXQ_MC", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnJYDZ_SSXQ_MC);
																this.columnKYDZ_SSXQ_DM = new global::System.Data.DataColumn("KYDZ_SSXQ_DM", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnKYDZ_SSXQ_DM);
																this.columnKYDZ_SSXQ_MC = new global::System.Data.DataColumn("KYDZ_SSXQ_MC", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnKYDZ_SSXQ_MC);
																this.columnFZDJ_DATE = new global::System.Data.DataColumn("FZDJ_DATE", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnFZDJ_DATE);
																this.columnNSR_ZT = new global::System.Data.DataColumn("NSR_ZT", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnNSR_ZT);
																this.columnSWJG_MC_SWDJ = new global::System.Data.DataColumn("SWJG_MC_SWDJ", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnSWJG_MC_SWDJ);
																this.columnSWJG_MC_LG = new global::System.Data.DataColumn("SWJG_MC_LG", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnSWJG_MC_LG);
																this.columnSBR_DM = new global::System.Data.DataColumn("SBR_DM", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnSBR_DM);
																this.columnSBR_MC = new global::System.Data.DataColumn("SBR_MC", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnSBR_MC);
																this.columnYHZH = new global::System.Data.DataColumn("YHZH", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnYHZH);
																this.columnYHMC_DM = new global::System.Data.DataColumn("YHMC_DM", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnYHMC_DM);
																this.columnYHMC = new global::System.Data.DataColumn("YHMC", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnYHMC);
																this.columnYHLXDH = new global::System.Data.DataColumn("YHLXDH", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnYHLXDH);
																this.columnFR_XM = new global::System.Data.DataColumn("FR_XM", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnFR_XM);
																this.columnFR_SFZJLX_DM = new global::System.Data.DataColumn("FR_SFZJLX_DM", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnFR_SFZJLX_DM);
																this.columnFR_SFZJLX_MC = new global::System.Data.DataColumn("FR_SFZJLX_MC", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnFR_SFZJLX_MC);
																this.columnFR_SFZJHM = new global::System.Data.DataColumn("FR_SFZJHM", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnFR_SFZJHM);
																this.columnFR_CJRQ = new global::System.Data.DataColumn("FR_CJRQ", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnFR_CJRQ);
																this.columnFR_SFZYXQ_Q = new global::System.Data.DataColumn("FR_SFZYXQ_Q", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnFR_SFZYXQ_Q);
																this.columnFR_SFZYXQ_Z = new global::System.Data.DataColumn("FR_SFZYXQ_Z", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnFR_SFZYXQ_Z);
																this.columnCK_YHZH = new global::System.Data.DataColumn("CK_YHZH", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnCK_YHZH);
																this.columnCK_YHMC = new global::System.Data.DataColumn("CK_YHMC", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnCK_YHMC);
																this.columnCK_HM = new global::System.Data.DataColumn("CK_HM", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnCK_HM);
																this.columnDLR_XM = new global::System.Data.DataColumn("DLR_XM", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnDLR_XM);
																this.columnDLR_SFZJLX_DM = new global::System.Data.DataColumn("DLR_SFZJLX_DM", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnDLR_SFZJLX_DM);
																this.columnDLR_SFZJLX_MC = new global::System.Data.DataColumn("DLR_SFZJLX_MC", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnDLR_SFZJLX_MC);
																this.columnDLR_SFZJHM = new global::System.Data.DataColumn("DLR_SFZJHM", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnDLR_SFZJHM);
																this.columnDLR_DLRQ = new global::System.Data.DataColumn("DLR_DLRQ", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnDLR_DLRQ);
																this.columnDLR_TXDZ = new global::System.Data.DataColumn("DLR_TXDZ", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnDLR_TXDZ);
																this.columnDLR_LXDH = new global::System.Data.DataColumn("DLR_LXDH", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnDLR_LXDH);
																this.columnXZGA_SC = new global::System.Data.DataColumn("XZGA_SC", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnXZGA_SC);
																this.columnXZGA_DJXH = new global::System.Data.DataColumn("XZGA_DJXH", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnXZGA_DJXH);
																this.columnXZGA_FRSFZJ_Z = new global::System.Data.DataColumn("XZGA_FRSFZJ_Z", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnXZGA_FRSFZJ_Z);
																this.columnXZGA_FRSFZJ_F = new global::System.Data.DataColumn("XZGA_FRSFZJ_F", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnXZGA_FRSFZJ_F);
																this.columnXZGA_JYCS_Z = new global::System.Data.DataColumn("XZGA_JYCS_Z", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnXZGA_JYCS_Z);
																this.columnXZGA_JYCS_F = new global::System.Data.DataColumn("XZGA_JYCS_F", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnXZGA_JYCS_F);
																this.columnXZGA_CK_F = new global::System.Data.DataColumn("XZGA_CK_F", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnXZGA_CK_F);
																this.columnXZGA_CWFZR_Z = new global::System.Data.DataColumn("XZGA_CWFZR_Z", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnXZGA_CWFZR_Z);
																this.columnXZGA_DLR_F = new global::System.Data.DataColumn("XZGA_DLR_F", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnXZGA_DLR_F);
																this.columnXZGA_CWHTQD_S = new global::System.Data.DataColumn("XZGA_CWHTQD_S", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnXZGA_CWHTQD_S);
																this.columnVERSION = new global::System.Data.DataColumn("VERSION", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnVERSION);
																this.columnXZGA_DLRYFS_G = new global::System.Data.DataColumn("XZGA_DLRYFS_G", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnXZGA_DLRYFS_G);
																this.columnXZGA_ZZBDNSR_Z = new global::System.Data.DataColumn("XZGA_ZZBDNSR_Z", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnXZGA_ZZBDNSR_Z);
																this.columnXZGA_BDSCRQ_Z = new global::System.Data.DataColumn("XZGA_BDSCRQ_Z", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnXZGA_BDSCRQ_Z);
																this.columnXZGA_GDDM_Z = new global::System.Data.DataColumn("XZGA_GDDM_Z", typeof(string), null, global::System.Data.MappingType.Element);
																base.Columns.Add(this.columnXZGA_GDDM_Z);
														}
        }
    }
}
#pragma warning restore 1591
