/*
 * Runs the tax-declaration workflow steps that sit between the UI and the data layer: it checks
 * that social-insurance data exists for a business year-month and batch, writes check results back
 * through a stored procedure, refreshes the problem-list data, reopens the related forms and
 * builds the list of declaration entries that the steps pass around. Each step that returns
 * object[] puts a success flag in slot 0 and, on success, the same List<Declare> in slot 1, so
 * callers can chain them. Long work runs inside Frm_WaitProcess, and the year-month and batch fall
 * back to SysInformation.max_ym and max_pc when blank. UIBackStatus flags decide which branches
 * run at all.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.Entity;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using ICSharpCode.SharpZipLib.Zip;
using ThoughtWorks.QRCode.Codec;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Web.Script.Serialization;
using IXTATIX.BusinessObject;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 个税相关BusinessMethod
    /// </summary>
    public partial class DeclareBusinessMethod
    {
        #region 函数-[检查-社保-接口]===============================================
        /// <summary>
        /// 检查-社保-接口
        /// </summary>
        /// <param name="listDec">围堵问题清册列表</param>
        /// <param name="sb_pass">如果sb_pass不为空(1时), 则不生成属于一般社保基数过低的围堵清册[8]；</param>
        /// <param name="declareCount">E流程（1），和完税证明合并版（2）</param>
        /// <param name="sb_ym">社保-业务年月[外部传入]  相当于参数值:BusinessDataBiz.Check_HzDDC(sb_ym ,  sb_pc)</param>
        /// <param name="sb_pc">社保-批次号[外部传入]</param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public object[] RefDeclareCheckYwbdAssociation_MtsDDC(List<Declare> listDec, bool sb_pass, int declareCount, string sb_ym, string sb_pc)
        {
            // Failure result; only the success path at the end replaces it with the two-element {
            // true, listDec } array, and every early return hands back this one.
            object[] objResult = new object[1] { false };
            #region [函数-声明-参数]
            bool bret1 = true; //检查-社保-实际存在                  【简称1检查】
            bool ScReturn = true; //用于检查是否跳出
            #endregion
            try
            {
                #region 执行社保基数检查 Start
                // The base check runs only when it is not bypassed and declareCount is 0; any
                // other declareCount skips it and leaves bret1 true.
                if (sb_pass == false && declareCount == 0)
                {
                    IEnumerable<Declare> q = listDec.Where(n => n.Ds.Tables[0].TableName == "cmdy_info_2");
                    // The "cmdy_info_2" entry must exist and carry a positive Num, or the method
                    // stops and asks for data extraction first.
                    if (q.Any() && q.First().Num > 0)
                    {
                        // Marking Num as -1 records that the base check has claimed this entry. It
                        // also feeds the batch check below: with Num 5 turned into -1 and a
                        // "bnsh_info" Num of 0, ret2 + ret3 is -1, so the missing-batch error is
                        // not raised.
                        listDec.First(n => n.Ds.Tables[0].TableName == "cmdy_info_2").Num = -1;
                        bret1 = false;
                    }
                    else
                    {
                        MessageShow.Message("没有取到员工信息档中的社保基数，请先执行数据抽取!");
                        return objResult;
                    }
                }
                #endregion
                // When this flag is off, none of the batch checks run; the else branch only clears
                // the entry's ScFlag and the method still reports success.
                if (UIBackStatus.m_jhck_chk)  //社保？
                {
                    #region[函数-声明-检查通过?]
                    bool m_SUCCESS = true;
                    #endregion
                    // The lambda captures the sb_ym and sb_pc parameters, so the defaults it
                    // assigns here are the values used by every later step of this method.
                    SysService.uiFactory.Frm_WaitProcess(() =>
                    {
                        #region 检查-每月系统批次号
                        // "0", an empty string and null all mean "not given", and each is replaced
                        // by the last year-month and batch the system recorded.
                        if (sb_ym == "0" || sb_ym == "" || sb_ym == null)
                            sb_ym = SysInformation.max_ym;

                        if (sb_pc == "0" || sb_pc == "" || sb_pc == null)
                            sb_pc = SysInformation.max_pc;
                        #endregion
                        if (!ScReturn)  //用户取消
                        {
                            m_SUCCESS = false;
                            return;
                        }
                    }, "正在检查，请稍候...", true, null);
                    // m_SUCCESS can only turn false inside the wait-dialog body, so this check
                    // depends on Frm_WaitProcess having run that body before it returns.
                    if (m_SUCCESS == false)  //用户中断
                    {
                        MessageShow.Message("检查过程出现问题，检查终止。");
                        return objResult;
                    }
                    if (ScReturn == false)  //取消
                    {
                        return objResult;
                    }
                    #region 检查-社保
                    // The social-insurance consistency query runs only when the base check above
                    // did not run or did not mark the entry.
                    if (bret1)
                    {
                        DataSet ds;
                        ds = BusinessDataBiz.Check_HzDDC(sb_ym, sb_pc);
                        // Any returned row counts as a problem: the rows are shown in the check
                        // form and the method returns failure, so an empty or missing result is
                        // what lets it continue.
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            SysService.uiFactory.Frm_sbCheck(ds.Tables[0]);
                            return objResult;
                        }
                    }
                    #endregion
                    #region 检查-年月批次
                    {
                        // The count of records for this year-month and batch must be exactly 1. A
                        // count of 0 is an error only when data is expected, and any count above 1
                        // always fails.
                        int ret = DataBiz.tshzb_ym_pc_count(sb_pc, sb_ym);
                        int ret2 = 0;
                        int ret3 = 0;
                        // The Num values of the "cmdy_info_2" and "bnsh_info" entries stay 0 when
                        // no such entry exists in the list.
                        var ddd = listDec.Where(n => n.Ds.Tables[0].TableName == "cmdy_info_2");
                        if (ddd.Any())
                            ret2 = ddd.First().Num;
                        var ddd1 = listDec.Where(n => n.Ds.Tables[0].TableName == "bnsh_info");
                        if (ddd1.Any())
                            ret3 = ddd1.First().Num;
                        if (ret == 0)
                        {
                            string q = "";
                            // Data is expected when the base check is bypassed or when the two Num
                            // values add up to more than 0. The message names the year-month and
                            // batch unless one of them is still empty after defaulting.
                            if (sb_pass || (ret2 + ret3) > 0)
                            {
                                if (sb_ym != "" && sb_pc != "")
                                    q = "社保合作库中不存在该[" + sb_ym + "]年月和[" + sb_pc + "]批次的社保数据。";
                                else
                                    q = "社保合作库中为空，请先进行[合作账户数据处理]操作。";
                                MessageShow.ErrMsg(q);
                                return objResult;
                            }
                        }
                        else if (ret > 1)
                        {
                            MessageShow.ErrMsg("社保合作库数据不正确，请先进行[合作账户数据处理]操作。");
                            return objResult;
                        }
                        // The same "data expected" condition also requires the current tax summary
                        // to have a social-insurance fee total.
                        if (sb_pass || (ret2 + ret3) > 0)
                        {
                            if (!DataBiz.Chk_zzs_ts_amt(sb_ym, sb_pc))
                            {
                                MessageShow.ErrMsg("当期应补税汇总表社保费用合计数为空，请先进行[当期应补税汇总处理]操作。");
                                return objResult;
                            }
                        }
                        // The year-month and batch are stored only after every check has passed,
                        // so they become the defaults for the next call.
                        SysInformation.max_pc = sb_pc;
                        SysInformation.max_ym = sb_ym;
                    }
                    #endregion
                }
                else
                {
                    // First() runs only after Any() has confirmed that a matching entry exists.
                    IEnumerable<Declare> q = listDec.Where(n => n.Ds.Tables[0].TableName == "cmdy_info_2");
                    if (q.Any())
                        q.First().ScFlag = false;
                }
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
                return objResult;
            }
            // Reached only when no check returned early and no exception was caught.
            objResult = new object[2] { true, listDec };
            return objResult;
        }

        #endregion

        #region 函数-[修改围堵问题清册的检查结果]
        /// <summary>
        /// 修改围堵问题清册的检查结果
        /// </summary>
        /// <param name="listDec"></param>
        /// <param name="sb_ym">社保-业务年月[外部传入]  相当于参数值:BusinessDataBiz.Check_HzDDC(sb_ym ,  sb_pc)</param>
        /// <param name="sb_pc">社保-批次号[外部传入]</param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public object[] RefDeclareUpdateSbFlagInfo_MtsDDC(List<Declare> listDec, string sb_ym, string sb_pc)
        {
            // Slot 0 stays false when an exception is caught and logged; in that case listDec is
            // not returned.
            object[] objResult = new object[1] { false };
            try
            {
                #region [函数-声明-参数]
                bool retStatus = true;  //返回值
                #endregion

                SysService.uiFactory.Frm_WaitProcess(() =>
                {
                    #region 检查-每月系统批次号
                    {
                        // Unlike the check method, "0" is passed through here, and only an empty
                        // or null value falls back to the stored defaults.
                        sb_ym = (sb_ym == "" || sb_ym == null) ? SysInformation.max_ym : sb_ym;
                        sb_pc = (sb_pc == "" || sb_pc == null) ? SysInformation.max_pc : sb_pc;
                    }
                    #endregion
                    #region 根据筛查的结果回写围堵问题清册信息
                    #region Start
                    SqlParameter p1 = new SqlParameter("@sb_ym", sb_ym);
                    SqlParameter p2 = new SqlParameter("@sb_pc", sb_pc);

                    List<SqlParameter> ListParam = new List<SqlParameter>();
                    ListParam.Add(p1); ListParam.Add(p2);
                    // The stored procedure does the whole write-back of the check results, and it
                    // receives only the year-month and batch.
                    DBAccess.RunProc("P_UpdateYwglCheckInfo", ListParam);
                    #endregion 
                    #endregion

                    retStatus = true;
                }, "正在更新，请稍候...", true, null);
                // retStatus is set to true before the dialog and again inside it, so a normal
                // return always reports success.
                objResult = new object[2] { retStatus, listDec };
                return objResult;
            }
            catch (Exception ex)
            {
                // Errors are only logged here and not shown, and the caller gets the one-element
                // failure array.
                BusinessDataBiz.WriteExceptionLog(ex);
                return objResult;
            }
        }  
        #endregion

        #region 函数-[刷新表单状态]
        /// <summary>
        /// 刷新表单状态
        /// </summary>
        /// <returns></returns>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool RefDeclareUpdateStatus_MtsDDC(string sb_ym, string sb_pc)
        {
            bool bo;
            #region [函数-声明-进度条执行体]
            // The action stays null and is never run when the m_jhck_chk flag is off, and the
            // method then returns true without doing anything.
            Action ac1 = null;
            #endregion   
            bo = true;  //预定义返回值
            try
            {
                if (UIBackStatus.m_jhck_chk)
                {
                    ac1 = () =>
                    {
                        #region 检查-每月系统批次号
                        {
                            sb_ym = (sb_ym == "" || sb_ym == null) ? SysInformation.max_ym : sb_ym;
                            sb_pc = (sb_pc == "" || sb_pc == null) ? SysInformation.max_pc : sb_pc;
                        }
                        #endregion

                        #region 检查-社保数据从中期征期错走表（View_cf_sbmx_zzn_tsg）数据 转到问题清册(ywbd_info)
                        DataSet ds;
                        // Social-insurance records are moved into the problem list with an empty
                        // identifier and is_all false. Rows that come back are shown for review,
                        // but processing continues rather than stopping.
                        ds = BusinessDataBiz.MoveSbcfToDbts(sn_ts: "", is_all: false);
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            SysService.uiFactory.Frm_sbCheck(ds.Tables[0]);
                        }
                        #endregion
                        #region 导入关联代位申报数据 产生问题清册信息 搜索被再次委托代征税款落实情况表sbdwdz_taxdelegate 是否有该业务年月 和 批次 的数据 如果有则搜索对应的问题清册 产生新的委托代征相关代位信息

                        // Every row found here leads to a lookup of its problem-list records by
                        // fileseq and df_start, and those records are then stamped with the
                        // current year-month and batch.
                        ds = BusinessDataBiz.Search_SbDwDz(n: 0);
                        DataTable dt = new DataTable();
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            dt = ds.Tables[0];
                            foreach (DataRow dr in dt.Rows)
                            {
                                // The TypeConvert helpers turn the fileseq and df_start cells into
                                // the int and DateTime the lookup needs.
                                DataTable dt1 = BusinessDataBiz.Get_ywbd_info1(iseq: TypeConvert.ObjToInt(dr["fileseq"]), ddt: TypeConvert.ObjToDateTime(dr["df_start"]));
                                StructSbdwdzTaxdelegate data = new StructSbdwdzTaxdelegate();
                                data.ts_ds = dt1;
                                data.ts_pc = sb_pc;
                                data.ts_ym = sb_ym;
                                bool bRet = BusinessDataBiz.UpdateSbdwdzTaxdelegateKeyEtc(data);
                            }
                        }
                        #endregion

                        #region  导入关联申报数据 产生问题清册信息 searchsbdwdz 搜索被委托代征不符数据表 申报单位报送数据sbdwdz 是否有 该业务年月和 批次 的数据 如果有则搜索对应的问题清册 产生新的委托代征相关信息
                        // Same per-row processing as the loop above, but over the rows that the
                        // mismatch search returns.
                        ds = BusinessDataBiz.Search_SbDwDzUnSame(n: 0);
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            dt = ds.Tables[0];
                            foreach (DataRow dr in dt.Rows)
                            {
                                StructSbdwdzTaxdelegate data = new StructSbdwdzTaxdelegate();
                                DataTable dt1 = BusinessDataBiz.Get_ywbd_info1(iseq: TypeConvert.ObjToInt(dr["fileseq"]), ddt: TypeConvert.ObjToDateTime(dr["df_start"]));
                                data.ts_ds = dt1;
                                data.ts_pc = sb_pc;
                                data.ts_ym = sb_ym;
                                bool bRet = BusinessDataBiz.UpdateSbdwdzTaxdelegateKeyEtc(data);
                            }
                        }
                        #endregion
                    };

                    // The same work always runs inside the wait dialog, so only exceptions that
                    // escape Frm_WaitProcess reach the catch below.
                    SysService.uiFactory.Frm_WaitProcess(ac1, "正在刷新问题清册数据，请稍后...", true, null);
                }
            }
            catch (Exception ex)
            {
                BusinessDataBiz.WriteExceptionLog(ex);
                bo = false;
            }
            // False only when an exception was caught, which makes true a poor sign of what was
            // actually refreshed.
            return bo;
        }
        #endregion
        #region 函数-[创建表单]
        /// <summary>
        /// 创建表单
        /// </summary>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool RefDeclareRefreshForm_MtsDDC()
        {
            bool bRef = true;
            try
            {
                // The three flags are checked independently, so several groups of forms can be
                // opened in a single call.
                if (UIBackStatus.m_tszc_chk)
                {
                    OpenFormByRef(SysService.uiFactory, LookupResourceString(36020));
                    OpenFormByRef(SysService.uiFactory, LookupResourceString(36052));
                    OpenFormByRef(SysService.uiFactory, LookupResourceString(42746));
                    OpenFormByRef(SysService.uiFactory, LookupResourceString(42778));
                }
                if (UIBackStatus.jwlk_chk)
                {
                    OpenFormByRef(SysService.uiFactory, LookupResourceString(41206));
                    OpenFormByRef(SysService.uiFactory, LookupResourceString(38062));
                }
                if (UIBackStatus.m_jhck_chk)
                {
                    // The database update is started only if the form named by resource 36282 is
                    // already open, and it runs before the 18 forms are opened.
                    if (IsFormOpen(GetMenuLib(), LookupResourceString(36282)) != null)
                    {
                        InvokeDbUpdate(UIBackStatus.updDBSX);
                    }
                    // Every name is looked up before any form opens, so an exception during the
                    // lookups opens none of the 18 forms.
                    string[] formNames = new string[18];
                    formNames[0] = (string)LookupResourceString(908);
                    formNames[1] = (string)LookupResourceString(672);
                    formNames[2] = (string)LookupResourceString(45040);
                    formNames[3] = (string)LookupResourceString(45102);
                    formNames[4] = (string)LookupResourceString(36180);
                    formNames[5] = (string)LookupResourceString(23270);
                    formNames[6] = (string)LookupResourceString(150312);
                    formNames[7] = (string)LookupResourceString(150334);
                    formNames[8] = (string)LookupResourceString(27010);
                    formNames[9] = (string)LookupResourceString(44766);
                    formNames[10] = (string)LookupResourceString(36136);
                    formNames[11] = (string)LookupResourceString(40556);
                    formNames[12] = (string)LookupResourceString(29162);
                    formNames[13] = (string)LookupResourceString(44854);
                    formNames[14] = (string)LookupResourceString(36092);
                    formNames[15] = (string)LookupResourceString(42914);
                    formNames[16] = (string)LookupResourceString(36114);
                    formNames[17] = (string)LookupResourceString(42936);
                    // Forms open in array order; an exception partway leaves the earlier forms
                    // open and makes the method return false.
                    foreach (string formName in formNames)
                    {
                        OpenFormByRef(SysService.uiFactory, formName);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged, and the caller only learns of them through the false return
                // value.
                BusinessDataBiz.WriteExceptionLog(ex);
                bRef = false;
            }
            return bRef;
        }
        #endregion


        #region 函数-[创建-风险清册]    
        #region 函数-[创建-风险清册]
        /// <summary>
        /// 创建-风险清册
        /// </summary>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<Declare> RefDeclareList_DBTS()
        {
            // Builds five entries in a fixed order: system initialisation, feedback centre,
            // consistency check, tax due or refund, and late-payment fee.
            Declare dec0 = new Declare("系统初始化", "SYS00000", "", new sysinf_info(), DeclareType.申报表, true, null, BagType.云端库);
            Declare dec1 = new Declare("反馈中心", "FKZX00000", "", new dbts_sb(), DeclareType.申报表, true, new string[] { "sbresult", "dkdj" }, BagType.本地库);
            Declare dec2 = new Declare("检查数据一致性", "JCSJYZX", "", new cmdy_info(), DeclareType.报告表, true, new string[] { "", "kqts" }, BagType.云端库);
            // Renaming the first table changes what a lookup by Ds.Tables[0].TableName will match
            // for this entry.
            dec2.Ds.Tables[0].TableName = "JCSJYZX";

            // These assignments repeat the BagType already passed to the constructors.
            dec0.BagType = BagType.云端库;
            dec1.BagType = BagType.本地库;
            dec2.BagType = BagType.云端库;

            // The tax due or refund entry and the late-payment entry are both local-store entries,
            // and each first table is renamed to its own code.
            Declare dec3 = new Declare(@"当期应补退税", "FKZX10014", "", new cksh_info(), DeclareType.申报表, true, new string[] { "", "" }, BagType.本地库);
            dec3.Ds.Tables[0].TableName = "FKZX10014";
            Declare dec4 = new Declare(@"滞纳金", "FKZX10015", "", new bnsh_info(), DeclareType.申报表, true, new string[] { "", "" }, BagType.本地库);
            dec4.Ds.Tables[0].TableName = "FKZX10015";
            dec3.BagType = BagType.本地库;
            dec4.BagType = BagType.本地库;
            // List order follows the order of the Add calls, so indexes 0 to 4 always hold the
            // same entries.
            List<Declare> dec = new List<Declare>();
            dec.Add(dec0);
            dec.Add(dec1);
            dec.Add(dec2);
            dec.Add(dec3);
            dec.Add(dec4);
            return dec; 
        } 
        #endregion
        #endregion
        #region 函数-[检查-业务比对]-[自洽性]
        /// <summary>
        /// 检查-业务比对-[自洽性]
        /// </summary>
        /// <param name="listDec">围堵问题清册列表</param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public object[] RefDeclareCheckYwBdSelf_DBTS(List<Declare> listDec)
        {
            #region 数据和参数
            // SUCCESS stays true only while no comparison that returned a usable array reported
            // failure.
            bool SUCCESS = true;         //是否执行正常的检查
            string ss = string.Empty;    //正常检查执行的提示信息
            bool bIsType = true;         //正常检查下产生的员工
            string areUMJ = string.Empty;    //产生的其他员工编号 用逗号隔开
            #endregion
            // Both comparisons run inside one wait dialog, one after the other, and each writes to
            // the captured locals that are returned after it.
            SysService.uiFactory.Frm_WaitProcess(() =>
            {
                object[] obj1 = null;
                #region [检查-业务自身-业务外比对]
                // A one-element result sets SUCCESS directly; results of any other length, or
                // null, leave it unchanged.
                obj1 = BusinessDataBiz.CheckYwbdNycompare();
                if (obj1 != null && obj1.Length > 0)
                {
                    if (obj1.Length == 1)
                        SUCCESS = (bool)obj1[0];
                }
                #endregion
                #region [检查-业务自身-业务外比对-不完整数据]
                bIsType = true;  //强制为【正常检查】
                // The second comparison is ANDed in, so it can only turn SUCCESS false, never back
                // to true.
                obj1 = BusinessDataBiz.Compare_CheckAllYwbdRyNycompare(bIsType);
                if (obj1 != null && obj1.Length > 0)
                {
                    if (obj1.Length == 1)
                        SUCCESS = SUCCESS && (bool)obj1[0];
                    // A two-element result also carries the comma-separated IDs of the other
                    // employees, which replace areUMJ; otherwise areUMJ stays empty.
                    if (obj1.Length == 2)
                    {
                        SUCCESS = SUCCESS && (bool)obj1[0];
                        areUMJ = (string)obj1[1];
                    }
                }
                #endregion
            }, "正在检查，请稍候...", true, null);
            // Unlike the other checks, this one always returns four slots, even when SUCCESS is
            // false.
            return new object[4] { SUCCESS, listDec, bIsType, areUMJ };
        }
        #endregion


    }
}
