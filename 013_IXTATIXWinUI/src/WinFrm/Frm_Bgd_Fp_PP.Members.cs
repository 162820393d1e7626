using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.WinUI.WinFrm
{
    public partial class Frm_Bgd_Fp_PP : Frm_PopBase
    {
        #region 字段

        /// <summary>
        /// 报关单（选中的业务记录）
        /// </summary>
        private DataTable xd5rkIEhQb;

        /// <summary>
        /// 商品代码（B42）
        /// </summary>
        private DataTable eptrweV1CO;

        /// <summary>
        /// 发票明细
        /// </summary>
        private DataTable hjKr6Ln8og;

        /// <summary>
        /// 配票结果（发票明细的结构）
        /// </summary>
        private DataTable qycrenLtRq;

        /// <summary>
        /// 进货明细
        /// </summary>
        private DataTable hsxr72qfLo;

        private string FRtrgwWSV6;
        private string VF0ru6cUPy;
        private string r5Kr5qeHpr;
        private string OQCrRekuy9;
        private string Oyfr8RAtG8;
        private string qCCrTSGLCB;
        private string USMrzcSHYh;

        /// <summary>
        /// 配票成功
        /// </summary>
        public bool pp_iRet;

        private static Func<DataRow, string> gngW7Tfphw;
        private static Func<IGrouping<string, DataRow>, ba<IEnumerable<string>, decimal, decimal>> BdvWUCTqhL;
        private static Func<DataRow, decimal> vryW5LxvT5;
        private static Func<DataRow, string> CcUWelNEqw;
        private static Func<DataRow, decimal> iwUWu1CDvh;
        private static Func<DataRow, decimal> s0lWg0EVbn;

        #endregion

        public Frm_Bgd_Fp_PP(DataTable dsBusiness, DataTable dtCode, DataTable dsSub, string fpdm, string fphm, string num, string ywlx, string ywlxName, string pc, string sInv)
        {
            InitializeComponent();
            xd5rkIEhQb = dsBusiness;
            eptrweV1CO = dtCode;
            hjKr6Ln8og = dsSub;
            FRtrgwWSV6 = fpdm;
            VF0ru6cUPy = fphm;
            r5Kr5qeHpr = num;
            OQCrRekuy9 = ywlx;
            Oyfr8RAtG8 = ywlxName;
            qCCrTSGLCB = pc;
            USMrzcSHYh = sInv;
            // 配票前发票明细带上汇总单号与合计金额，关闭时（EH_F5）再去掉
            hjKr6Ln8og.Columns.Add("KPHZD_ID", typeof(string));
            hjKr6Ln8og.Columns.Add("KPHZD_HJJE", typeof(decimal));
            qycrenLtRq = hjKr6Ln8og.Clone();
            Func<int, string> str = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR;
            hsxr72qfLo = new DataTable();
            foreach (int id in new int[] { 2492, 10226, 2510, 2416, 12236, 12276, 12090, 12066, 12082, 12144, 12158, 12172, 12204, 12224, 11956, 10564, 10646, 12312, 12396, 12256, 12384 })
            {
                hsxr72qfLo.Columns.Add(str(id), typeof(string));
            }
            foreach (int id in new int[] { 12108, 12124, 10346, 12296, 12134, 10804, 12358, 10878, 12368 })
            {
                hsxr72qfLo.Columns.Add(str(id), typeof(decimal));
            }
            foreach (int id in new int[] { 10310, 12332 })
            {
                hsxr72qfLo.Columns.Add(str(id), typeof(DateTime));
            }
            QW0rVYouYi.DataSource = xd5rkIEhQb;
            lAlrGmsNK3.DataSource = qycrenLtRq.DefaultView;
        }

        #region 调用

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool BnT6Xa1o02ZFVHNAYIk(string a, SysMsgButtons b) { return MessageShow.Asked(a, b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void VnKuoo2XVEJquUkc91Q(object a, string b, Exception c) { MessageShow.ErrMsg((string)a, b, c); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void zaAFel2IsdnqRnsiMyI(object a) { MessageShow.Message((string)a); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ihucGs1PmUIynPqy4Gu(object a) { ((Form)a).Close(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ftdZN11brReG7jChw0a(object a) { return ((string)a).Trim(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UG4rLK233NmWRL44bfK(DateTime a, DateTime b) { return a >= b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MJflUg2v6Up5XRtTjTD(DateTime a, DateTime b) { return a <= b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool wiMfM92twUCAp5tw0jD(decimal a, decimal b) { return a == b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool arKwRO2CDr5HYhUjIMT(decimal a, decimal b) { return a == b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool xXGcDY28MqBCl98XGBv(decimal a, decimal b) { return a > b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal oJKcKG2csoDMiy9yojF(decimal a, decimal b) { return a + b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal IAc6ea1iER4skgV7b2L(decimal a, decimal b) { return a - b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DataSet XaCTeB1d54Z4aPwepyX() { return DBHelper.Query("select * from t_cmdy_info", new string[] { "t_cmdy_info" }); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ejkOef25KGNyocDpbEX(object a) { return ((syscfg_info)a).t_syscfg_info; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SZe1HD2f1O2pu9Isrfv(object a, int b) { return ((syscfg_info.t_syscfg_infoDataTable)a)[b]; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FDqodf20CB67nVIXHjD(object a) { return ((syscfg_info.t_syscfg_infoRow)a).sbcmcode_flag; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object QoV8hp2YtsaZ7kZ5lHe() { return SysService.uiFactory; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void J7jtAt2lucykoJ7p1J5(object a, object b) { ((IUIFactory)a).Frm_ref((string)b); }

        #endregion
    }
}
