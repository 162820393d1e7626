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
        private DataTable dtBusiness;

        /// <summary>
        /// 商品代码（B42）
        /// </summary>
        private DataTable dtCommodityCode;

        /// <summary>
        /// 发票明细
        /// </summary>
        private DataTable dtInvoiceDetail;

        /// <summary>
        /// 配票结果（发票明细的结构）
        /// </summary>
        private DataTable dtMatchResult;

        /// <summary>
        /// 进货明细
        /// </summary>
        private DataTable dtTsjhDetail;

        private string _fpdm;
        private string _fphm;
        private string _num;
        private string _ywlx;
        private string _ywlxName;
        private string _pc;
        private string _sInv;

        /// <summary>
        /// 配票成功
        /// </summary>
        public bool pp_iRet;

        private static Func<DataRow, string> invoiceNoSelector;
        private static Func<IGrouping<string, DataRow>, InvoiceGroupTotals<IEnumerable<string>, decimal, decimal>> invoiceGroupSummarizer;
        private static Func<DataRow, decimal> fourthAmountSelector;
        private static Func<DataRow, string> groupRowInvoiceNoSelector;
        private static Func<DataRow, decimal> groupRowSecondAmountSelector;
        private static Func<DataRow, decimal> groupRowThirdAmountSelector;

        #endregion

        public Frm_Bgd_Fp_PP(DataTable dsBusiness, DataTable dtCode, DataTable dsSub, string fpdm, string fphm, string num, string ywlx, string ywlxName, string pc, string sInv)
        {
            InitializeComponent();
            dtBusiness = dsBusiness;
            dtCommodityCode = dtCode;
            dtInvoiceDetail = dsSub;
            _fpdm = fpdm;
            _fphm = fphm;
            _num = num;
            _ywlx = ywlx;
            _ywlxName = ywlxName;
            _pc = pc;
            _sInv = sInv;
            // 配票前发票明细带上汇总单号与合计金额，关闭时（EH_F5）再去掉
            dtInvoiceDetail.Columns.Add("KPHZD_ID", typeof(string));
            dtInvoiceDetail.Columns.Add("KPHZD_HJJE", typeof(decimal));
            dtMatchResult = dtInvoiceDetail.Clone();
            Func<int, string> str = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR;
            dtTsjhDetail = new DataTable();
            foreach (int id in new int[] { 2492, 10226, 2510, 2416, 12236, 12276, 12090, 12066, 12082, 12144, 12158, 12172, 12204, 12224, 11956, 10564, 10646, 12312, 12396, 12256, 12384 })
            {
                dtTsjhDetail.Columns.Add(str(id), typeof(string));
            }
            foreach (int id in new int[] { 12108, 12124, 10346, 12296, 12134, 10804, 12358, 10878, 12368 })
            {
                dtTsjhDetail.Columns.Add(str(id), typeof(decimal));
            }
            foreach (int id in new int[] { 10310, 12332 })
            {
                dtTsjhDetail.Columns.Add(str(id), typeof(DateTime));
            }
            dgvBusiness.DataSource = dtBusiness;
            dgvMatchResult.DataSource = dtMatchResult.DefaultView;
        }

        #region 调用

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool Asked(string strTxt, SysMsgButtons msgbtn) { return MessageShow.Asked(strTxt, msgbtn); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowErrMsg(object strTxt, string strTitle, Exception ex) { MessageShow.ErrMsg((string)strTxt, strTitle, ex); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowMessage(object strTxt) { MessageShow.Message((string)strTxt); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseForm(object form) { ((Form)form).Close(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string Trim(object text) { return ((string)text).Trim(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsOnOrAfter(DateTime x, DateTime y) { return x >= y; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsOnOrBefore(DateTime x, DateTime y) { return x <= y; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AreEqual(decimal x, decimal y) { return x == y; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AmountsEqual(decimal x, decimal y) { return x == y; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsGreater(decimal x, decimal y) { return x > y; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal Add(decimal x, decimal y) { return x + y; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal Subtract(decimal x, decimal y) { return x - y; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DataSet QueryCmdyInfo() { return DBHelper.Query("select * from t_cmdy_info", new string[] { "t_cmdy_info" }); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSyscfgInfoTable(object sysCfg) { return ((syscfg_info)sysCfg).t_syscfg_info; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSyscfgRow(object table, int index) { return ((syscfg_info.t_syscfg_infoDataTable)table)[index]; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetSbcmcodeFlag(object row) { return ((syscfg_info.t_syscfg_infoRow)row).sbcmcode_flag; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetUIFactory() { return SysService.uiFactory; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RefreshFrm(object factory, object frmName) { ((IUIFactory)factory).Frm_ref((string)frmName); }

        #endregion
    }
}
