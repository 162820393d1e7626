// Members of BusinessDataBiz.YsbTszcChecks.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.Entity;
using System.Runtime.CompilerServices;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 更新电子申请是否上报状态
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Upd_dzsq_flag()
        {
            // The local read below builds its own text, so this variable only ends up holding the
            // summary shown at the end.
            string jsonParams = string.Empty;
            // The sync runs before the state is read, so the GET sees rows after syncing.
            WebAdapter.AdapterSync("daltatra_dzsx_state", "");
            DataSet dsState = WebAdapter.AdapterGET("daltatra_dzsx_state", "");
            if (dsState != null && dsState.Tables.Count != 0 && dsState.Tables[0].Rows.Count != 0)
            {
                foreach (DataRow dr in dsState.Tables[0].Rows)
                {
                    // Each character of shbz is handled as its own code. For example, "AB" gives
                    // two calls, one with "A" and one with "B". An empty shbz makes no call for
                    // that row.
                    for (int i = 0; i < dr["shbz"].ToString().Length; i++)
                    {
                        string sb_dh = dr["shbz"].ToString().Substring(i, 1);
                        UpdateDzsqToFalseInFlag("daltatra_dzsx_state", sb_dh, dr["ckfl"].ToString(), dr["sysid"].ToString());
                    }
                }
            }
            DataSet dsInf = WebAdapter.AdapterGETLocal("daltatra_dzsx_state", "");
            // With no local rows there is nothing to summarise, so no message is shown.
            if (dsInf == null || dsInf.Tables.Count == 0 || dsInf.Tables[0].Rows.Count == 0)
                return;
            jsonParams = "";
            // Each local row adds the first four characters of ckfl followed by sysid to the
            // running text.
            for (int i = 0; i < dsInf.Tables[0].Rows.Count; i++)
            {
                string[] argItems = new string[6];
                argItems[0] = jsonParams;
                argItems[1] = "";
                // ckfl must have at least four characters, or Substring throws
                // ArgumentOutOfRangeException.
                argItems[2] = dsInf.Tables[0].Rows[i]["ckfl"].ToString().Substring(0, 4);
                argItems[3] = "";
                argItems[4] = dsInf.Tables[0].Rows[i]["sysid"].ToString();
                argItems[5] = "";

                jsonParams = string.Concat(argItems);
            }
            jsonParams = jsonParams + "";
            // Shows the text built from every local row in one message.
            WinFormFactory.CreateUI().ShowMessage("提示", jsonParams.ToString(), "");
        }
    

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Creat_DLJG_SB(string path)
        {
            // The company record is added last in every package built here.
            List<Declare> list = new List<Declare>();
            list.Add(new Declare("daltatra_sb_jwlkgwljtsjssbb", "低压电力电缆接头设计审核表", "备案资料", new daltatra_sb_jwlkgwljtsjssbb(), DeclareType.ADD, true, null, BagType.申报数据));
            list.Add(new Declare("sysinf_info", "单位信息", "", new sysinf_info(), DeclareType.ADD, true, null, BagType.申报数据));
            // The batch and title go into shared SysInformation state before the dialog starts.
            // Anything the build reads from there then sees this filing's values.
            Init_sb_pc(IXTATIX.Common.SysInformation.sb_ym, "");
            IXTATIX.Common.SysInformation.sb_title = "设备报";
            // The order is path first, then the table list. Create_SB receives this array as its
            // argument.
            object[] data = new object[2] { path, list };
            // Builds the package behind a progress dialog with the given caption.
            WinFormFactory.CreateUI().Frm_WaitProcess(Create_SB, "正在生成申报数据...", data, true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Creat_YQBLSQ(string path)
        {
            List<Declare> list = new List<Declare>();
            list.Add(new Declare("daltatra_sb_ckhwtmsywyqblsqb", "残爆危险场所幸免试验批准申请表", "备案资料", new daltatra_sb_ckhwtmsywyqblsqb(), DeclareType.ADD, true, null, BagType.申报数据));
            list.Add(new Declare("sysinf_info", "单位信息", "", new sysinf_info(), DeclareType.ADD, true, null, BagType.申报数据));
            Init_sb_pc(IXTATIX.Common.SysInformation.sb_ym, "");
            IXTATIX.Common.SysInformation.sb_title = "延期办理申请";
            object[] data = new object[2] { path, list };
            WinFormFactory.CreateUI().Frm_WaitProcess(Create_SB, "正在生成申报数据...", data, true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CreatValue_GHZC(string path)
        {
            List<Declare> list = new List<Declare>();
            // This list has the same two survey table names as Creat_WMQYZC, but it fills them
            // through the _gh entity classes.
            list.Add(new Declare("daltatra_sb_ghqyzcb", "非煤矿企业安全质量标准化定级初审表", "备案资料", new daltatra_sb_ghqyzcb(), DeclareType.ADD, true, null, BagType.申报数据));
            list.Add(new Declare("daltatra_sb_xsspdcmxb", "季度安全质量标准化晾晒评定表", "备案资料", new daltatra_sb_xsspdcmxb(), DeclareType.ADD, true, null, BagType.申报数据));
            list.Add(new Declare("daltatra_sb_wgspdcmxbzcbcj", "安全质量标准化评定明细表自查表", "备案资料", new daltatra_sb_wgspdcmxbzcbcj(), DeclareType.ADD, true, null, BagType.申报数据));
            list.Add(new Declare("daltatra_sb_wtjgzyycgjqkdcmxb", "特殊作业人员与特种设备作业人员持证情况调查明细表", "备案资料", new daltatra_sb_wtjgzyycgjqkdcmxb_gh(), DeclareType.ADD, true, null, BagType.申报数据));
            list.Add(new Declare("daltatra_sb_wtjgqkdcmxb", "机构及企业管理人员任职安检员持证情况调查明细表", "备案资料", new daltatra_sb_wtjgqkdcmxb_gh(), DeclareType.ADD, true, null, BagType.申报数据));

            list.Add(new Declare("sysinf_info", "单位信息", "", new sysinf_info(), DeclareType.ADD, true, null, BagType.申报数据));
            // Same steps as the other filings: set the batch for the current period, set the
            // title, then build.
            Init_sb_pc(IXTATIX.Common.SysInformation.sb_ym, "");
            IXTATIX.Common.SysInformation.sb_title = "非煤矿安全质量标准化管理";
            object[] data = new object[2] { path, list };
            WinFormFactory.CreateUI().Frm_WaitProcess(Create_SB, "正在生成申报数据...", data, true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Creat_WMQYZC(string path)
        {
            // Shares its title with CreatValue_GHZC, so the title alone does not tell the two
            // packages apart.
            List<Declare> list = new List<Declare>();
            list.Add(new Declare("daltatra_sb_wmqyckywzcb", "露天非煤矿山企业采矿危险作业标准化定级初审表", "备案资料", new daltatra_sb_wmqyckywzcb(), DeclareType.ADD, true, null, BagType.申报数据));
            list.Add(new Declare("daltatra_sb_gncgspqkmxb", "企业安全质量标准化评定明细表", "备案资料", new daltatra_sb_gncgspqkmxb(), DeclareType.ADD, true, null, BagType.申报数据));
            list.Add(new Declare("daltatra_sb_wtjgzyycgjqkdcmxb", "特殊作业人员与特种设备作业人员持证情况调查明细表", "备案资料", new daltatra_sb_wtjgzyycgjqkdcmxb(), DeclareType.ADD, true, null, BagType.申报数据));
            list.Add(new Declare("daltatra_sb_wtjgqkdcmxb", "机构及企业管理人员任职安检员持证情况调查明细表", "备案资料", new daltatra_sb_wtjgqkdcmxb(), DeclareType.ADD, true, null, BagType.申报数据));
            list.Add(new Declare("sysinf_info", "单位信息", "", new sysinf_info(), DeclareType.ADD, true, null, BagType.申报数据));
            Init_sb_pc(IXTATIX.Common.SysInformation.sb_ym, "");
            IXTATIX.Common.SysInformation.sb_title = "非煤矿安全质量标准化管理";
            object[] data = new object[2] { path, list };
            WinFormFactory.CreateUI().Frm_WaitProcess(Create_SB, "正在生成申报数据...", data, true);
        }

        /// <summary>
        /// 录入安全质量调查申请明细上报
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Creat_TSZC(string path)
        {
            // The main table and its detail table are separate entries, and both go into the same
            // package.
            List<Declare> list = new List<Declare>();
            list.Add(new Declare("daltatra_sb_wgzhslgtssbb", "简易程序查处类治安类拘留表", "备案资料", new daltatra_sb_wgzhslgtssbb(), DeclareType.ADD, true, null, BagType.申报数据));
            list.Add(new Declare("daltatra_sb_wgzhslgtssbmx", "简易程序查处类治安类拘留表明细", "备案资料", new daltatra_sb_wgzhslgtssbmx(), DeclareType.ADD, true, null, BagType.申报数据));
            list.Add(new Declare("daltatra_sb_yfjgcggcsbtssbb", "行政处罚-安全生产类简易程序处罚当事人特殊身份情况登记表", "备案资料", new daltatra_sb_yfjgcggcsbtssbb(), DeclareType.ADD, true, null, BagType.申报数据));
            list.Add(new Declare("sysinf_info", "单位信息", "", new sysinf_info(), DeclareType.ADD, true, null, BagType.申报数据));
            Init_sb_pc(IXTATIX.Common.SysInformation.sb_ym, "");
            IXTATIX.Common.SysInformation.sb_title = "录入安全质量调查申请明细上报";
            object[] data = new object[2] { path, list };
            WinFormFactory.CreateUI().Frm_WaitProcess(Create_SB, "正在生成申报数据...", data, true);
        }
}
}
