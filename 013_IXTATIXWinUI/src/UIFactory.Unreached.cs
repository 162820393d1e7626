using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    // Out of the build: the UIFactory members of IUIFactory.Unreached.cs; they open forms that are not in the build
    // (DataCheckForm, Frm_get_xlxp), and only uncalled proxies reach them.
    public partial class UIFactory
    {
        /// <summary>
        /// 打开着的数据窗体中的错误检查（DataCheckForm），有错误时返回 false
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
