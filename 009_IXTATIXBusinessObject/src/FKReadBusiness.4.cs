/*
 * Decides whether the incoming cpcode and nsrdjNo may replace the local registration values, using
 * change rows read from a file at zipTargFilePath plus a LookupText suffix, and only for the 封装快开
 * type. A field is accepted if it already equals the local value, or if the first row after
 * filtering and descending ordering records a change from the local value to the incoming one.
 * Only a change accepted through those rows leads on to the prompt, the registration check, the
 * login, and then the sysinf update and refresh. Returns false only when the system is registered
 * and ConfirmRegisterChange returns false.
 */
using System;
using System.IO;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// FK读取业务操作
    /// </summary>
    public partial class FKReadBusiness
    {
        /// <summary>
        /// 更新本机注册信息，快开文件中查找
        /// </summary>
        public bool updateSysinfoFromRDBG(FKSysinfoDto fkSysinfoDto, string zipTargFilePath)
        {
            // Any other type, or a missing file, means there is nothing to apply, so the method
            // returns true.
            if (UIBackStatus.fkType != FkType.封装快开 || !File.Exists(zipTargFilePath + LookupText(166434)))
            {
                return true;
            }
            DataSet dsTemp = SysInfFile.ReadFkdsSysInf(zipTargFilePath + LookupText(166434));
            // A null dataset, or one without rows in the expected table, is handled the same as a
            // missing file.
            if (dsTemp == null || dsTemp.Tables.Count == 0 || dsTemp.Tables[LookupText(166488)] == null || dsTemp.Tables[LookupText(166488)].Rows.Count == 0)
            {
                return true;
            }
            string clientCpcode = string.Empty;
            string clientNsrdjNo = string.Empty;
            bool bFlag = false;
            var localRow = SysInformation.dsSysInf.sysinf[0];

            EnumerableRowCollection<DataRow> temp; DataRow tempDr;

            // An unchanged cpcode is accepted but leaves bFlag false, so on its own it never
            // causes an update.
            if (fkSysinfoDto.cpcode.Trim() == localRow.cpcode.Trim())
            {
                clientCpcode = fkSysinfoDto.cpcode;
            }
            else
            {
                // Example: local "A", incoming "B", and a first row with old "A" and new "B"
                // accepts "B" and sets bFlag.
                temp = dsTemp.Tables[LookupText(166488)].AsEnumerable().Where(IsTrimmedFirstKeyMatch).OrderByDescending(GetRowKeyText);
                if (temp != null && temp.Count() > 0)
                {
                    tempDr = temp.First();
                    string oldValue = tempDr[LookupText(166528)].ToString().Trim();
                    string newValue = tempDr[LookupText(166548)].ToString().Trim();
                    if (oldValue == localRow.cpcode.Trim() && newValue == fkSysinfoDto.cpcode.Trim())
                    {
                        clientCpcode = fkSysinfoDto.cpcode;
                        bFlag = true;
                    }
                }
            }

            // Same rule as for cpcode, using the second key filter.
            if (fkSysinfoDto.nsrdjNo.Trim() == localRow.nsrdjNo.Trim())
            {
                clientNsrdjNo = fkSysinfoDto.nsrdjNo;
            }
            else
            {
                temp = dsTemp.Tables[LookupText(166488)].AsEnumerable().Where(IsTrimmedSecondKeyMatch).OrderByDescending(GetRowKeyTextCopy);
                if (temp != null && temp.Count() > 0)
                {
                    tempDr = temp.First();
                    string oldValue = tempDr[LookupText(166528)].ToString().Trim();
                    string newValue = tempDr[LookupText(166548)].ToString().Trim();
                    if (oldValue == localRow.nsrdjNo.Trim() && newValue == fkSysinfoDto.nsrdjNo.Trim())
                    {
                        clientNsrdjNo = fkSysinfoDto.nsrdjNo;
                        bFlag = true;
                    }
                }
            }

            // The prompt shows the incoming nsrdjNo, then the local one, or a fallback text when
            // it is empty.
            string[] registerinfArr = new string[5];
            registerinfArr[0] = LookupText(95216);
            registerinfArr[1] = fkSysinfoDto.nsrdjNo;
            registerinfArr[2] = LookupText(95184);
            registerinfArr[3] = localRow.nsrdjNo == "" ? LookupText(34624) : localRow.nsrdjNo;
            registerinfArr[4] = LookupText(95292);
            string message = string.Concat(registerinfArr);

            if (!bFlag)
            {
                return true;
            }

            // clientNsrdjNo is still empty when the incoming nsrdjNo was neither unchanged nor
            // confirmed, so the user is asked, and a No answer ends the method.
            if (clientNsrdjNo.Length <= 0 && !MessageUtil.ShowYesNo(message, SysMsgButtons.YesNo))
            {
                return true;
            }

            if (SysInformation.IsRegistered() && !SysInformation.ConfirmRegisterChange(localRow.cpcode.Trim(), localRow.nsrdjNo.Trim(), fkSysinfoDto.cpcode, fkSysinfoDto.nsrdjNo))
            {
                return false;
            }

            // The login takes the incoming nsrdjNo, not clientNsrdjNo. A failed login leaves the
            // local data unchanged and still returns true.
            if (!BusinessDataBiz.LoginSysinf(clientCpcode, fkSysinfoDto.nsrdjNo, ""))
            {
                return true;
            }
            // The new values are saved first, and the cached sysinf is then refreshed with true.
            SysInformation.UpdateSysinf(clientCpcode, fkSysinfoDto.nsrdjNo);
            BusinessDataBiz.Ref_sysinf(true);
            return true;
        }
    }
}
