using System.Windows.Forms;

namespace IXTATIX.Plugin
{
    /// <summary>
    /// 插件窗体的基类：窗体由 panelFill 铺满，标题区 panelTitle 在 panelFill 顶部，
    /// 派生窗体把自己的控件放进 panelFill。
    /// </summary>
    public partial class Frm_BasePlug : Form
    {
        public Frm_BasePlug()
        {
            InitializeComponent();
        }
    }
}
