/*
 * Two static helpers. One turns a stored-procedure result or a six-digit year-month into a full
 * date in the yyyy年MM月dd日 form. The other takes a zip package from a preset path or a file dialog,
 * unzips or copies it into the temp folder, and passes the names and path to fp_read_cl behind a
 * wait dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;
using IXTATIX.Entity;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Get_ckmx_ljdate(string sb_ym, string ldlp_no, string cmcode)
        {
            string sy_date = "";
            object objTag = dbDAL.ExecuteScalar("sp_get_lldjd", ldlp_no, cmcode);

            // If the procedure returns null, empty or "sp", the code falls back to the sb_ym
            // argument, then to SysInformation.sb_ym.
            if (objTag != null && objTag.ToString() != "sp" && objTag.ToString() != "")
            {
                sy_date = objTag.ToString();
            }
            else if (sb_ym.Trim() != "" && sb_ym.Length == 6)
            {
                // For example, "202403" becomes "2024年03月" before the parse below.
                sy_date = sb_ym.Substring(0, 4) + "年" + sb_ym.Substring(4, 2) + "月";
            }
            else
            {
                sy_date = SysInformation.sb_ym.Substring(0, 4) + "年" + SysInformation.sb_ym.Substring(4, 2) + "月";
            }

            try
            {
                sy_date = Convert.ToDateTime(sy_date).ToString("yyyy年MM月dd日");
            }
            catch (Exception)
            {
                // Any parse failure, including a procedure value that is not a date, retries with
                // the system year-month, and this retry has no catch of its own.
                sy_date = Convert.ToDateTime(SysInformation.sb_ym.Substring(0, 4) + "年" + SysInformation.sb_ym.Substring(4, 2) + "月").ToString("yyyy年MM月dd日");
            }

            return sy_date;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void fp_read()
        {
            string filename = "", filenameType = "";
            string file = string.Empty;

            try
            {
                OpenFileDialog dialog1 = new OpenFileDialog();
                dialog1.Filter = "安全监管(*.zip)|*.zip;";

                if (FrameworkInfomation.ycFKPath != string.Empty)
                {
                    // A preset path skips the dialog, but FileName is still set so the extension
                    // check below works either way.
                    dialog1.FileName = file = FrameworkInfomation.ycFKPath;
                }
                else if (dialog1.ShowDialog() == DialogResult.OK)
                {
                    file = dialog1.FileName;
                }
                else
                {
                    return;
                }

                if (Path.GetExtension(dialog1.FileName).ToLower() == ".zip")
                {
                    filenameType = Path.GetTempPath();
                    try
                    {
                        // Only the first name that unZipFile returns is kept, and filename stays
                        // empty on the non-zip branch.
                        filename = unZipFile(file, filenameType, false)[0];
                    }
                    catch (Exception)
                    {
                        MessageShow.ErrMsg("解压缩包发生错误，请删除解压文件夹后重新操作", "", null);
                        return;
                    }

                    file = Path.Combine(filenameType, filename);

                }
                else
                {
                    file = Path.Combine(Path.GetTempPath(), Path.GetFileName(dialog1.FileName));
                    // The copy overwrites any file of the same name, so fp_read_cl always reads
                    // from the temp folder.
                    File.Copy(dialog1.FileName, file, true);
                }


                object[] paramObj = new object[3];
                paramObj[0] = filename;
                paramObj[1] = filenameType;
                paramObj[2] = file;

                SysService.uiFactory.Frm_WaitProcess(new Action<object[]>(fp_read_cl), "正在分析数据，请稍后...", paramObj, true);

            }
            catch (Exception ex)
            {
                WriteExceptionLog(ex);
            }
            finally
            {
                // Clearing the preset path here, on every exit, means it is used for one import
                // only.
                FrameworkInfomation.ycFKPath = string.Empty;
            }
        }
    }
}
