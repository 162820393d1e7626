/*
 * Maps a table column name to the name used in its place, as a fixed switch on the exact,
 * case-sensitive name; a name that contains an underscore and the audit-report name first has its
 * trailing suffix folded into that name.
 */
using System;
using System.Data;
using System.Xml;
using ICSharpCode.SharpZipLib.Zip;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        #region 生成申报xml
        #endregion

        #region 表列名称转换
        /// <summary>
        /// 表列名称转换
        /// </summary>
        /// <param name="columnName"></param>
        /// <returns></returns>
        static public string editTxt(string columnName)
        {
            // The inner editTxt("SHBG") call has no underscore, so it returns "SHBGMC"; for
            // example "XX_SHBGMC_FW" becomes "XX_SHBGFW_FW", then is cut at the original last
            // underscore (index 9) to give "XX_SHBGFW".
            string RetStr = string.Empty;
            // 修改审计报告后缀的提取 202004
            if (columnName.Contains('_') && columnName.Contains(editTxt("SHBG")))
            {
                // 编辑大表审计后缀  xx_shbg_fw、xx_shbg_jg、xx_shbg_rw
                columnName = (columnName.Replace(editTxt("SHBG"), editTxt("SHBG" + (columnName.Substring(columnName.LastIndexOf('_') + 1))))).Substring(0, columnName.LastIndexOf('_'));
            }

            // Matching is exact, so a lower-case name falls through to the default.
            switch (columnName)
            {
                // dm_gy_shbg审计报告0312XML为   审计报告名称
                // 审计报告任务
                // 审计报告机构
                // 审计报告范围
                case "SHBG":
                    RetStr = "SHBGMC";
                    break;
                // Both user columns map to the same target name.
                case "CREATEUSER":
                case "EDITUSER":
                    RetStr = "CRT_USER";
                    break;
                case "JS_SHDW": // 调整审核单位
                    RetStr = "JS_SHDW_ID";
                    break;
                case "SR_ZY_XPM":
                    RetStr = "ZY_XPM";
                    break;
                // Any name without a mapping is returned as it stands after the suffix step.
                default:
                    RetStr = columnName;
                    break;
            }
            return RetStr;
        }
        #endregion
    }
}
