// The README's example: opens the main window the way the start (Startup.StartupProgram.Main) does once its
// licence/registration gate (YZPass) has let it through. The gate is not run here and nothing is made to pass it:
// the start's steps before the gate run as they are, then the steps after it, with the program's own classes.
using System;
using System.Reflection;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.WinUI;

static class OpenMainWindow
{
    [STAThread]
    static void Main()
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        // Before the gate: the settings, the services and the database (made from Schema/JSdotnet.sql at the first
        // start), the plug-ins' installation, the encryption settings.
        Type start = typeof(Frm_Main).Assembly.GetType("Startup.StartupProgram");
        start.GetMethod("LoadConfiguration", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        start.GetMethod("InitializeServices", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        BusinessDataBiz.InitInfomation();
        // After the gate.
        SysBusinessLogic.LoadService();
        SysService.SetDataPath();
        Application.Run(new Frm_Main());
    }
}
