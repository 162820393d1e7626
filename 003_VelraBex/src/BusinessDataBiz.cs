using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using IXTATIX.Plugin;
using VelraBex.ReadServiceInfo;

namespace VelraBex
{
    /// <summary>
    /// 插件的业务逻辑：导入数据库、数据库补丁、注册校验、批量设置授权批次。
    /// 主程序的功能一律经 PluginCommon 的服务调用。
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 导入窗体的进度回调（Frm_Import 加载时设置）
        /// </summary>
        public static Frm_Import.SetTxtPath upTxtPath;
        /// <summary>
        /// 导入窗体的标题（主程序调用导入时传入）
        /// </summary>
        public static string sb_name = string.Empty;
        /// <summary>
        /// 选定的更新包目录（含 database.dat）
        /// </summary>
        public static string import_path = string.Empty;
        /// <summary>
        /// 停止自动升级
        /// </summary>
        public static bool notTX = false;

        public static VersionType version;
        public static bool isReOrExit = false;

        #region 导入数据库
        /// <summary>
        /// 主程序的导入入口：选择更新包后由主程序还原其中的数据库。
        /// </summary>
        public static void HB_Plugin(string title, bool HB)
        {
            if (HB == false)
            {
                return;
            }
            version = PluginCommon.CommService.GetVersionType();
            sb_name = title;

            Frm_Import frm = new Frm_Import();
            if (frm.ShowDialog() != DialogResult.Yes)
            {
                return;
            }
            PluginCommon.CommService.Frm_WaitProcess(DataHY, "正在导入数据库...", true, null);
        }

        public static void DataHY()
        {
            try
            {
                if (!File.Exists(Path.Combine(import_path, "database.dat")))
                {
                    return;
                }
                PluginCommon.CommService.Restore_Test(import_path);
            }
            catch (Exception)
            {
                PluginCommon.MsgService.ErrMsg("导入数据库失败");
            }
        }

        /// <summary>
        /// 查找程序目录下 update 文件夹里的更新包（子文件夹名为版本号，内含 database.dat），
        /// 结果放回 param[0]（版本号 → 目录），逐个报告进度。
        /// </summary>
        public static void GetPathVFP(object[] param)
        {
            Dictionary<string, string> dic = (Dictionary<string, string>)param[0];
            string updateDir = Path.Combine(FrameworkInfomation.DBPath, "update");
            if (!Directory.Exists(updateDir))
            {
                return;
            }
            string[] dirs = Directory.GetDirectories(updateDir);
            for (int i = 0; i < dirs.Length; i++)
            {
                if (File.Exists(Path.Combine(dirs[i], "database.dat")))
                {
                    dic[Path.GetFileName(dirs[i])] = dirs[i];
                }
                if (upTxtPath != null)
                {
                    upTxtPath(i + 1, dirs.Length);
                }
            }
            param[0] = dic;
        }

        /// <summary>
        /// 只留版本号最大的一项；版本号不是数字格式的不参加比较。
        /// </summary>
        public static Dictionary<string, string> GetMaxVersion(Dictionary<string, string> versions)
        {
            Dictionary<string, string> max = new Dictionary<string, string>();
            Version maxVersion = null;
            string maxKey = null;
            foreach (string key in versions.Keys)
            {
                Version v;
                if (!Version.TryParse(key, out v))
                {
                    continue;
                }
                if (maxVersion == null || v > maxVersion)
                {
                    maxVersion = v;
                    maxKey = key;
                }
            }
            if (maxKey != null)
            {
                max.Add(maxKey, versions[maxKey]);
            }
            return max;
        }
        #endregion

        #region 还原前调用
        public static Dictionary<string, bool> GetRestoreList()
        {
            Dictionary<string, bool> DirList = new Dictionary<string, bool>();
            DirList.Add("sbpatch", true);//升级补丁
            DirList.Add("template", true);
            DirList.Add("graph", true);
            DirList.Add("ExcelTemplate", true);//报表模板
            return DirList;
        }
        #endregion

