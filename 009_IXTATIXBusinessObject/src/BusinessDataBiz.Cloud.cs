using System;
using System.IO;
using System.Data;
using System.Net;
using System.Text;
using IXTATIX.Common;
using Newtonsoft.Json;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 云备份: the cloud backup service's addresses (FrameworkInfomation.CloudUrl_*) take their request as one JSON
    /// query parameter and answer JSON.
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// The address url with the request dto as its jsonparam.
        /// </summary>
        private static string GetHttpUrl(object dto, string url)
        {
            return url + "?jsonparam=" + Uri.EscapeDataString(JsonConvert.SerializeObject(dto));
        }

        /// <summary>
        /// The answer of url in json; 0 when it came, -1 when the service cannot be reached.
        /// </summary>
        private static int GetHttpResponse(string url, out string json)
        {
            json = string.Empty;
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    json = client.DownloadString(url);
                }
                return 0;
            }
            catch (Exception ex)
            {
                WriteExceptionLog(ex);
                return -1;
            }
        }

        private static T JsonDeserialize<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>
        /// 认定变更的设备号: the recorded device codes (t_rdbg_info).
        /// </summary>
        private static DataSet ConnectJar()
        {
            return dbDAL.ExecuteDataSet("select * from t_rdbg_info", "t_rdbg_info");
        }

        /// <summary>
        /// 备份完成: the database copy for the cloud is ready (FrameworkInfomation.CloudDBPath) and counts as the
        /// latest backup.
        /// </summary>
        private static void BackUpToServerIsComplete()
        {
            FrameworkInfomation.isCloudBack = true;
        }

        /// <summary>
        /// 系统启用日期: the day the program's database was made.
        /// </summary>
        private static string SysStartDateUse()
        {
            return File.GetCreationTime(Path.Combine(FrameworkInfomation.DBPath, FrameworkInfomation.LocalBaseName)).ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 复制文件夹: args holds the source folder, the target folder and whether existing files are overwritten;
        /// subfolders are copied too.
        /// </summary>
        public static void CopyDirectory(object[] args)
        {
            string source = (string)args[0];
            string target = (string)args[1];
            bool overwrite = Convert.ToBoolean(args[2]);
            Directory.CreateDirectory(target);
            foreach (string file in Directory.GetFiles(source))
            {
                File.Copy(file, Path.Combine(target, Path.GetFileName(file)), overwrite);
            }
            foreach (string folder in Directory.GetDirectories(source))
            {
                CopyDirectory(new object[] { folder, Path.Combine(target, Path.GetFileName(folder)), overwrite });
            }
        }
    }
}
