using System;
using System.Data;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Out of the build: the members of IUIFactory whose only callers are one-line proxies that nothing calls
    /// (MenuBusiness.16/.17.Unreached.cs, BusinessDataBiz.55/.56.Unreached.cs) or no caller at all; 013 moves their
    /// UIFactory bodies, which open forms not in the build, to UIFactory.Unreached.cs.
    /// </summary>
    public partial interface IUIFactory
    {
        bool Frm_sbCheck_more();

        bool Frm_zssb_disk(string[] args);

        bool Frm_get_sb_ym_pc_grp(string title);

        bool CheckByCard(string title);

        bool Frm_ldlp_no(string[] args);

        bool Frm_SCYSB();

        bool Frm_RevertHwlwSb(string sb_ym, string flag, string value);

        bool Frm_cksh_cancel(string sb_ym, string sb_pc);

        bool Frm_canel();

        bool Frm_CXSB_Data();

        bool Frm_CXMX();

        void Frm_Bgd_fpcode_pp(DataTable dt1, DataTable dt2, DataTable dt3, DataTable dt4, DataTable dt5);

        void Frm_Bgd_Fpcode_PP_New(DataTable dt1, DataTable dt2, DataTable dt3, DataTable dt4);

        object Frm_GetXlxpYwlx();

        bool FrmPrintCKBA();

        bool FrmPrintDYQT();

        bool FrmPrintYSYSBMS();

        bool FrmPrintZSSB();

        void FrmPrintJWLKJSSB(string value);
    }
}