        #region 系统初始化
        /// <summary>
        /// 系统初始化时清除申报表头的上账标志
        /// </summary>
        public static bool Sysinit_up_set()
        {
            try
            {
                DataBiz.Upd_upset(0);
                return true;
            }
            catch (Exception ex)
            {
                PluginCommon.MsgService.ExceptionMsg(ex);
                return false;
            }
        }
        #endregion

        #region 数据库路径
        public static string GetDBPath()
        {
            return FrameworkInfomation.DBPath;
        }
        #endregion

        #region 注册
        /// <summary>
        /// 申报类型的注册校验：未注册时打开注册窗体，只有经服务器验证通过的注册才返回 true。
        /// </summary>
        public static bool CheckZcsq(string sbtype)
        {
            if (!FrameworkInfomation.Serial_no_flag)
            {
                using (Frm_Reg frm = new Frm_Reg())
                {
                    frm.ShowDialog();
                }
            }
            return FrameworkInfomation.Serial_no_flag;
        }

        /// <summary>
        /// 把授权码文件交给授权服务器验证，返回服务器给出的授权信息串。
        /// 服务器地址取主程序配置 ReadServiceInfo。
        /// </summary>
        public static string SerialNumberVerification(string fileName)
        {
            string regCode = File.ReadAllText(fileName).Trim();
            MxRequestServicePortTypeClient client = new MxRequestServicePortTypeClient(new BasicHttpBinding(), new EndpointAddress(ServiceAddress("ReadServiceInfo")));
            try
            {
                return client.readSerialInfo(regCode, FrameworkInfomation.RegType, FrameworkInfomation.SER_KEY, "", "", "", "", "", "", "", "", "", "", "", "", "");
            }
            finally
            {
                client.Abort();
            }
        }

        /// <summary>
        /// 服务地址：主程序配置里的值，未配置时指向本机。
        /// </summary>
        private static string ServiceAddress(string name)
        {
            string url = PluginCommon.CommService.ReadConfig(name);
            if (string.IsNullOrEmpty(url))
            {
                url = "http://127.0.0.1/" + name;
            }
            return url;
        }
        #endregion

        #region SB验证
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

        #region 检查表体行数
        public static bool Check_DGVcount(IContextService bc)
        {
            if (bc.Mode != 0)
            {
                PluginCommon.MsgService.ErrMsg("请先保存单据再操作");
                return false;
            }
            if (bc.GetBaseDGV.RowCount == 0)
            {
                PluginCommon.MsgService.ErrMsg("系统表体不能为空");
                return false;
            }
            return true;
        }
        #endregion

