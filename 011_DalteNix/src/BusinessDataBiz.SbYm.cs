/*
 * Holds business-layer helpers for authorization codes. It has a recursive file lister used by the
 * patch scan, a format check for a six-character code, and a guard that the record is saved and
 * has detail rows. It also writes a new authorization code, either to one record or to every
 * record returned by the current tab's filter query. That update reads its inputs from a
 * positional object array, asks for confirmation before writing, and sends two refresh messages on
 * success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.IO;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Security.Cryptography;

using IXTATIX.Plugin;

namespace DalteNix
{
    public partial class BusinessDataBiz
    {

        /// <summary>
        /// 遍历文件夹及其子文件夹下的文件
        /// </summary>
        /// <param name="path">文件夹的路径</param>
        private static  void FindAllFile(object _path, List<string> listfile)
        {
            // Adds the full paths of the folder's own files first, then walks each subfolder. The
            // caller's list is shared by every recursive call and only appended to, so it must
            // already exist.
            DirectoryInfo dirInfo = new DirectoryInfo((string)_path);
            //0.直接罗列目录中的文件
            FileInfo[] files = dirInfo.GetFiles();
            foreach (FileInfo file in files)
            {
                listfile.Add(file.FullName);
            }
            //1.相继罗列子目录中的文件
            DirectoryInfo[] dirSubs = dirInfo.GetDirectories();
            foreach (DirectoryInfo dirSub in dirSubs)
            {
                //罗列该子目录中的文件
                FileInfo[] fileInSubs = dirSub.GetFiles();
                if (fileInSubs != null && fileInSubs.Length > 0)
                {
                    //罗列子目录中得文件
                    foreach (FileInfo file in fileInSubs)
                    {
                        listfile.Add(file.FullName);
                    }
                }
                DirectoryInfo[] dirinDirSubs = dirSub.GetDirectories();
                // Recursion happens only when a subfolder has subfolders of its own; a subfolder
                // with files but no deeper folders is handled by the loop above alone.
                if (dirinDirSubs != null && dirinDirSubs.Length > 0)
                {
                    //子目录中还有子目录
                    FindAllFile(dirSub.FullName, listfile);
                }
            }
        }
        #region SB验证

        /// <summary>
        /// Accepts a code whose first four characters parse to 1..9998 and whose next two parse to
        /// 1..12; anything after the sixth character is not checked. "012305" gives 123 and 5 and
        /// passes, "999913" fails on 9999, and "0123AB" or a null argument throws and returns false
        /// through the catch.
        /// </summary>
        public static bool Sbymcheck(string txtsbym)
        {
            int iCode = 0, iLanguageCode = 0; 
            try
            {
                if (txtsbym.Length < 6)
                    return false;

                iCode = Convert.ToInt32(txtsbym.Substring(0, 4));
                iLanguageCode = Convert.ToInt32(txtsbym.Substring(4, 2));

                if (iCode <= 0 || iCode >= 9999)
                    return false;
                if (iLanguageCode < 1 || iLanguageCode > 12)
                    return false;

                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion
        #region 检查表体行数（1.0.0.1需求）
        /// <summary>
        /// Passes only in mode 0 with at least one grid row; any other mode is reported as an
        /// unsaved document.
        /// </summary>
        public static bool Check_DGVcount(IContextService bc)
        {

            bool ischeck = false;

            if (bc.Mode == 0)
            {
                if (bc.GetBaseDGV.RowCount == 0)
                {
                    PluginCommon.MsgService.ErrMsg("系统表体不能为空");
                    ischeck = false;
                }
                else
                {
                    ischeck = true;
                }
            }
            else
            {
                PluginCommon.MsgService.ErrMsg("请先保存单据再操作");
                ischeck = false;
            }

            return ischeck;
        }
        #endregion
        #region 更新授权系统版本
        /// <summary>
        /// Expects obj[0] as the context, obj[1] as the new code, obj[2] as the team flag (empty
        /// means none) and obj[3] as a bool that picks the single-record path.
        /// </summary>
        public static void Upd_sb_ym(object[] obj)
        {
            string fieldName = "f_bm";
            IContextService bc = (IContextService)obj[0];
            string sbym = obj[1].ToString();
            string teamflag = obj[2].ToString();
            bool ybxs = (bool)obj[3];
            string tssj = "";
            string msg = "";
            System.Data.DataSet ds = null;

            //访问服务器
            tssj = DataBiz.GetServerTime();

            // The server time fetched above goes into every statement, so all rows updated by one
            // call share that stamp. In single mode only the shown record, found by its f_bm
            // value, is updated, and refresh happens only if at least one row is affected.
            if (ybxs)
            {
                msg = "确定升级授权号码[" + sbym + "]";
                if (teamflag != "")
                    msg = msg + "，团队标识[" + teamflag + "]";
                msg = msg + "吗？";

                if (!PluginCommon.MsgService.Asked(msg))
                    return;

                if (PluginCommon.DataService.ExecuteNonQuery(DataBiz.Upd_sb_ym(fieldName, (string)bc.GetValue(fieldName), sbym, teamflag, tssj), new object[0]) <= 0)
                    return;

                PluginCommon.CommService.Frm_ref("升级授权成功");
                PluginCommon.CommService.Frm_ref("刷新");
                return;
            }

            string mytabname = bc.GetTabName;
            string Sql = bc.TabFilSql;

            // Reruns the tab's current filter query to find the records; nothing happens when it
            // returns no rows.
            ds = PluginCommon.DataService.ExecuteDataSet(Sql, mytabname, new object[0]);
            try
            {
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    msg = "确定为当前单据的所有记录升级授权号码[" + sbym + "]";
                    if (teamflag != "")
                        msg = msg + "，团队标识[" + teamflag + "]";
                    msg = msg + "吗？";

                    if (!PluginCommon.MsgService.Asked(msg))
                        return;

                    List<string> mysqllist = new List<string>();
                    int i = 0;
                    // One statement is built per default-view row, keyed by that row's f_bm, and
                    // the whole list runs in one call whose bool result gates the refresh.
                    while (i < ds.Tables[0].DefaultView.Count)
                    {
                        mysqllist.Add(DataBiz.Upd_sb_ym(fieldName, ds.Tables[0].DefaultView[i][fieldName].ToString(), sbym, teamflag, tssj));
                        i++;
                    }

                    if (PluginCommon.DataService.ExecuteNonQuery(mysqllist.ToArray()))
                    {
                        PluginCommon.CommService.Frm_ref("升级授权成功");
                        PluginCommon.CommService.Frm_ref("刷新");
                    }
                }
            }
            finally
            {
                // Disposed whether the user cancels, the batch fails or it succeeds.
                if (ds != null)
                    ds.Dispose();
            }
        }
        #endregion
    }
}
