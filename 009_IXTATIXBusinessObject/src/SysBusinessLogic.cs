/*
 * Works out download part counts, makes sure folders exist under the application base, and decides
 * whether a newer system version is available, keeping the outcome in shared FrameworkInfomation
 * fields. One version check reads a local version XML. The other uses a cached config value or
 * fetches an area JSON file over HTTP. Both compare System.Version values and set NewSysVersion.
 * SystemVersionCheckByArea reads OnlineUpgradeSwitch but never sets it, so it depends on whatever
 * value that field already holds. SaveSysVerInfo copies a version XML from the new-version folder
 * into the application base directory.
 */
using System;
using System.IO;
using System.Data;
using System.Linq;
using System.Xml;
using System.Dynamic;
using System.Web.UI;
using System.Windows;
using System.Web.UI.WebControls;

using IXTATIX.Entity;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using ICSharpCode.SharpZipLib.Zip;

using Newtonsoft.Json;
using System.Text;
using System.Net;
using Newtonsoft.Json.Linq;
using System.Security.Policy;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    ///     对象文件处理工具类。
    /// </summary>
    public partial class SysBusinessLogic
    {
        /// <summary>
        /// 计算分块下载的块数
        /// </summary>
        /// <param name="fileLength"></param>
        /// <param name="partSize"></param>
        /// <returns></returns>
        public static int CalPartCount(long fileLength, long partSize)
        {
            int partCount;

            // This is ceiling division. For a length of 10 and a part size of 4, the remainder is
            // 2, so 10/4 = 2 plus 1 gives 3 parts; 8 and 4 give 2 parts. A part size of zero
            // throws DivideByZeroException.
            if (fileLength % partSize != 0)
            {
                partCount = (int)(fileLength / partSize) + 1;
            }
            else
            {
                // A length of 0 has no remainder and yields 0 parts. The int cast wraps in an
                // unchecked context if the quotient exceeds int.MaxValue.
                partCount = (int)(fileLength / partSize);
            }
            return partCount;
        }

        /// <summary>
        /// 取指定名称的文件夹，如果不存在就生成
        /// </summary>
        /// <param name="dirName"></param>
        /// <returns></returns>
        public static string GetDir(string dirName)
        {
            // This is plain string concatenation, so dirName must supply any separator AppBase
            // lacks. The same path is returned whether the folder existed or was just made.
            string strDirPath = FrameworkInfomation.AppBase + dirName;

            if (Directory.Exists(strDirPath))
            {
                return strDirPath;
            }
            else
            {
                // CreateDirectory also creates any missing parent folders.
                Directory.CreateDirectory(strDirPath);
                return strDirPath;
            }
        }


        /// <summary>
        /// 检测系统版本信息
        /// </summary>
        public static void SystemVersionCheck()
        {
            try
            {
                // The lock object is the string instance that NewSysVersion refers to on entry,
                // and the body then reassigns that field.
                lock (FrameworkInfomation.NewSysVersion)
                {
                    XmlDocument doc = new XmlDocument();
                    // If the load fails, the outer catch sets NewSysVersion to the current
                    // version.
                    doc.Load(FrameworkInfomation.ConfigFileInfoPath + SysConst.FileSysVersionUrl);

                    try
                    {
                        //这里读取配置文件中的
                        XmlNodeList nodeSw = doc.SelectNodes(ConstConfigString.SwVersion); 

                        // Only the first matching node is read. If it lacks the value child,
                        // SelectSingleNode returns null and the resulting exception turns the
                        // switch off. If no node matches, the switch keeps its prior value.
                        if (nodeSw != null && nodeSw.Count > 0)
                        {
                            if (nodeSw[0].SelectSingleNode(ConstConfigString.SwValue).InnerText == "Y")
                            {
                                FrameworkInfomation.OnlineUpgradeSwitch = true;
                            }
                            else
                            {
                                FrameworkInfomation.OnlineUpgradeSwitch = false;
                            }
                        }

                    }
                    catch (Exception)
                    {
                        FrameworkInfomation.OnlineUpgradeSwitch = false;
                    }


                    if (FrameworkInfomation.OnlineUpgradeSwitch)
                    {
                        XmlNodeList SysVersions = doc.SelectNodes(ConstConfigString.SysVersion);

                        // Help data is loaded only when the first node's value equals ResCommandY.
                        // IsShowHelp is never reset to false here.
                        if (SysVersions != null && SysVersions.Count > 0 &&
                            (SysVersions[0].SelectSingleNode(ConstConfigString.SvValue).InnerText == SysConst.ResCommandY))
                        {
                            FrameworkInfomation.IsShowHelp = true;

                            FrameworkInfomation.DsHelp = DESEncrypt.XmlToDataSet(doc, ConstConfigString.SysVersion, "");
                        }

                        //当前系统版本
                        FrameworkInfomation.DsSysVar = DESEncrypt.XmlToDataSet(doc, ConstConfigString.SysParameter, string.Format(ConstConfigString.LoginSysParInd, FrameworkInfomation.CurrSysVersionType));
                        EnumerableRowCollection<string> query = from order in FrameworkInfomation.DsSysVar.Tables[ConstConfigString.LoginSysParameter].AsEnumerable() select order.Field<string>(ConstConfigString.LoginSysParVer);
                        // Max compares the strings with the default string comparer, not
                        // numerically, so "9.0" can outrank "10.0". An empty table gives null, and
                        // new Version(null) throws into the outer catch.
                        string strSysNewVersion = query.Max();

                        // Version needs two to four numeric parts; compared this way, 1.2.3 is
                        // less than 1.10.0.
                        Version NowSysversion = new Version(FrameworkInfomation.CurrSysVersion);
                        Version NewSysversion = new Version(strSysNewVersion);

                        if (NowSysversion < NewSysversion)
                        {
                            FrameworkInfomation.NewSysVersion = strSysNewVersion;
                        }
                        else
                        {
                            FrameworkInfomation.NewSysVersion = FrameworkInfomation.CurrSysVersion;
                        }
                    }
                    else
                    {
                        FrameworkInfomation.NewSysVersion = FrameworkInfomation.CurrSysVersion;
                    }
                }
            }
            catch (Exception)
            {
                FrameworkInfomation.NewSysVersion = FrameworkInfomation.CurrSysVersion;
            }
        }


        /// <summary>
        /// 检测系统版本信息（来自阿里云）
        /// </summary>
        public static void SystemVersionCheckByArea()
        {
            try
            {
                lock (FrameworkInfomation.NewSysVersion)
                {
                    string strSysNewVersion = "";
                    string strCacheVersion = ConfigHelper.GetConfigValue(SysConst.AreaVersionCacheKey);

                    // A non-empty cached value skips the network request entirely.
                    if (strCacheVersion.Length > 0)
                    {
                        strSysNewVersion = strCacheVersion;
                    }
                    else
                    {
                        string area = FrameworkInfomation.CurrArea;
                        string strArea = "";

                        if (!string.IsNullOrEmpty(area))
                        {
                            strArea = area;
                        }
                        else
                        {
                            // When no area is set, the fallback code is right-padded with '0' to
                            // 11 characters.
                            strArea = AreaCodeConstant.CHINA_SZ.PadRight(11, '0');
                        }

                        AreaVersionInfo ar = new AreaVersionInfo();
                        // The URL takes the form WebxmlUrl/{area}-new.json.
                        string url = IXTATIX.Common.SystemParameterCache.WebxmlUrl + "/" + strArea + "-new.json";
                        HttpWebResponse result = HttpHelper.CreateGetHttpResponse(url, 5000, "", null);
                        string ret = result.ReadToEnd();
                        JObject json = JsonUtils.JsonToObject(ret);

                        // If areaVerList is missing, strSysNewVersion stays "". With the switch
                        // on, new Version("") then throws, and the catch sets NewSysVersion to "".
                        if (json["areaVerList"] != null)
                        {
                            ar = JsonConvert.DeserializeObject<AreaVersionInfo>(json["areaVerList"].ToString());
                            strSysNewVersion = ar.sbxt_version;
                            // The cache is written with the raw area, which may be empty, rather
                            // than strArea.
                            ConfigHelper.SetConfigValue(SysConst.AreaVersionCacheKey, strSysNewVersion, area);
                        }
                    }

                    if (FrameworkInfomation.OnlineUpgradeSwitch)
                    {
                        Version Cversion = new Version(FrameworkInfomation.CurrSysVersion);
                        Version Pversion = new Version(strSysNewVersion);

                        if (Cversion < Pversion)
                        {
                            FrameworkInfomation.NewSysVersion = strSysNewVersion;
                            // NewSysVerUrl becomes a folder segment in the path loaded just below.
                            FrameworkInfomation.NewSysVerUrl = SysConst.DownloadHeads + strSysNewVersion;

                            XmlDocument doc = new XmlDocument();
                            // If this load fails, NewSysVersion has already been set, and the
                            // catch then overwrites it with "".
                            doc.Load(FrameworkInfomation.ConfigFileInfoPath + FrameworkInfomation.NewSysVerFol + @"/" + FrameworkInfomation.NewSysVerUrl + @"/" + SysConst.FileSysVersionUrl);

                            FrameworkInfomation.DsSysVarHead = DESEncrypt.XmlToDataSet(doc, ConstConfigString.SysVersionHead, "");
                            // Rows are filtered by LocalSysVersionType here, whereas
                            // SystemVersionCheck filters by CurrSysVersionType.
                            FrameworkInfomation.DsSysVar = DESEncrypt.XmlToDataSet(doc, ConstConfigString.SysParameter, string.Format(ConstConfigString.LoginSysParInd, FrameworkInfomation.LocalSysVersionType));
                        }
                        else
                        {
                            FrameworkInfomation.NewSysVersion = FrameworkInfomation.CurrSysVersion;
                        }
                    }
                    else
                    {
                        FrameworkInfomation.NewSysVersion = FrameworkInfomation.CurrSysVersion;
                    }
                }
            }
            catch (Exception)
            {
                // An empty string marks failure here, whereas SystemVersionCheck falls back to the
                // current version.
                FrameworkInfomation.NewSysVersion = "";
            }
        }

        /// <summary>
        /// 检测系统更新的XML文件
        /// </summary>
        /// <param name="SysVerUrl"></param>
        /// <returns></returns>
        public static bool SaveSysVerInfo(string SysVerUrl)
        {
            try
            {
                // The destination keeps the same relative file path under the AppDomain base
                // directory. The source uses the same folder layout as SystemVersionCheckByArea,
                // with SysVerUrl in place of NewSysVerUrl.
                string strPath = AppDomain.CurrentDomain.BaseDirectory + SysConst.FileSysVersionUrl;

                if (!Directory.Exists(Path.GetDirectoryName(strPath)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(strPath));
                }

                XmlDocument doc = new XmlDocument();
                doc.Load(FrameworkInfomation.ConfigFileInfoPath + FrameworkInfomation.NewSysVerFol + @"/" + SysVerUrl + @"/" + SysConst.FileSysVersionUrl);
                // Save overwrites any existing file at the destination.
                doc.Save(strPath);

                return true;
            }
            catch (Exception)
            {
                // Any failure in creating the folder, loading or saving returns false.
                return false;
            }
        }
    }
}