        #region 设置授权批次
        /// <summary>
        /// obj：界面上下文、年月、批次、是否只改当前单据（顺序与 VelraBexPlugin.Set_Version 一致）
        /// </summary>
        public static void Upd_sb_ym(object[] obj)
        {
            string fieldName = "sb_id";
            IContextService bc = (IContextService)obj[0];
            string sbym = obj[1].ToString();
            string teamflag = obj[2].ToString();
            bool ybxs = (bool)obj[3];
            string msg = "";
            DataSet ds = null;

            string tssj = DataBiz.GetServerTime();

            if (ybxs)
            {
                msg = "确定设置年月[" + sbym + "]";
                if (teamflag != "")
                    msg = msg + "，批次[" + teamflag + "]";
                msg = msg + "吗？";

                if (!PluginCommon.MsgService.Asked(msg))
                    return;

                if (PluginCommon.DataService.ExecuteNonQuery(DataBiz.Upd_sb_ym(fieldName, bc.GetValue(fieldName), sbym, teamflag, tssj)) <= 0)
                    return;

                PluginCommon.CommService.Frm_ref("刷新");
                return;
            }

            ds = PluginCommon.DataService.ExecuteDataSet(bc.TabFilSql, bc.GetTabName);
            try
            {
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    msg = "确定为当前列表的所有记录设置年月[" + sbym + "]";
                    if (teamflag != "")
                        msg = msg + "，批次[" + teamflag + "]";
                    msg = msg + "吗？";

                    if (!PluginCommon.MsgService.Asked(msg))
                        return;

                    List<string> sqlList = new List<string>();
                    foreach (DataRowView row in ds.Tables[0].DefaultView)
                    {
                        sqlList.Add(DataBiz.Upd_sb_ym(fieldName, row[fieldName].ToString(), sbym, teamflag, tssj));
                    }

                    if (PluginCommon.DataService.ExecuteNonQuery(sqlList.ToArray()))
                    {
                        PluginCommon.CommService.Frm_ref("刷新");
                    }
                }
            }
            finally
            {
                if (ds != null)
                    ds.Dispose();
            }
        }
        #endregion

        #region 数据库升级
        /// <summary>
        /// 执行程序目录 sbpatch 下的补丁（文件名为补丁版本号，如 2.1.xml）：
        /// 只执行不低于当前版本（sb_version）的补丁，执行后删除补丁文件，不再重复执行。
        /// </summary>
        public static bool UpVersion_HB()
        {
            isReOrExit = false;
            if (notTX)
            {
                return false;
            }
            try
            {
                string patchDir = Path.Combine(Application.StartupPath, "sbpatch");
                if (!Directory.Exists(patchDir))
                {
                    return false;
                }
                SortedDictionary<string, string> dic_patch_file = new SortedDictionary<string, string>();
                foreach (string file in Directory.GetFiles(patchDir, "*.xml"))
                {
                    dic_patch_file[Path.GetFileNameWithoutExtension(file)] = file;
                }
                if (dic_patch_file.Count == 0)
                    return false;

                string sbVersion = DataBiz.Get_colValue("version", "sb_version");
                bool isUp = false;
                foreach (string item in dic_patch_file.Keys)
                {
                    try
                    {
                        if (BizFunction.ToDecimal(sbVersion) <= BizFunction.ToDecimal(item))
                        {
                            UpdateDB_HB(item, dic_patch_file[item], ref isUp);
                        }
                    }
                    catch (Exception)
                    {
                    }
                    finally
                    {
                        if (File.Exists(dic_patch_file[item]))
                            File.Delete(dic_patch_file[item]);
                    }
                }
                if (isUp)
                    PluginCommon.MsgService.Message("数据库升级完成");
            }
            catch (Exception ex)
            {
                PluginCommon.MsgService.ExceptionMsg(ex);
            }
            return isReOrExit;
        }

        /// <summary>
        /// 执行一个补丁：Head/SbVersion 须与补丁文件名一致，Sqlexecute 下的每条语句依次执行。
        /// </summary>
        public static void UpdateDB_HB(string sbVersion, string xmlPath, ref bool isUp)
        {
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(xmlPath);
            XmlNode head = xDoc.DocumentElement.SelectSingleNode("Head");
            if (head == null || head.SelectSingleNode("SbVersion") == null || !head.SelectSingleNode("SbVersion").InnerText.Equals(sbVersion))
                return;
            XmlNode sqlList = xDoc.DocumentElement.SelectSingleNode("Sqlexecute");
            if (sqlList == null)
                return;

            List<string> sqls = new List<string>();
            foreach (XmlNode sql in sqlList.ChildNodes)
            {
                sqls.Add(sql.InnerText);
            }
            bool done = false;
            PluginCommon.CommService.Frm_WaitProcess(() => { done = PluginCommon.DataService.ExecuteNonQuery(sqls.ToArray()); }, "正在修复数据库结构与数据，请稍后...", true, null);
            if (done)
            {
                isUp = true;
            }
        }
        #endregion
    }
}
