/*
 * Runs the declaration checks, status resets and list building, each returning a success flag or a
 * result array to its caller. The check and update methods hand a delegate or a freshly built
 * context object to the UI factory's wait form, then read that object's flags once the wait form
 * returns. RefDeclareCheckYwbdAssociation_DBTS writes its outcome into the static SysInformation
 * fields max_pc and max_ym. RefDeclareList_RDXX reads the static UIBackStatus.sbType to decide
 * which Declare entries go into the returned list. Exceptions are caught in every method, so
 * callers see false instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.Entity;
using System.Linq;
using Aliyun.OSS;
using Aliyun.OSS.Common;
using Aliyun.OSS.Util;
using Newtonsoft.Json;
using System.Xml.Linq;
using ThoughtWorks.QRCode.Codec;
using ThoughtWorks.QRCode.Codec.Data;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 申报功能涉及的数据库方法
    /// </summary>
    public partial class DeclareBusinessMethod
    {  
        /// <summary>
        /// 检查申报业务自身信息：数据不存在时弹出确认提示；存在匹配的申报对象但其编号为0时给出提示
        /// </summary>
        /// <param name="obj">传递参数</param>
        /// <param name="obj[1]"> declareList ：为申报的业务数据类型List<Declare></param>
        /// <param name="obj[2]"> isDelete：数据库是否存在数据标志，true为存在，false为不存在</param>
        /// <param name="obj[3]"> 追加到提示信息中的内容</param>
        /// <returns></returns>
        public bool RefDeclareCheckYwbdSelfMsg_DBTS(Object[] obj)
        {
            // Both locals are read from the caller's array. Index 0 is never read, so callers must
            // put the list at index 1, the flag at index 2 and the message suffix at index 3.
            string ms = string.Empty;
            bool bl = false;
            try 
            {
                // A non-bool at index 2, or a null at index 3, throws here, and the catch block
                // turns that into a false return.
                bl = (bool)obj[2];
                ms = obj[3].ToString();
                // When the data is absent, the user sees a confirmation built from a resource
                // string plus the suffix. The method returns false whatever the user answers.
                if (!bl)
                {
                    string msg = (string)ConcatStrings(LookupResourceString(149626), ms);
                    ConfirmForm(GetUiFactory(), LookupResourceString(83150), msg, "");
                    return false;
                }

                var dec = (List<Declare>)obj[1];
                // Where is lazy, so Any and First below each re-run the filter over the list.
                // First is reached only after Any has confirmed at least one match exists.
                var ddd = dec.Where(IsTypeNameMatchUndenary);
                // Only the first matching Declare is checked. A list with no match skips this
                // block and falls through to true.
                if (ddd.Any() && GetDeclareNum(ddd.First()) == 0)
                {
                    ShowMessage(LookupResourceString(149974));
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged, with no message to the user, unlike the association
                // check, which shows the exception.
                WriteExceptionLog(ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 处理关联数据，并更新最大年月和最大批次信息
        /// </summary>
        /// <returns></returns>
        public bool RefDeclareCheckYwbdAssociation_DBTS()
        {
            try
            {
                // The context is local and reaches the wait form only through the bound
                // ProcessRows delegate. That delegate is therefore the only code that can change
                // these fields during the run.
                AssociationContext context = new AssociationContext();
                context.sourceKey = string.Empty;
                context.resultCode = string.Empty;
                // Both flags start true, so each of the checks below fails only if ProcessRows
                // clears that flag.
                context.checkPassed = true;
                context.needsRetry = true;
                ((IUIFactory)GetUiFactory()).Frm_WaitProcess(context.ProcessRows, (string)LookupResourceString(149602), true, null);
                // A cleared checkPassed returns false with no message of its own.
                if (!context.checkPassed)
                    return false;
                // A cleared needsRetry shows a resource message before returning false.
                if (!context.needsRetry)
                {
                    ShowMessage(LookupResourceString(151276));
                    return false;
                }
                // The shared max values are overwritten only after both checks pass. On any
                // failure path, the previous max_pc and max_ym stay as they were.
                SysInformation.max_pc = context.resultCode;
                SysInformation.max_ym = context.sourceKey;
            }
            catch (Exception ex)
            {
                // Unlike the sibling methods, this one shows the exception to the user instead of
                // only logging it.
                ShowException(ex);
                return false;
            }

            return true;

        }

        /// <summary>
        /// 在等待界面中重置申报状态信息
        /// </summary>
        /// <returns></returns>
        public bool RefDeclareUpdateStatus_DBTS()
        {
            // The result reflects only whether an exception escaped the wait form. Nothing
            // ResetStatusMessage reports back is examined.
            try
            {
                ((IUIFactory)GetUiFactory()).Frm_WaitProcess(ResetStatusMessage, (string)LookupResourceString(83320), true, null);
            }
            catch (Exception ex)
            {
                WriteExceptionLog(ex);
                return false;
            }
            return true;

        }

        /// <summary>
        /// 在等待界面中更新系统信息
        /// </summary>
        /// <returns></returns>
        public bool RefDeclareUpdateSbFlagInfo_DBTS()
        {
            try
            {
                SysInfoUpdater updater = new SysInfoUpdater();
                // Succeeded starts true, so the returned value becomes false only when
                // UpdateSysInfo clears it, or when the catch block runs.
                updater.Succeeded = true;

                ((IUIFactory)GetUiFactory()).Frm_WaitProcess(updater.UpdateSysInfo, (string)LookupResourceString(83320), true, null);
                return updater.Succeeded;

            }
            catch (Exception ex)
            {
                WriteExceptionLog(ex);
                return false;
            }

        }

        /// <summary>
        /// 获取申报的基础信息
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="obj[0]">申报的类型list<Decalre>类型数据</param>
        /// <param name="obj[1]">申报类型PrintZGRDFlag类型数据</param>
        /// <returns></returns>
        public object[] RefDeclareList_RDXX()
        {
            // Slot 0 receives the list of Declare entries and slot 1 receives the owner type name
            // as a string.
            object[] obj = new object[2];
            // ownerType stays empty when sbType matches none of the cases below.
            string ownerType = string.Empty;
            // All twelve Declare objects are built on every call, although only one to three of
            // them end up in the list. Only this first one passes null instead of a two-element
            // string array.
            Declare sysinfDeclare = new Declare((string)LookupResourceString(77302), (string)LookupResourceString(33832), "", new sysinf_info(), DeclareType.CQueryDBForSjzForTableOneSQL, true, null, BagType.BAG_TYPE_9);
            Declare rdxxDeclare = new Declare((string)LookupResourceString(43070), (string)LookupResourceString(18438), (string)LookupResourceString(43082), new rdxx_info(), DeclareType.CQueryDBForSjzForTableOneSQL, true, new string[] { (string)LookupResourceString(43106), (string)LookupResourceString(43128) }, BagType.BAG_TYPE_13);
            Declare rdbgDeclare = new Declare((string)LookupResourceString(43150), (string)LookupResourceString(21286), (string)LookupResourceString(43162), new rdbg_info(), DeclareType.CQueryDBForSjzForTableOneSQL, true, new string[] { (string)LookupResourceString(43190), (string)LookupResourceString(43212) }, BagType.BAG_TYPE_14);
            Declare rdzxDeclare = new Declare((string)LookupResourceString(43234), (string)LookupResourceString(43246), (string)LookupResourceString(43272), new rdzx_info(), DeclareType.CQueryDBForSjzForTableManySQL, true, new string[] { (string)LookupResourceString(43300), (string)LookupResourceString(43322) }, BagType.BAG_TYPE_9);
            Declare jtcyDeclare = new Declare((string)LookupResourceString(43344), (string)LookupResourceString(18000), (string)LookupResourceString(43356), new jtcy_info(), DeclareType.CQueryDBForSjzForTableManySQL, true, new string[] { (string)LookupResourceString(43382), (string)LookupResourceString(43404) }, BagType.BAG_TYPE_9);
            Declare wtdbDeclare = new Declare((string)LookupResourceString(43426), (string)LookupResourceString(43438), (string)LookupResourceString(43464), new wtdb_info(), DeclareType.CQueryDBForSjzForTableManySQL, true, new string[] { (string)LookupResourceString(43486), (string)LookupResourceString(43508) }, BagType.BAG_TYPE_9);
            Declare txfwDeclare = new Declare((string)LookupResourceString(43530), (string)LookupResourceString(43542), (string)LookupResourceString(43568), new txfw_info(), DeclareType.CQueryDBForSjzForTableOneSQL, true, new string[] { (string)LookupResourceString(43594), (string)LookupResourceString(43616) }, BagType.BAG_TYPE_15);
            Declare fqlsDeclare = new Declare((string)LookupResourceString(43638), (string)LookupResourceString(22028), (string)LookupResourceString(43650), new fqls_info(), DeclareType.CQueryDBForSjzForTableManySQL, true, new string[] { (string)LookupResourceString(43674), (string)LookupResourceString(43696) }, BagType.BAG_TYPE_9);
            Declare jqskDeclare = new Declare((string)LookupResourceString(43718), (string)LookupResourceString(43730), (string)LookupResourceString(43756), new jqsk_info(), DeclareType.CQueryDBForSjzForTableManySQL, true, new string[] { (string)LookupResourceString(43782), (string)LookupResourceString(43804) }, BagType.BAG_TYPE_9);
            Declare fqtsDeclare = new Declare((string)LookupResourceString(43826), (string)LookupResourceString(22626), (string)LookupResourceString(43838), new fqts_info(), DeclareType.CQueryDBForSjzForTableManySQL, true, new string[] { (string)LookupResourceString(43866), (string)LookupResourceString(43888) }, BagType.BAG_TYPE_9);
            Declare ckhwDeclare = new Declare((string)LookupResourceString(43910), (string)LookupResourceString(12786), (string)LookupResourceString(43922), new ckhwlwfqmsqsm(), DeclareType.CQueryDBForSjzForTableManySQL, true, new string[] { (string)LookupResourceString(43946), (string)LookupResourceString(36636) }, BagType.BAG_TYPE_9);
            Declare hftmsqDeclare = new Declare((string)LookupResourceString(43970), (string)LookupResourceString(43986), (string)LookupResourceString(44016), new hftmsq_info(), DeclareType.CQueryDBForSjzForTableManySQL, true, new string[] { (string)LookupResourceString(44052), (string)LookupResourceString(44078) }, BagType.BAG_TYPE_9);

            List<Declare> declareList = new List<Declare>();
            // Every list starts with the sysinf entry, and every case except RDXX keeps it in
            // first place.
            declareList.Add(sysinfDeclare);
            switch (UIBackStatus.sbType)
            {
                case SbType.RDXX:
                    // For RDXX, the sysinf entry is removed, so the list holds only the rdxx
                    // entry.
                    declareList.Remove(sysinfDeclare);
                    declareList.Add(rdxxDeclare);
                    ownerType = PrintZGRDFlag.RDXX.ToString();
                    break;
                case SbType.RDBG:
                    declareList.Add(rdbgDeclare);
                    ownerType = PrintZGRDFlag.RDBG.ToString();
                    break;
                // RDZX is the only case that adds two entries. Example: sbType RDZX gives the list
                // [sysinf, rdzx, jqsk] and the owner type "RDZX".
                case SbType.RDZX:
                    declareList.Add(rdzxDeclare);
                    declareList.Add(jqskDeclare);
                    ownerType = PrintZGRDFlag.RDZX.ToString();
                    break;
                case SbType.JTCY:
                    declareList.Add(jtcyDeclare);
                    ownerType = PrintZGRDFlag.JTCY.ToString();
                    break;
                case SbType.TXFW:
                    declareList.Add(txfwDeclare);
                    ownerType = PrintZGRDFlag.TXFW.ToString();
                    break;
                case SbType.FQLS:
                    declareList.Add(fqlsDeclare);
                    ownerType = PrintZGRDFlag.FQLS.ToString();
                    break;
                case SbType.FQTS:
                    declareList.Add(fqtsDeclare);
                    ownerType = PrintZGRDFlag.FQTS.ToString();
                    break;
                case SbType.CKHW:
                    declareList.Add(ckhwDeclare);
                    ownerType = PrintZGRDFlag.CKHW.ToString();
                    break;
                case SbType.WTDB:
                    declareList.Add(wtdbDeclare);
                    ownerType = PrintZGRDFlag.WTDB.ToString();
                    break;
                case SbType.HFTMSQ:
                    declareList.Add(hftmsqDeclare);
                    ownerType = PrintZGRDFlag.HFTMSQ.ToString();
                    break;
            }
            
            // When sbType matches no case, the result is a list holding only the sysinf entry,
            // paired with an empty owner type.
            obj[0] = declareList;
            // Enum ToString yields the member name, so each owner type equals the name of its
            // case, for example "TXFW".
            obj[1] = ownerType;
            return obj;
        }
    }
}
