using System.Drawing;
using System.Windows.Forms;

namespace VelraBex
{
    public partial class BaseLabel
    {
        /// <summary>
        /// 标签的共用外观：透明背景，放在圆角面板上不露底色。
        /// </summary>
        private static void InitializeLabel(Label label)
        {
            label.BackColor = Color.Transparent;
        }
    }
}
