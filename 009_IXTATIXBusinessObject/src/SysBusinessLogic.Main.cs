using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 主窗体用户菜单: the commands of the main window's user menu that run in the business layer.
    /// </summary>
    public partial class SysBusinessLogic
    {
        /// <summary>
        /// 修改数据库密码: gives the program's database the password of the program's settings (EncryptInfo.DBKey,
        /// "" takes it off) and tells the user whether the database took it; false when it refused (an SQLite
        /// without encryption refuses every password).
        /// </summary>
        public static bool ChangeDBPwd()
        {
            bool changed = ChangePwd(FrameworkInfomation.EncryptInfo == null ? "" : FrameworkInfomation.EncryptInfo.DBKey);
            MessageShow.Message(changed ? "数据库密码修改成功！" : "数据库密码修改失败！");
            return changed;
        }

        /// <summary>
        /// 数据导入: the imports the plug-ins offer (IImportListService.AddImport) each get the program's title and
        /// whether the user chose to import (the UI factory's ImportChoose); a plug-in imports only when told so.
        /// </summary>
        public static void DataImport()
        {
            ImportService importService = (ImportService)SysService.application.GetSysService().GetImportListService;
            importService.Import(FrameworkInfomation.SysTitle, SysService.uiFactory.ImportChoose());
        }
    }
}
