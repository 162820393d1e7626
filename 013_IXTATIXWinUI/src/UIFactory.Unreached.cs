using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    // Out of the build: the UIFactory member of IUIFactory.Unreached.cs. Its only caller (NewButtonFunction.7, out of the
    // build) reads the month, batch and unit back from UIBackStatus, which DataCheckForm, the dialog the body below assumed,
    // never sets: which dialog it opens no file tells.
    public partial class UIFactory
    {
        /// <summary>
        /// 申报前的检查对话框，取消时返回 false
        /// </summary>
        public bool Frm_sbCheck_more()
        {
            using (DataCheckForm frm = new DataCheckForm())
            {
                return frm.ShowDialog() != DialogResult.Cancel;
            }
        }
    }
}
