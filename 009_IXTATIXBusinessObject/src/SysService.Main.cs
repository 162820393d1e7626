using System.IO;
using IXTATIX.Common;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    public static partial class SysService
    {
        /// <summary>
        /// 登录: the program signs its user on only through the single sign-on token (no file of the first commit
        /// holds user accounts), so logging in again asks the token service, as the start does, whether the token
        /// still holds; the main window then reads the role menus again.
        /// </summary>
        public static bool Login()
        {
            return BusinessDataBiz.IsLogIn(GetResourceString(119366));
        }

        /// <summary>
        /// 升级（单点登录）: under single sign-on each company keeps its database in its own folder beside the running
        /// one's; the plug-in's upgrade (UpVersion) runs on each of them, and the running company's database is
        /// opened again at the end.
        /// </summary>
        public static void UpVersionDDC()
        {
            string current = FrameworkInfomation.DBPath;
            DirectoryInfo companies = Directory.GetParent(current.TrimEnd('\\', '/'));
            try
            {
                foreach (DirectoryInfo company in companies.GetDirectories())
                {
                    if (!File.Exists(Path.Combine(company.FullName, FrameworkInfomation.LocalBaseName)))
                    {
                        continue;
                    }
                    FrameworkInfomation.DBPath = company.FullName + Path.DirectorySeparatorChar;
                    SysDataBiz.RefreshConnection();
                    UpVersion();
                }
            }
            finally
            {
                FrameworkInfomation.DBPath = current;
                SysDataBiz.RefreshConnection();
            }
        }

        private static string GetResourceString(int id)
        {
            return HiddenStrings.ObfuscatorRuntime.Text(id);
        }
    }
}
