namespace Records.Entity
{
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet8 : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns2()
            {
                this.columnWTJGZYYCGJQKDCMX_ID = base.Columns["WTJGZYYCGJQKDCMX_ID"];
                this.columnNDBH_GSD_ID = base.Columns["NDBH_GSD_ID"];
                this.columnNDBH_GSD_MC = base.Columns["NDBH_GSD_MC"];
                this.columnZYYCGJQKJD_ID = base.Columns["ZYYCGJQKJD_ID"];
                this.columnYCGJDWMC = base.Columns["YCGJDWMC"];
                this.columnJD_QDWZ_JD = base.Columns["JD_QDWZ_JD"];
                this.columnJD_QDWZ_WD = base.Columns["JD_QDWZ_WD"];
                this.columnJD_ZDWZ_JD = base.Columns["JD_ZDWZ_JD"];
                this.columnJD_ZDWZ_WD = base.Columns["JD_ZDWZ_WD"];
                this.columnJDWGCD = base.Columns["JDWGCD"];
                this.columnJZWZJL = base.Columns["JZWZJL"];
                this.columnYCGJJZWZL_ZC = base.Columns["YCGJJZWZL_ZC"];
                this.columnYCGJJZWZL_DXSD = base.Columns["YCGJJZWZL_DXSD"];
                this.columnFJYCGJJZWZMJ = base.Columns["FJYCGJJZWZMJ"];
                this.columnFJJZW_NAME = base.Columns["FJJZW_NAME"];
                this.columnFJJZW_RKDQ1 = base.Columns["FJJZW_RKDQ1"];
                this.columnFJJZW_RKDQ2 = base.Columns["FJJZW_RKDQ2"];
                this.columnFJJZWZL_QKQD = base.Columns["FJJZWZL_QKQD"];
                this.columnFJJZWZL_DXSD = base.Columns["FJJZWZL_DXSD"];
                this.columnYY_RKSMJZW_NAME = base.Columns["YY_RKSMJZW_NAME"];
                this.columnYY_RKSMJZW_RKDQ1 = base.Columns["YY_RKSMJZW_RKDQ1"];
                this.columnYY_RKSMJZW_RKDQ2 = base.Columns["YY_RKSMJZW_RKDQ2"];
                this.columnYY_RKSMJZWZL_QKQD = base.Columns["YY_RKSMJZWZL_QKQD"];
                this.columnYY_RKSMJZWZL_DXSD = base.Columns["YY_RKSMJZWZL_DXSD"];
                this.columnRKSMJZWCH_YYYS = base.Columns["RKSMJZWCH_YYYS"];
                this.columnXZ_RKSMJZW_NAME = base.Columns["XZ_RKSMJZW_NAME"];
                this.columnXZ_RKSMJZW_RKDQ1 = base.Columns["XZ_RKSMJZW_RKDQ1"];
                this.columnXZ_RKSMJZW_RKDQ2 = base.Columns["XZ_RKSMJZW_RKDQ2"];
                this.columnXZRKSMJZWZL_QKQD = base.Columns["XZRKSMJZWZL_QKQD"];
                this.columnXZRKSMJZWZL_DXSD = base.Columns["XZRKSMJZWZL_DXSD"];
                this.columnRKSMJZWCH_XZYS = base.Columns["RKSMJZWCH_XZYS"];
                this.columnJBFA_SBFA = base.Columns["JBFA_SBFA"];
                this.columnGS_GS = base.Columns["GS_GS"];
                this.columnGS_BDZ_NY = base.Columns["GS_BDZ_NY"];
                this.columnGS_BDZ_FY = base.Columns["GS_BDZ_FY"];
                this.columnGS_BDZ_SZ = base.Columns["GS_BDZ_SZ"];
                this.columnGS_KGZ_GSKG = base.Columns["GS_KGZ_GSKG"];
                this.columnGS_KGZ_SXT = base.Columns["GS_KGZ_SXT"];
                this.columnGS_KGZ_ZSCGQ = base.Columns["GS_KGZ_ZSCGQ"];
                this.columnGS_DLGT_TSSF = base.Columns["GS_DLGT_TSSF"];
                this.columnGS_DLGT_CHLSS = base.Columns["GS_DLGT_CHLSS"];
                this.columnGS_DLGT_CH = base.Columns["GS_DLGT_CH"];
                this.columnGS_DLGT_CHSS = base.Columns["GS_DLGT_CHSS"];
                this.columnGS_CBS_HCZ = base.Columns["GS_CBS_HCZ"];
                this.columnGS_CBS_JHCZ = base.Columns["GS_CBS_JHCZ"];
                this.columnGS_CBS_HSWXJ = base.Columns["GS_CBS_HSWXJ"];
                this.columnGS_DLGL = base.Columns["GS_DLGL"];
                this.columnGS_TDGL = base.Columns["GS_TDGL"];
                this.columnGS_ZFS = base.Columns["GS_ZFS"];
                this.columnGS_SGS = base.Columns["GS_SGS"];
                this.columnDT_DM = base.Columns["DT_DM"];
                this.columnDT_CHHJCD_HCFMJC = base.Columns["DT_CHHJCD_HCFMJC"];
                this.columnDT_QZZ_HCZ = base.Columns["DT_QZZ_HCZ"];
                this.columnDT_QZZ_JHCZ = base.Columns["DT_QZZ_JHCZ"];
                this.columnDT_QZZ_FDZ = base.Columns["DT_QZZ_FDZ"];
                this.columnDT_QZZ_PCZ = base.Columns["DT_QZZ_PCZ"];
                this.columnDT_FDGM_ZLXS = base.Columns["DT_FDGM_ZLXS"];
                this.columnDT_FDGM_ZR = base.Columns["DT_FDGM_ZR"];
                this.columnDT_FDGM_DR = base.Columns["DT_FDGM_DR"];
                this.columnDT_FDGM_RL = base.Columns["DT_FDGM_RL"];
                this.columnDT_BYS_ZL = base.Columns["DT_BYS_ZL"];
                this.columnDT_BYS_PZZL = base.Columns["DT_BYS_PZZL"];
                this.columnDT_BYS_ZT = base.Columns["DT_BYS_ZT"];
                this.columnDT_BYS_RZZ = base.Columns["DT_BYS_RZZ"];
                this.columnDT_BYS_DC = base.Columns["DT_BYS_DC"];
                this.columnDT_BYS_DJ = base.Columns["DT_BYS_DJ"];
                this.columnDT_BYS_DL = base.Columns["DT_BYS_DL"];
                this.columnFSZN_HDWZ = base.Columns["FSZN_HDWZ"];
                this.columnFSZN_KDBJJ = base.Columns["FSZN_KDBJJ"];
                this.columnFSZN_XSHFSL = base.Columns["FSZN_XSHFSL"];
                this.columnFSZN_FSZC = base.Columns["FSZN_FSZC"];
                this.columnFSZS_HDWZ = base.Columns["FSZS_HDWZ"];
                this.columnFSZS_KDBJJ = base.Columns["FSZS_KDBJJ"];
                this.columnFSZS_XSHFSL = base.Columns["FSZS_XSHFSL"];
                this.columnFSZS_FSZC = base.Columns["FSZS_FSZC"];
                this.columnFSTD_HDWZ = base.Columns["FSTD_HDWZ"];
                this.columnFSTD_KDBJ = base.Columns["FSTD_KDBJ"];
                this.columnFSTD_XSHFSL = base.Columns["FSTD_XSHFSL"];
                this.columnFSTD_FDZK = base.Columns["FSTD_FDZK"];
                this.columnSB_ID = base.Columns["SB_ID"];
                this.columnSB_MC = base.Columns["SB_MC"];
                this.columnTSSJ = base.Columns["TSSJ"];
                this.columnWTJGZT = base.Columns["WTJGZT"];
                this.columnWLZDBH_ZHY = base.Columns["WLZDBH_ZHY"];
            }
        }
    }
}
#pragma warning restore 1591
