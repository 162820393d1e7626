/*
 * Contract for a menu that registers forms, opens one by command name, looks up open or changed
 * forms by name, and ends the application.
 */
using IXTATIX.Entity;
using IXTATIX.Common;
using System.Windows.Forms;


namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 選單接口
    /// </summary>
    public interface IMenuLib
    {
        void AddForm(Form frm);

        Form OpenFrm(string cmdName);

        Form FrmIsOpen(string frmName);

        Form IsChange(string frmName = "");

        void AppExit(bool closeOrRestart = true);
    }
    
}
