using System.Data;
using System.Windows.Forms;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    // Out of the build: the UIFactory members whose IUIFactory members only uncalled proxies reach
    // (IUIFactory.Unreached.cs); most open forms that are not in the build yet.
    public partial class UIFactory
    {
        /// <summary>
        /// 打开着的数据窗体中的错误检查（DataCheckForm），有错误时返回 false
        /// </summary>
        public bool Frm_sbCheck_more()
        {
            using (DataCheckForm frm = new DataCheckForm())
            {
                return frm.ShowDialog() != DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 申报介质的种类和所属期（窗体自己读取单位的计算方式，不用参数）
        /// </summary>
        public bool Frm_zssb_disk(string[] args)
        {
            using (Frm_get_zssbdisk_type frm = new Frm_get_zssbdisk_type())
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        public bool Frm_get_sb_ym_pc_grp(string title)
        {
            using (Frm_get_sb_ym_pc_grp frm = new Frm_get_sb_ym_pc_grp(title))
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        /// <summary>
        /// 申报前核对所属期和批次
        /// </summary>
        public bool CheckByCard(string title)
        {
            return Frm_get_sb_ym_pc_grp(title);
        }

        public bool Frm_ldlp_no(string[] args)
        {
            using (Frm_ldlp_no frm = new Frm_ldlp_no(args))
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        public bool Frm_SCYSB()
        {
            using (Frm_SCYSB frm = new Frm_SCYSB())
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        public bool Frm_RevertHwlwSb(string sb_ym, string flag, string value)
        {
            using (Frm_RevertHwlwSb frm = new Frm_RevertHwlwSb(sb_ym, flag, value))
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        /// <summary>
        /// 撤销审核：所属期和批次由用户在窗体中输入
        /// </summary>
        public bool Frm_cksh_cancel(string sb_ym, string sb_pc)
        {
            using (Frm_cksh_cancel frm = new Frm_cksh_cancel())
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        /// <summary>
        /// 撤销：当前所属期的撤销
        /// </summary>
        public bool Frm_canel()
        {
            return Frm_cksh_cancel(SysInformation.sb_ym, "");
        }

        public bool Frm_CXSB_Data()
        {
            using (Frm_CXSB_Data frm = new Frm_CXSB_Data())
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        public bool Frm_CXMX()
        {
            using (Frm_CXMX frm = new Frm_CXMX())
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        public void Frm_Bgd_fpcode_pp(DataTable dt1, DataTable dt2, DataTable dt3, DataTable dt4, DataTable dt5)
        {
            using (Frm_Bgd_fpcode_pp frm = new Frm_Bgd_fpcode_pp(dt1, dt2, dt3, dt4, dt5))
            {
                frm.ShowDialog();
            }
        }

        public void Frm_Bgd_Fpcode_PP_New(DataTable dt1, DataTable dt2, DataTable dt3, DataTable dt4)
        {
            using (WinFrm.Frm_Bgd_Fpcode_PP_New frm = new WinFrm.Frm_Bgd_Fpcode_PP_New(dt1, dt2, dt3, dt4))
            {
                frm.ShowDialog();
            }
        }

        public object Frm_GetXlxpYwlx()
        {
            using (Frm_get_xlxp frm = new Frm_get_xlxp())
            {
                return frm.ShowDialog() == DialogResult.Yes ? (object)UIBackStatus.xlxpLx : null;
            }
        }

        public bool FrmPrintCKBA()
        {
            return ShowPrintForm(new Frm_PrintCKBA());
        }

        public bool FrmPrintDYQT()
        {
            return ShowPrintForm(new Frm_PrintDYQT());
        }

        public bool FrmPrintYSYSBMS()
        {
            return ShowPrintForm(new Frm_PrintYSYSBMS());
        }

        public bool FrmPrintZSSB()
        {
            return ShowPrintForm(new Frm_PrintZSSB());
        }

        public void FrmPrintJWLKJSSB(string value)
        {
            ShowPrintForm(new Frm_PrtJHFP(value));
        }

        private static bool ShowPrintForm(Form frm)
        {
            using (frm)
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }
    }
}
