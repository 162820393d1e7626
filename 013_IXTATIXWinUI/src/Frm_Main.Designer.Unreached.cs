namespace IXTATIX.WinUI
{
    using IXTATIX.BusinessObject;

    // Out of the build: one-line proxies of Frm_Main.Designer.cs that nothing in Frm_Main calls (no handler, menu or
    // start step reaches them). They call SysBusinessLogic/BusinessDataBiz members that no part holds
    // (GetLocalSysVerInfo, SynchronousDataDDC, dlb_update, Get_DesKey, CheckLogin, Restore_Data, Sys_SetDFVer).
    public partial class Frm_Main
    {
        internal static object GetLocalVersionInfo(object first, object second)
        {
            return SysBusinessLogic.GetLocalSysVerInfo((string)first, (string)second);
        }

        internal static void SynchronizeDataDdc()
        {
            BusinessDataBiz.SynchronousDataDDC();
        }

        internal static bool ApplyDataUpdate()
        {
            return BusinessDataBiz.dlb_update();
        }

        internal static void LoadDesKey()
        {
            BusinessDataBiz.Get_DesKey();
        }

        internal static bool ValidateLogin(object value)
        {
            return BusinessDataBiz.CheckLogin((string)value);
        }

        internal static void RestoreData(object args)
        {
            BusinessDataBiz.Restore_Data((object[])args);
        }

        internal static void SetDfVersion()
        {
            SysBusinessLogic.Sys_SetDFVer();
        }
    }
}
