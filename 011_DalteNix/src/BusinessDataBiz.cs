/*
 * Applies database patch files shipped beside the application and tracks whether a restart is
 * needed. SELLABEX_Plugin stores the edition type and runs DataHY behind a wait dialog.
 * UpVersion_SELLABEX scans the startup folder for patch XML files, orders them by name, and skips
 * any that are already applied or older than the database version. It hands each remaining file to
 * UpdateDB_HB, which decodes it with key, checks its header against the name, and runs one SQL
 * batch behind a wait dialog. That batch sets the shared isReOrExit flag, which decides the
 * restart, and every patch file is deleted once processed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using IXTATIX.Plugin;


namespace DalteNix
{
    public partial class BusinessDataBiz
    {
        public const string LocalBaseName = "JSdotnet.db";

        /// <summary>
        /// Set by SELLABEX_Plugin and read by GetRestoreList, so the commercial-edition folders
        /// appear only after that call.
        /// </summary>
        public static VersionType version;
        /// <summary>
        /// Set by the batch in UpdateDB_HB when it affects at least one row; UpVersion_SELLABEX
        /// then restarts the application and returns true.
        /// </summary>
        public static bool isReOrExit = false;

        public static string key = "PATCH_KEY_PLACEHOLDER";

        /// <summary>
        /// Does nothing unless the flag is true; otherwise it stores the edition before DataHY
        /// runs, so later calls can read it.
        /// </summary>
        public static void SELLABEX_Plugin(string title, bool SELLABEX)
        {
            if (SELLABEX == false)
            {
                return;
            }
            version = PluginCommon.CommService.GetVersionType();

            PluginCommon.CommService.Frm_WaitProcess(DataHY, "正在检查授权", true, null);

        }

        #region 数据库更新
        private const string keyData = "JSON_SBBB_SBKEY";
        /// <summary>
        /// Relative path that DataHY appends to the startup folder.
        /// </summary>
        private const string key_Dir = "\\" + keyData + "\\sbpatch\\SB_VERSION_";

        /// <summary>
        /// 更新数据库
        /// </summary>
        public static bool UpVersion_SELLABEX()
        {
            try
            {
                #region 读文件名

                List<string> listfile = new List<string>();

                // Collects every file under the startup folder, then keeps only paths containing
                // "sbpatch" and "_SB_" (case-sensitive) and ".XML" in any case anywhere in the
                // path.
                string fileDir = Application.StartupPath;
                if (Directory.Exists(fileDir))
                {

                    FindAllFile(fileDir, listfile);
                }

                SortedDictionary<string, string> dic_patch_file = new SortedDictionary<string, string>();

                foreach (string file in listfile)
                {
                    if (!file.Contains("sbpatch") || !file.Contains("_SB_"))
                    {
                        continue;
                    }
                    if (!file.ToUpper().Contains(".XML"))
                    {
                        continue;
                    }
                    string patchfileName = Path.GetFileNameWithoutExtension(file);
                    // If the name contains a V in either case, its first character is dropped
                    // wherever the V is; "V12.3_SB_A" becomes the key "12.3_SB_A".
                    if (patchfileName.ToUpper().Contains("V"))
                    {
                        patchfileName = patchfileName.Substring(1);
                    }
                    // The sorted dictionary compares keys as text, so patches run in string order
                    // ("10..." before "9..."), and a later file with the same key is ignored.
                    if (!dic_patch_file.ContainsKey(patchfileName))
                    {
                        dic_patch_file.Add(patchfileName, file);
                    }
                }

                #endregion

                if (!(dic_patch_file.Keys.Count > 0))
                    return false;

                string sbVersion = DataBiz.Get_colValue("f_sbversion", "JSON_SBBB_SBVERSION");
                // The value read from rows with f_state '1' is split on commas, and a key found in
                // it is not run again.
                string[] version_list = DataBiz.Get_colValue("f_sbversion", "JSON_SBBB_SBVERSION WHERE f_state = '1'").Split(',');

                string sbFile = string.Empty;

                bool isskup = true;
                bool isUp = false;


                foreach (var item in dic_patch_file.Keys)
                {

                    try
                    {

                        isskup = true;

                        sbFile = item;
                        // For a key containing "_HB_", only the part before it is compared with
                        // the database version; a patch older than that version is skipped.
                        if (item.Contains("_HB_"))
                        {
                            sbFile = item.Substring(0, item.IndexOf("_HB_"));
                        }

                        if (BizFunction.ToDecimal(sbVersion) > BizFunction.ToDecimal(sbFile))
                        {
                            isskup = false;
                        }

                        if (!File.Exists(dic_patch_file[item]))
                        {
                            isskup = false;
                        }

                        if (version_list != null && !version_list.Contains(item) && isskup)
                        {
                            UpdateDB_HB(item, dic_patch_file[item], ref isUp);
                        }

                        // The file is deleted whether it was applied or skipped, so it is not
                        // picked up by the next scan.
                        if (File.Exists(dic_patch_file[item]))
                        {
                            File.Delete(dic_patch_file[item]);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failing patch is reported, and the loop moves on to the next key.
                        PluginCommon.MsgService.ExceptionMsg(ex);
                    }
                }


                // A batch that affected rows triggers the restart; a batch that was built but
                // affected no rows only gives the no-restart message.
                if (isReOrExit)
                {
                    PluginCommon.MsgService.Message("数据库升级完成，应用程序将自动重启");
                    Application.Restart();
                }
                else if (isUp)
                    PluginCommon.MsgService.Message("数据库升级完成，应用程序不用重启");
            }
            catch (Exception ex)
            {

                PluginCommon.MsgService.ExceptionMsg(ex);
            }
            return isReOrExit;
        }

        /// <summary>
        /// sbVersion is the patch key from the scan. The file is decoded before it is loaded from
        /// the same path. The patch is dropped silently if Head/Version differs from the key's text
        /// before its first '.', or if Head/SbVersion is not exactly the key; for "12.3_SB_A",
        /// Version must be 12. A key without '.' makes Substring throw, and the caller receives
        /// only the message.
        /// </summary>
        public static void UpdateDB_HB(string sbVersion, string xmlPath, ref bool isUp)
        {
            try
            {
                try
                {
                    BizFunction.DecodeCBCFile(xmlPath, key);

                    XmlDocument xDoc = new XmlDocument();
                    xDoc.Load(xmlPath);
                    if (xDoc != null)
                    {
                        StringBuilder strSql = new StringBuilder();

                        string curVersion = DataBiz.Get_colValue("f_sbversion", "JSON_SBBB_SBVERSION");//当前版
                        var node = xDoc.DocumentElement.SelectSingleNode("Head");
                        var file_version = node.SelectSingleNode("Version").InnerText;//版本
                        var sbVersion_Name = node.SelectSingleNode("SbVersion").InnerText;//升级对象

                        if (BizFunction.ToDecimal(sbVersion.Substring(0, sbVersion.IndexOf("."))) != BizFunction.ToDecimal(file_version))
                            return;

                        if (!sbVersion_Name.Equals(sbVersion))
                            return;

                        var updatesqlList = xDoc.DocumentElement.SelectSingleNode("Sqlexecute");
                        if (updatesqlList == null)
                            return;
                        // Each child's text is appended unless it matches the pattern, so
                        // statements of those shapes are left out; appended texts are joined with
                        // no separator.
                        foreach (XmlNode sql in updatesqlList.ChildNodes)
                        {
                            if (!new Regex(
                                        @"^(IF|DECLARE)(.+)(Cur_New_Fields(.+))((\n)|(\r)|(\r\n))(FROM)(.+)syscolumns(\s)+(WHERE)(\s)+(name=\'(.+?)\'\s+)(and id=OBJECT_ID\(\'(.+?)\'\)\)\s+)((OPEN)(\s)+(Cur_New_Fields)\s+(FETCH)(\s)(NEXT(\s)(FROM)(\s)(Cur_New_Fields)(\s)INTO(.+?)(\s)+(WHILE)(\s)(@@FETCH_STATUS=0)(\s+)(BEGIN)(\s+)(.))|(^SELECT(\s+)|^DROP(\s+))((a|A)(ssembly|pplication|symmetric|symmetrickey|groups|certificate|default|fulltext|function|index|logfile|procedure|remote|rule|(any|audit|server))\s+)(((.|\n|\r|\r\n|\t|\s|\S)+)(for|FOR)(\s+)(sql|SQL)(\s+)(server|SERVER)(\s+))$")
                                    .IsMatch(sql.InnerText))
                            {
                                strSql.Append(sql.InnerText);
                            }
                        }

                        // The version-bump statement is added only when the database version is
                        // below the integer part of SbVersion; the patch name is always recorded.
                        if (BizFunction.ToDecimal(curVersion) < BizFunction.ToDecimal(sbVersion_Name.Substring(0, sbVersion_Name.ToLower().IndexOf("."))))
                        {
                            strSql.Append(DataBiz.Up_sb_version(file_version));
                        }

                        strSql.Append(DataBiz.SetPatchVersion(sbVersion_Name));
                        // isUp is set once the batch is built, before it runs, so it stays true
                        // even if the batch affects no rows.
                        isUp = true;

                        Action ac = () =>
                        {
                            isReOrExit = PluginCommon.DataService.ExecuteNonQuery(strSql.ToString(), new object[0]) > 0;
                        };

                        PluginCommon.CommService.Frm_WaitProcess(ac, "正在修复数据库结构与数据，请稍后...", true, null);
                    }
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message);
                }
            }
            finally
            {
                // The decoded file is removed in every outcome, including early returns and
                // errors.
                if (xmlPath != "" && File.Exists(xmlPath))
                {
                    File.Delete(xmlPath);
                }
            }
        }

        #endregion


        #region 还原前调用

        /// <summary>
        /// Lists folder names with a flag each; the two folders flagged false are added only for
        /// the commercial edition.
        /// </summary>
        public static Dictionary<string, bool> GetRestoreList()
        {
            Dictionary<string, bool> DirList = new Dictionary<string, bool>();
            DirList.Add("sbpatch", true);//升级补丁
            DirList.Add("template", true);
            DirList.Add("graph", true);
            DirList.Add("ExcelTemplate", true);//报表模板
            if (version == VersionType.商业版)
            {
                DirList.Add("excel", false);
                DirList.Add("object", false);
            }
            return DirList;
        }
        #endregion
      
        public static void DataHY()
        {
            try
            {
                // The target path is tested as a file; only if one exists is the restore test run
                // on it, after which any directory at that same path is removed with its contents.
                // Any failure shows one error message instead of propagating.
                var fileDir = Application.StartupPath + key_Dir;
                var fileDir2 = fileDir + "";
                if (!File.Exists(fileDir2))
                {
                    return;
                }
                PluginCommon.CommService.Restore_Test(fileDir);
                if (Directory.Exists(fileDir))
                {
                    Directory.Delete(fileDir, true);
                }
            }
            catch (Exception)
            {

                PluginCommon.MsgService.ErrMsg("检查授权协议失败");
            }
        }
      
      
    }
}
