/*
 * Forty-three table codes valued 0 to 42 by declaration order, with no explicit values or
 * attributes.
 */
namespace IXTATIX.Common
{
    public enum PrintTable
    {
        JLJG_DJSB,
        JLJG_HXSB,
        JLJG_LJSB,
        HW_MX_DZSQ,
        HW_MS_MX,
        HW_SQ_MS,
        XGM_HWCK,
        JJCK,
        LLJG,
        JYCK,
        JJLG_SB,
        TSHZ,
        TSHZ_FB,
        HW_DQ_MX,
        HW_QQ_DZ,
        HW_DZ_XX_QQ,
        HW_QQ_DZ_XX_SQ,
        SOLRELIA,
        OTHER,
        HW_MS_YCL,
        /// <summary>
        /// TXFS_SB is 20 here but 0 in QtsbType; the names match, the values do not.
        /// </summary>
        TXFS_SB,
        ZYHW_SB,
        YGSB_SB,
        GJYS_SB,
        YFSJ_SB,
        SYYK_SB,
        TSZL_SB,
        SCBG,
        JYMSHX_SB,
        CKSH,
        BNSH,
        CKSH2,
        BNSH2,
        TLKY,
        HTYS,
        HTSK,
        HKYS,
        HWCKMX_FB,
        CYSM,
        CMDY,
        XTHHFB,
        KYQD,
        TLHY
    }
}
