using System.Data;
using WeifenLuo.WinFormsUI.Docking;

namespace IXTATIX.WinUI
{
    public partial class Frm_Sysini : DockContent, ICmdTools
    {
        /// <summary>
        /// Private, so only code inside Frm_Sysini can declare or raise it.
        /// </summary>
        private delegate void SelectionChangedHandler();

        /// <summary>
        /// Parameters follow the click result's order: problem flag, row index, data set, score.
        /// </summary>
        private delegate void ClickEventHandler(int problemFlag, int rowIndex, DataSet ds, int score);
    }
}
