using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 主窗体: what the main window's user menu and tool bar ask of the business layer.
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 升级恢复: after the program was installed anew, takes back from the earlier installation's folder, which
        /// the user picks, its database and the folders the plug-ins name for restoring (IImportListService.
        /// AddImportDataBaseList: with true the earlier files replace the ones here, with false only the files
        /// missing here are taken).
        /// </summary>
        public static void UpRestore()
        {
            string oldPath;
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                oldPath = dialog.SelectedPath;
            }
            string oldDataBase = Path.Combine(oldPath, FrameworkInfomation.LocalBaseName);
            if (!File.Exists(oldDataBase))
            {
                MessageShow.Message("所选目录中没有数据库文件！");
                return;
            }
            File.Copy(oldDataBase, Path.Combine(FrameworkInfomation.DBPath, FrameworkInfomation.LocalBaseName), true);
            SysDataBiz.RefreshConnection();
            ImportService importService = (ImportService)SysService.application.GetSysService().GetImportListService;
            foreach (KeyValuePair<string, bool> folder in importService.GetRestoreList())
            {
                CopyFolder(Path.Combine(oldPath, folder.Key), Path.Combine(FrameworkInfomation.AppBase, folder.Key), folder.Value);
            }
            MessageShow.Message("升级恢复完成！");
        }

        private static void CopyFolder(string source, string target, bool overwrite)
        {
            if (!Directory.Exists(source))
            {
                return;
            }
            Directory.CreateDirectory(target);
            foreach (string file in Directory.GetFiles(source))
            {
                string copy = Path.Combine(target, Path.GetFileName(file));
                if (overwrite || !File.Exists(copy))
                {
                    File.Copy(file, copy, true);
                }
            }
            foreach (string folder in Directory.GetDirectories(source))
            {
                CopyFolder(folder, Path.Combine(target, Path.GetFileName(folder)), overwrite);
            }
        }

        /// <summary>
        /// 年度统计: for the four feedback kinds (出口退税 t_ixtatix_fk, 代办退税 t_dbts_fk, t_htfs_fk, t_zyhw_fk), one
        /// table each with, for every period (sb_ym), the number of feedback rows and the refunded amount. The main
        /// window picks the periods of the current year.
        /// </summary>
        public static DataSet Get_NdtjInfo()
        {
            DataSet ds = new DataSet();
            AddStatTable(ds, "select sb_ym, count(*) as sl, sum(zzs_ts_amt + xfs_ts_amt) as ts_amt from t_ixtatix_fk group by sb_ym", "t_ixtatix_fk");
            AddStatTable(ds, "select sb_ym, count(*) as sl, sum(ts_amt) as ts_amt from t_dbts_fk group by sb_ym", "t_dbts_fk");
            AddStatTable(ds, "select sb_ym, count(*) as sl, sum(ts_amt) as ts_amt from t_htfs_fk group by sb_ym", "t_htfs_fk");
            AddStatTable(ds, "select sb_ym, count(*) as sl, sum(ts_amt) as ts_amt from t_zyhw_fk group by sb_ym", "t_zyhw_fk");
            return ds;
        }

        private static void AddStatTable(DataSet ds, string sql, string tabName)
        {
            ds.Tables.Add(SysDataBiz.ExecuteDataSet(sql, tabName).Tables[0].Copy());
        }
    }
}
