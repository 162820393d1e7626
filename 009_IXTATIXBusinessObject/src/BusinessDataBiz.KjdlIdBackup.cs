/*
 * Builds quoted, comma-separated lists of values taken from data rows, and copies the database
 * into a staging folder when cloud storage is on. The three list builders each loop over rows and
 * join values wrapped in single quotes. DB_To_Backup reports failure only by writing -1 into
 * args[0]. On success it leaves args[0] unchanged.
 */
namespace IXTATIX.BusinessObject
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Threading;
    using IXTATIX.Common;
    using IXTATIX.Plugin;

    public partial class BusinessDataBiz
    {
        /// <summary>
        /// Joins each row's "id" as a quoted item, for example ids 5 and 7 give "'5','7'". An empty
        /// array returns an empty string.
        /// </summary>
        public static string Get_kjdl_ID(DataRow[] drtmp)
        {
            string str = string.Empty;
            for (int i = 0; i < drtmp.Length; i++)
            {
                // The comma is left off only after the last row, so there is no trailing
                // separator.
                if (i == (drtmp.Length - 1))
                {
                    str = str + "'" + drtmp[i]["id"].ToString() + "'";
                }
                else
                {
                    str = str + "'" + drtmp[i]["id"].ToString() + "'" + ",";
                }
            }
            return str;
        }

        public static string Get_kjdl_hwckycj_no(DataSet tmp_hwck)
        {
            string newValue = string.Empty;
            string input = string.Empty;
            for (int i = 0; i < tmp_hwck.Tables[0].Rows.Count; i++)
            {
                // Appends hz_rq_ms padded to two digits, so cj_no "ABC" with hz_rq_ms "3" becomes
                // "ABC03".
                input = tmp_hwck.Tables[0].Rows[i]["cj_no"].ToString() + tmp_hwck.Tables[0].Rows[i]["hz_rq_ms"].ToString().PadLeft(2, '0');
                if (input.Length < 12)
                {
                    newValue = newValue + "'" + input + "'" + ",";
                }
                else
                {
                    // Values of 12 characters or more keep only their last 12.
                    newValue = newValue + "'" + input.Substring(input.Length - 12) + "'" + ",";
                }
            }
            // Strips the trailing comma that every item added. A table with no rows gives an empty
            // string.
            if (newValue != "")
            {
                newValue = newValue.Substring(0, newValue.Length - 1);
            }
            return newValue;
        }

        public static string Get_ycj_no(DataSet dttmp)
        {
            string str = string.Empty;
            for (int i = 0; i < dttmp.Tables[0].Rows.Count; i++)
            {
                // Only CJ_NO values longer than 12 characters are used, and each contributes its
                // last 9 characters.
                if (dttmp.Tables[0].Rows[i]["CJ_NO"].ToString().Length > 12)
                {
                    if (i == (dttmp.Tables[0].Rows.Count - 1))
                    {
                        str = str + "'" + dttmp.Tables[0].Rows[i]["CJ_NO"].ToString().Substring(dttmp.Tables[0].Rows[i]["CJ_NO"].ToString().Length - 9, 9) + "'";
                    }
                    else
                    {
                        str = str + "'" + dttmp.Tables[0].Rows[i]["CJ_NO"].ToString().Substring(dttmp.Tables[0].Rows[i]["CJ_NO"].ToString().Length - 9, 9) + "'" + ",";
                    }
                }
            }
            return str;
        }




        public static void DB_To_Backup(object[] args)
        {
            try
            {
                if (!FrameworkInfomation.IsCloudStorage)
                {
                    args[0] = -1;
                    return;
                }
                // The staging folder under AppBase is stored in CloudDBPath before the copy,
                // whichever branch runs.
                string str = IXTATIX.Common.FrameworkInfomation.AppBase + @"COPY_temp\";
                FrameworkInfomation.CloudDBPath = str;
                if (!Directory.Exists(str))
                {
                    Directory.CreateDirectory(str);
                }
                // With no server base name, the local database folder is copied into the staging
                // folder.
                if (FrameworkInfomation.ServerBaseName == string.Empty)
                {
                    object[] objArray = new object[3];
                    objArray[0] = IXTATIX.Common.FrameworkInfomation.AppBase + @"database\";
                    objArray[1] = str + @"database\";
                    objArray[2] = true;
                    CopyDirectory(objArray);
                }
                else
                {
                    object[] dataTocopy = new object[3];
                    dataTocopy[0] = str + IXTATIX.Common.FrameworkInfomation.LocalBaseName;
                    dataTocopy[1] = IXTATIX.Common.FrameworkInfomation.ServerBaseName;
                    dataTocopy[2] = string.Empty;
                    FrameworkInfomation.onFileCopyHaoYa(dataTocopy);
                    FrameworkInfomation.RemoteCloudCopyFile = true;
                    // A non-empty third slot after the call is treated as a failed copy.
                    if (dataTocopy[2].ToString().Length != 0)
                    {
                        args[0] = -1;
                        return;
                    }
                }
            }
            catch (Exception exception)
            {
                // Any exception is also reported as -1, and RemoteCloudCopyFile is still set to
                // true.
                args[0] = -1;
                FrameworkInfomation.RemoteCloudCopyFile = true;
                MessageShow.ExceptionMsg(exception);
            }
        }


    }
}
