/*
 * Two static entry points prepare and launch report file generation. Each builds a list of Declare
 * table entries, updates system info and the shared SysInformation fields, then passes an object
 * array to Create_SB through the UI factory's wait-process dialog. CreatValue_YSB first runs a
 * qualification check the user may override. It then picks a batch value from the larger bzjy_jzmj
 * of two tables, looks up the highest matching sb_pc, and stores it in SysInformation.max_pc,
 * which Upd_ixtatix_pc reads before the job runs. CreatValue_DZYSB falls back to a fixed table
 * list when the caller supplies none.
 */
using System;
using System.Collections.Generic;
using System.Data;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Plugin;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Core;
using System.Data.Odbc;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        #region 生成报表
        /// <summary>
        /// Builds the pre-report file for one ldlp_no, writing to path; it stops early if the user
        /// declines the prompt or ixtatix_sb_pc_chk returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CreatValue_YSB(string path, string ldlp_no)
        {
            string jzmj = "";
            string jzmj_jsjhs = "";

            DataSet def_sub = null;
            DataSet subList = null;

            string cur_pc = "";
            string max_jh = "";
            string max_sb = "";
            string max_file_name = "";

            string num_str;

            int nextPc;

            // A failed check does not stop generation by itself; the user is asked below and only
            // a No answer returns.
            bool chk = get_sb_qual_bool("ixtatix_info", "tsjh_info", "sb_pc", "ldlp_no", new string[] { ldlp_no });

            if (chk == false)
            {
                chk = SysService.ShowMessage("当前项目未通过上报校验，是否继续生成？", SysMsgButtons.YesNo);

                if (chk == false)
                {
                    return;
                }
            }

            // jzmj stays "" when the tsjh_info lookup yields no rows; only the first row's
            // bzjy_jzmj is read.
            def_sub = DataBiz.GetSub_byPass("tsjh_info", ldlp_no);
            if (def_sub == null || def_sub.Tables.Count == 0 || def_sub.Tables[0].Rows.Count == 0)
            {
                //没有评审数据
            }
            else
            {
                jzmj = def_sub.Tables[0].Rows[0]["bzjy_jzmj"].ToString();
            }

            subList = DataBiz.GetSub_byPass("ixtatix_info", ldlp_no);
            if (subList == null || subList.Tables.Count == 0 || subList.Tables[0].Rows.Count == 0)
            {
                //没有用户上报数据
            }
            else
            {
                jzmj_jsjhs = subList.Tables[0].Rows[0]["bzjy_jzmj"].ToString();
            }

            // Values are compared as integers through ToInt, but the original string is kept. For
            // example, "3" against "5" gives cur_pc "5". On a tie, including both empty,
            // jzmj_jsjhs is used.
            if (BizFunction.ToInt(jzmj) > BizFunction.ToInt(jzmj_jsjhs))
            {
                cur_pc = jzmj;
            }
            else
            {
                cur_pc = jzmj_jsjhs;
            }

            // Both tables are searched for sb_pc values that begin with cur_pc.
            max_jh = DataBiz.GetMax_pc("tsjh_info", ldlp_no, new string[] { "sb_pc like '" + cur_pc + "%'" });
            max_sb = DataBiz.GetMax_pc("ixtatix_info", ldlp_no, new string[] { "sb_pc like '" + cur_pc + "%'" });

            // The larger of the two maxima wins, and on a tie max_sb is used.
            if (BizFunction.ToInt(max_jh) > BizFunction.ToInt(max_sb))
            {
                max_file_name = max_jh;
            }
            else
            {
                max_file_name = max_sb;
            }

            num_str = cur_pc.Trim();

            // With no existing match, the next value is cur_pc plus one, padded to at least two
            // digits. For example, "5" becomes "06" and "12" becomes "13".
            if (max_file_name != "")
            {
                IXTATIX.Common.SysInformation.max_pc = max_file_name;
            }
            else
            {
                nextPc = BizFunction.ToInt(num_str) + 1;
                IXTATIX.Common.SysInformation.max_pc = nextPc.ToString().PadLeft(2, '0');
            }

            chk = ixtatix_sb_pc_chk(cur_pc, max_file_name, "");

            if (chk == false)
            {
                return;
            }

            //更新报送年份
            DataBiz.Upd_sysInf_ysb(IXTATIX.Common.SysInformation.sb_ym, "ysb");
            IXTATIX.Common.SysInformation.sb_title = "生成预上报文件";
            // This must run after max_pc is set above, because it reads SysInformation.max_pc.
            DataBiz.Upd_ixtatix_pc(IXTATIX.Common.SysInformation.max_pc, ldlp_no, "");

            //执行任务(引用DLL，完成生成流程)
            List<Declare> declares = new List<Declare>();
            declares.Add(new Declare("ixtatix_info", "ixtatix_info", "上报信息", new ixtatix_info(), DeclareType.Table, true));
            declares.Add(new Declare("tsjh_info", "tsjh_info", "计划信息", new tsjh_info(), DeclareType.Table, true));
            declares.Add(new Declare("sysinf_info", "sysinf_info", "", new sysinf_info(), DeclareType.Table, true));
            // Three elements in the order path, declares, ldlp_no, unlike the two-element array
            // built in CreatValue_DZYSB.
            object[] param = new object[3];
            param[0] = path;
            param[1] = declares;
            param[2] = ldlp_no;
            SysService.uiFactory.Frm_WaitProcess(Create_SB, "正在生成文件请等待", param);

            // Resets the shared max_pc once Frm_WaitProcess returns.
            IXTATIX.Common.SysInformation.max_pc = "";
        }
        #endregion

        #region 生成电子版上报文件
        /// <summary>
        /// Generates the electronic report file. Callers may supply their own table list and
        /// year-month; otherwise the defaults below and SysInformation.sb_ym are used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CreatValue_DZYSB(string path, List<Declare> listDec = null, string ss_ym = "")
        {
            // Only a null list gets the defaults, while an empty list is passed through unchanged.
            if (listDec == null)
            {
                listDec = new List<Declare>();
                listDec.Add(new Declare("jljg_info", "jljg_info", "绿建结果", new jljg_info(), DeclareType.Table, true));
                listDec.Add(new Declare("lljg_info", "lljg_info", "绿建结果", new lljg_info(), DeclareType.Table, true));
                listDec.Add(new Declare("lljghx_info", "lljghx_info", "绿建结果", new lljghx_info(), DeclareType.Table, true));
                listDec.Add(new Declare("ckznx_info", "ckznx_info", "参考指南项", new ckznx_info(), DeclareType.Table, true));
                listDec.Add(new Declare("kjdlzm_info", "kjdlzm_info", "三星评审材料", new kjdlzm_info(), DeclareType.Table, true));
                listDec.Add(new Declare("dljkzm_info", "dljkzm_info", "低环碳转型材料", new dljkzm_info(), DeclareType.Table, true));
                listDec.Add(new Declare("tgbs_info", "tgbs_info", "", new tgbs_info(), DeclareType.Table, true));
                listDec.Add(new Declare("bbgd_info", "bbgd_info", "", new bbgd_info(), DeclareType.Table, true));
                listDec.Add(new Declare("bhxd_info", "bhxd_info", "", new bhxd_info(), DeclareType.Table, true));
                listDec.Add(new Declare("dlzm_info", "dlzm_info", "", new dlzm_info(), DeclareType.Table, true));
                listDec.Add(new Declare("hjcp_info", "hjcp_info", "", new hjcp_info(), DeclareType.Table, true));
                listDec.Add(new Declare("shyc_info", "shyc_info", "", new shyc_info(), DeclareType.Table, true));
                listDec.Add(new Declare("ckhwlwfqmsqsm", "ckhwlwfqmsqsm", "", new ckhwlwfqmsqsm(), DeclareType.Table, true));
                listDec.Add(new Declare("sysinf_info", "sysinf_info", "", new sysinf_info(), DeclareType.Table, true));
            }
            //更新报送年份
            DataBiz.Upd_sysInf_ysb(string.IsNullOrWhiteSpace(ss_ym) ? IXTATIX.Common.SysInformation.sb_ym : ss_ym, "");
            IXTATIX.Common.SysInformation.sb_title = "生成上报文件";
            // No ldlp_no is passed here, so Create_SB receives just path and the declaration list.
            object[] param = new object[2];
            param[0] = path;
            param[1] = listDec;
            SysService.uiFactory.Frm_WaitProcess(Create_SB, "正在生成文件请等待", param);
        }
        #endregion
    }
}
