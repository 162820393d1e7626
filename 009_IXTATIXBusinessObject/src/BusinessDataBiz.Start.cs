using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using Newtonsoft.Json.Linq;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 启动: what Startup.StartupProgram asks of the business layer before the main window opens.
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 初始化加解密参数: FrameworkInfomation.EncryptInfo from the program's settings (App.config appSettings,
        /// keyed by the property names); a setting not given stays empty. It stays null when the settings cannot
        /// be read, and the start stops.
        /// </summary>
        public static void InitInfomation()
        {
            EncryptEntity info = new EncryptEntity();
            info.DBKey = ConfigurationManager.AppSettings["DBKey"] ?? "";
            info.TokenURL = ConfigurationManager.AppSettings["TokenURL"] ?? "";
            info.TokenAppKey = ConfigurationManager.AppSettings["TokenAppKey"] ?? "";
            info.TokenAppSecret = ConfigurationManager.AppSettings["TokenAppSecret"] ?? "";
            FrameworkInfomation.EncryptInfo = info;
        }

        /// <summary>
        /// 单点登录是否有效: the token the single sign-on start handed in (FrameworkInfomation.Token) holds only when
        /// the token service at EncryptInfo.TokenURL confirms it for systemName (an answer whose code is 0). No
        /// token, no service address, no answer or any other answer: not logged in.
        /// </summary>
        public static bool IsLogIn(string systemName)
        {
            EncryptEntity info = FrameworkInfomation.EncryptInfo;
            if (string.IsNullOrEmpty(FrameworkInfomation.Token) || info == null || string.IsNullOrEmpty(info.TokenURL))
            {
                return false;
            }
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.QueryString.Add("token", FrameworkInfomation.Token);
                    client.QueryString.Add("appKey", info.TokenAppKey);
                    client.QueryString.Add("appSecret", info.TokenAppSecret);
                    client.QueryString.Add("system", systemName);
                    JObject answer = JObject.Parse(client.DownloadString(info.TokenURL));
                    return answer["code"] != null && answer["code"].ToString() == "0";
                }
            }
            catch (Exception ex)
            {
                WriteExceptionLog(ex);
                return false;
            }
        }

        /// <summary>
        /// 核对退税单位: in the YSMH start, once the data has moved to the plug-in's folder, the company there must
        /// be a registered one: a company record with its product code and its registration number or credit
        /// code. A missing record or registration reads as not registered.
        /// </summary>
        public static bool CheckHbTsb()
        {
            try
            {
                DataSet ds = dbDAL.ExecuteDataSet("select cpcode, nsrdj_no, shxy_no from t_sysinf_info");
                if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    return false;
                }
                DataRow row = ds.Tables[0].Rows[0];
                return row["cpcode"].ToString().Trim() != ""
                    && (row["nsrdj_no"].ToString().Trim() != "" || row["shxy_no"].ToString().Trim() != "");
            }
            catch (Exception ex)
            {
                WriteExceptionLog(ex);
                return false;
            }
        }

        /// <summary>
        /// 单点登录首次更新单位信息: a company whose data folder already exists takes the name, credit code,
        /// registration number and mail address the single sign-on start hands in.
        /// </summary>
        public static void FirstUpdateIntegrationSysinfo(string cpname, string shxy_no, string nsrdj_no, string email)
        {
            DataBiz.Upd_sysinf_integration(cpname, shxy_no, nsrdj_no, email);
        }

        /// <summary>
        /// 复制数据库文件: a company started for the first time through single sign-on gets its own data folder
        /// (FrameworkInfomation.DBPath, the folder named after DDCPath) holding a copy of the program's database
        /// file (FrameworkInfomation.LocalBaseName in the program's folder); without that file (the first start of
        /// the program) the database is made from the schema the program ships (Schema/JSdotnet.sql in the
        /// program's folder). The connection then opens it. False when neither can be had.
        /// </summary>
        public static bool CopyDLDBFileList(string DDCPath)
        {
            string source = Path.Combine(FrameworkInfomation.AppBase, FrameworkInfomation.LocalBaseName);
            try
            {
                Directory.CreateDirectory(FrameworkInfomation.DBPath);
                if (File.Exists(source))
                {
                    File.Copy(source, Path.Combine(FrameworkInfomation.DBPath, FrameworkInfomation.LocalBaseName), true);
                }
                else
                {
                    dbDAL.ExecuteNonQuery_L(FrameworkInfomation.DBPath, FrameworkInfomation.LocalBaseName, File.ReadAllText(Path.Combine(FrameworkInfomation.AppBase, "Schema", "JSdotnet.sql")));
                }
                dbDAL.RefreshConnection();
                return true;
            }
            catch (Exception ex)
            {
                WriteExceptionLog(ex);
                return false;
            }
        }

        /// <summary>
        /// 关闭计税栏目: outside the JS edition, a form's js_ fields are hidden before its controls are laid out,
        /// in its data and in its grid.
        /// </summary>
        public static void JS_Close(businessContext bc)
        {
            if (bc.Getds_info != null)
            {
                foreach (DataTable table in bc.Getds_info.Tables)
                {
                    foreach (DataColumn column in table.Columns)
                    {
                        if (column.ColumnName.StartsWith("js_", StringComparison.OrdinalIgnoreCase))
                        {
                            column.ColumnMapping = MappingType.Hidden;
                        }
                    }
                }
            }
            if (bc.GetBaseDGV != null)
            {
                foreach (DataGridViewColumn column in bc.GetBaseDGV.Columns)
                {
                    if (column.Name.StartsWith("js_", StringComparison.OrdinalIgnoreCase))
                    {
                        column.Visible = false;
                    }
                }
            }
        }
    }
}
