/*
 * Partial class methods that check, list and flag declaration data for a tax period. The check
 * method refreshes the given Declare list, runs a fixed chain of checks and returns {true, list}
 * only if every check passes. On the first failure it shows a message and returns {false, null}.
 * UIBackStatus.sbType is shared state that picks which type-specific checks and flag updates run.
 * The QKBG pair builds a two-entry Declare list and updates each entry's flag inside a wait form,
 * while the remaining static methods forward single calls to data, resource and application
 * helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using IXTATIX.Common;
using System.Web;
using System.Runtime.CompilerServices;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 申报业务对象
    /// 根据财税业务需求，需要使用的功能。实现程序之间模块分离。
    /// 
    /// </summary>
    public partial class DeclareBusinessMethod
    {
        #region constructor
        /// <summary>
        /// 实现对象，业务暂不需要申明实体，使用时业务实现
        /// </summary>
        public DeclareBusinessMethod() { }
        #endregion

        #region 通用业务方法

        #region  外购抵扣业务：外购发票抵扣联清单
        /// <summary>
        /// 获取需要申报数据,校验数据处理合法性
        /// </summary>
        /// <param name="listDec">The list dec.</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object[] RefDeclareCheckYwBdSelf_DZ(List<Declare> listDec, string ss_ym)
        {
            // Index 0 holds the success flag and index 1 the list. Every early return below hands
            // back this array still set to {false, null}.
            object[] result = new object[2];
            result[0] = false;
            result[1] = null;
            try
            {
                //刷新界面数据
                BusinessDataBiz.GetDocumentsList(ss_ym, listDec);

                //如果抵扣联和明细的记录都为0，提示无申报数据
                int num = 0;
                // Entries named sb0w_test are left out of the total. For example, entries with Num
                // 0 and 3 plus sb0w_test with 5 give num 3 and the method continues. If only
                // sb0w_test has rows, num is 0 and the method stops.
                foreach (Declare d in listDec)
                {
                    if (d.TabName == "sb0w_test") continue;
                    num += d.Num;
                }
                // The test is less than or equal, so a negative total also stops here with the
                // no-data message.
                if (num <= 0)
                {
                    MessageShow.Message(Resource.Message_quotation52);
                    return result;
                }



                //检验是否符合电子信息/自动报送要求
                StringBuilder strMessage = new StringBuilder();
                // Every matching entry is collected before anything is shown, so the message lists
                // all of them instead of stopping at the first one.
                foreach (Declare d in listDec)
                {
                    if (d.TabName == "sb0w_test")
                        continue;//校验无此规则

                    // Tables[0] is read directly, and entries whose first table has no djt_fpid
                    // column skip the rule. Any exception here, as anywhere in the try block, goes
                    // to the catch and ends with the failure result.
                    if (!d.Ds.Tables[0].Columns.Contains("djt_fpid"))
                        continue;

                    // Only sb0w_banking_qd with a positive Sel_dzCnt adds a line. Each line starts
                    // with "\r\n- ", so the text becomes a dash list under the caption.
                    if (d.TabName == "sb0w_banking_qd" && DataBiz.Sel_dzCnt(d.TabName) > 0)//银行账户信息，需手工修改
                        strMessage.Append("\r\n- " + d.TabMean);

                }
                if (strMessage.ToString() != "")
                {
                    string caption = "温馨提示：";

                    // Any collected entry blocks the declaration; the caption goes in front of the
                    // list.
                    SysService.uiFactory.Frm_AffirmMsg(Resource.Message_DATA_MUST_DZ_SB, 
                        caption + strMessage,"");
                    return result;
                }



                //税款年月检查
                if (!BusinessDataBiz.Check_ym_no(listDec,ss_ym))
                    return result;

                if (!BusinessDataBiz.CheckSwName(UIBackStatus.sbType, ss_ym))
                {
                    MessageShow.ErrMsg(Resource.Message_SWJGDMBYDYSB);
                    return result;
                }

                //纳税人识别号，登记注册类型
                string nsrsbhDjzclx = string.Empty;
                if (!BusinessDataBiz.CheckNsrno(ss_ym,UIBackStatus.sbType,out nsrsbhDjzclx))
                {
                    MessageShow.ErrMsg(nsrsbhDjzclx);
                    return result;
                }

                //纳税人名称检查
                if (!BusinessDataBiz.CheckCpName(ss_ym, UIBackStatus.sbType, out nsrsbhDjzclx))
                {
                    MessageShow.ErrMsg(nsrsbhDjzclx);
                    return result;
                }


                //企业代码检查
                if (!BusinessDataBiz.CheckCpCode(ss_ym, UIBackStatus.sbType, out nsrsbhDjzclx))
                {
                    MessageShow.ErrMsg(nsrsbhDjzclx);
                    return result;
                }

                //海关缴款书核对
                if (!BusinessDataBiz.CheckHgdjc_no(ss_ym, IXTATIX.Common.UIBackStatus.sbType))
                {
                    MessageShow.ErrMsg(Resource.Message_XZYJCZHMSB);
                    return result;
                }

                //变更原因判断
                if (UIBackStatus.sbType == IXTATIX.Common.SbType.十七_减免税申报明细表_alrilia)//减免税申报
                {

                    if (!BusinessDataBiz.CheckbytsCm())
                        return result;


                    DataSet ds = DataBiz.CheckSwName("DJ_Z_JMSBMXB", Resource.Message_byts, ss_ym);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        MessageShow.ErrMsg(Resource.Message_bgymbltj);
                        return result;
                    }
                }
                if (UIBackStatus.sbType == IXTATIX.Common.SbType.十六_委托代征相关附表_北京)//委托代征
                {
                    // This type uses CheckBgd_no instead of CheckSwName, with its own table and
                    // resource value.
                    DataSet ds = DataBiz.CheckBgd_no("DJ_Z_WTDZHZFB", Resource.Message_v5_wtdz_sbYm, ss_ym);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        MessageShow.ErrMsg(Resource.Message_wtdzszyeyms);
                        return result;
                    }
                }
                if (UIBackStatus.sbType == IXTATIX.Common.SbType.十一_所得税优惠表_BJ)//所得税优惠表
                {
                    DataSet ds = DataBiz.CheckSwName("SBA_DJ_SDS_Y", Resource.Message_byts, ss_ym);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        MessageShow.ErrMsg(Resource.Message_bgybncy);
                        return result;
                    }
                }
                // Eight queries hit the same table with different resource values, and each has
                // its own message. The first match wins, so when several conditions hold, this
                // order decides which message the user sees.
                if (UIBackStatus.sbType == IXTATIX.Common.SbType.千户集团纳税人跨省市涉税事项反馈表_YN)
                {
                    DataSet ds1 = DataBiz.CheckSwName("SBY_LAND_QHJTSM_DJSX", Resource.Message_byts, ss_ym);
                    if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                    {
                        MessageShow.ErrMsg(Resource.Message_YN_QDHCZRZZZYSZ);
                        return result;
                    }

                    DataSet ds2 = DataBiz.CheckSwName("SBY_LAND_QHJTSM_DJSX", Resource.Message_YJSJC, ss_ym);
                    if (ds2 != null && ds2.Tables.Count > 0 && ds2.Tables[0].Rows.Count > 0)
                    {
                        MessageShow.ErrMsg(Resource.Message_YN_YJSJC);
                        return result;
                    }

                    DataSet ds3 = DataBiz.CheckSwName("SBY_LAND_QHJTSM_DJSX", Resource.Message_YFHSJ, ss_ym);
                    if (ds3 != null && ds3.Tables.Count > 0 && ds3.Tables[0].Rows.Count > 0)
                    {
                        MessageShow.ErrMsg(Resource.Message_YN_YFHSJ);
                        return result;
                    }

                    DataSet ds4 = DataBiz.CheckSwName("SBY_LAND_QHJTSM_DJSX", Resource.Message_QSZ, ss_ym);
                    if (ds4 != null && ds4.Tables.Count > 0 && ds4.Tables[0].Rows.Count > 0)
                    {
                        MessageShow.ErrMsg(Resource.Message_YN_QSZ);
                        return result;
                    }

                    DataSet ds5 = DataBiz.CheckSwName("SBY_LAND_QHJTSM_DJSX", Resource.Message_QSZJD, ss_ym);
                    if (ds5 != null && ds5.Tables.Count > 0 && ds5.Tables[0].Rows.Count > 0)
                    {
                        MessageShow.ErrMsg(Resource.Message_YN_QSZJD);
                        return result;
                    }

                    DataSet ds6 = DataBiz.CheckSwName("SBY_LAND_QHJTSM_DJSX", Resource.Message_YQH, ss_ym);
                    if (ds6 != null && ds6.Tables.Count > 0 && ds6.Tables[0].Rows.Count > 0)
                    {
                        MessageShow.ErrMsg(Resource.Message_YN_YQH);
                        return result;
                    }

                    DataSet ds7 = DataBiz.CheckSwName("SBY_LAND_QHJTSM_DJSX", Resource.Message_YQHJD, ss_ym);
                    if (ds7 != null && ds7.Tables.Count > 0 && ds7.Tables[0].Rows.Count > 0)
                    {
                        MessageShow.ErrMsg(Resource.Message_YN_YQHJD);
                        return result;
                    }

                    DataSet ds8 = DataBiz.CheckSwName("SBY_LAND_QHJTSM_DJSX", Resource.Message_YQHF, ss_ym);
                    if (ds8 != null && ds8.Tables.Count > 0 && ds8.Tables[0].Rows.Count > 0)
                    {
                        MessageShow.ErrMsg(Resource.Message_YN_YQHF);
                        return result;
                    }
                }

                //成功
                result[0] = true;
                result[1] = listDec;
                return result;

            }
            catch (Exception ex)
            {
                // The exception is shown and control falls through to return the unchanged {false,
                // null}.
                MessageShow.ExceptionMsg(ex);
            }
            return result;

        }

        #endregion

        #region  报表统一引用更新申报标志信息
        /// <summary>
        /// 报表统一引用更新申报标志信息（CZJH_BGSB）
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool RefDeclareUpdateSbFlagInfo_DZ()
        {
            // Returns false only when an exception is logged. For sbType values other than the two
            // handled below, nothing is updated and the method returns true.
            try
            {

                //文书送达回证
                if (UIBackStatus.sbType == IXTATIX.Common.SbType.文书送达回证)
                {
                    // Both branches pass the same first and third resource strings. They differ
                    // only in the second argument: a looked-up string here, a literal table name
                    // in the next branch.
                    UpdateBgdSbzt(LookupResourceString(92128), LookupResourceString(28480), LookupResourceString(2894), "", "");
                }

                //委托代征
                if (UIBackStatus.sbType == IXTATIX.Common.SbType.十六_委托代征相关附表_北京)
                {
                    UpdateBgdSbzt(LookupResourceString(92128), "DJ_Z_WTDZHZFB", LookupResourceString(2894), "", "");
                }

            }
            catch (Exception ex)
            {
                BusinessDataBiz.WriteExceptionLog(ex);
                return false;
            }
            return true;
        }

        #endregion

        #region 全景报告新方法

        /// <summary>
        /// 获取 空集合对象
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Declare> RefDeclareList_QKBG()
        {

            // The order is the sb0w_test placeholder first, then the summary entry. sb0w_test is
            // the name the check method skips when counting and validating.
            List<Declare> lsitDec = new List<Declare>();

            //抵扣联清单
            Declare djtqd = new Declare(
                Resource.RefDeclare_Hdpzxxb,
                "sb0w_test",
                "",
                new sysinf_info(),
                DeclareType.TextFile,
                true,
                null,
                BagType.税源保);


            //明细
            string cPath = Resource.RefDeclare_Bgsbhz;
            // This entry takes its table name from SqlHelper.fktxjs_info and accepts *.txt and
            // *.xml files. The placeholder passes null file filters.
            Declare hz = new Declare(
                cPath, 
                SqlHelper.fktxjs_info, 
                LookupResourceString(154698), 
                new fktxjs_info(),
                DeclareType.TextFile, 
                true,
                new string[] { "*.txt", "*.xml" }, 
                BagType.税源保);


            //添加到集合
            lsitDec.Add(djtqd);
            lsitDec.Add(hz);


            return lsitDec;

        }

        /// <summary>
        /// 获取需要申报数据,校验数据处理合法性
        /// </summary>
        /// <param name="listDec">The list dec.</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool RefDeclareUpdateSbFlagInfo_QKBG(List<Declare> listDec,string m_sb_ym)
        {

            // Captured by the delegate below. It stays false unless the delegate reaches the
            // backup check.
            bool ret = false;

            //定义下线程
            Action update_dzFlage = delegate ()
            {
                // Each item is updated in its own try block, and a failure skips that item
                // silently so the others are still updated. The return value reflects only the
                // backup check, not the per-item updates.
                foreach (var item in listDec)
                {

                    try
                    {
                        UpdateSbztxx_dz(item.TabName, item.SbXmMc, m_sb_ym,  "", "");
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                }
                //验证备份是否成功
                ret = SadsBusiness.UpdateSbztxx_Bak();
            };


            // The method returns whatever ret holds when Frm_WaitProcess returns.
            SysService.uiFactory.Frm_WaitProcess(update_dzFlage, Resource.Message_11, true, null);



            return ret;
        }
        #endregion

        #endregion

        #region 辅助方法

        /// <summary>
        /// 读取资源字符串
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string LookupResourceString(int id)
        {
            // Looks up resource text by a numeric id; the other methods pass their ids through
            // here.
            return global::ResourceStrings.ResourceStrings.CqYTGWeiYq(id);
        }

        /// <summary>
        /// 按分隔符拆分文本
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string[] SplitText(string text, char[] separators)
        {
            // Plain String.Split. A null or empty separator array splits on white space, and a
            // null text throws.
            return text.Split(separators);
        }

        /// <summary>
        /// 获取二维码编码
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEwmCode()
        {
            // Returns the value as object, unchanged from BusinessDataBiz.
            return BusinessDataBiz.ReturnEwmcode();
        }

        /// <summary>
        /// 更新二维码编码
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetEwmCode(string first, string second)
        {
            // Forwards both arguments in the same order.
            BusinessDataBiz.UpdEwmcode(first, second);
        }

        /// <summary>
        /// 读取二维码编码
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object LoadEwmCode(string key)
        {
            // Returns the DataBiz value for the given key as object.
            return DataBiz.GetEwmcode(key);
        }

        /// <summary>
        /// 保存系统信息中的二维码编码
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SaveSysinfEwmCode(string code)
        {
            // Passes the code straight to DataBiz with no checks.
            DataBiz.UpdSysinfEwmcode(code);
        }

        /// <summary>
        /// 记录异常日志
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WriteExceptionLog(Exception ex)
        {
            // The same logger that RefDeclareUpdateSbFlagInfo_DZ calls in its catch block.
            BusinessDataBiz.WriteExceptionLog(ex);
        }

        /// <summary>
        /// 获取业务路径
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBusinessPath()
        {
            // Returns the BusinessDataBiz path as object.
            return BusinessDataBiz.Get_path();
        }

        /// <summary>
        /// 获取程序启动路径
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetStartupPath()
        {
            // The folder of the running executable, without the file name.
            return Application.StartupPath;
        }

        /// <summary>
        /// 拼接字符串
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ConcatStrings(string first, string second)
        {
            // string.Concat treats null as empty, so ("a", null) gives "a" and two nulls give an
            // empty string.
            return string.Concat(first, second);
        }

        #endregion

    }
}
