using System.Windows.Forms;

namespace IXTATIX.Plugin
{
    /// <summary>
    /// 弹出窗体的基类（主程序与插件共用）：在 Frm_BasePlug 的 panelFill/panelTitle 之上，
    /// HelpShow 控制标题栏的帮助按钮，SetFormPoperties / InitButtonState / SetCaption 设置弹出窗体的样式与标题。
    /// </summary>
    public partial class Frm_PopBase : Frm_BasePlug
    {
        public Frm_PopBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 是否显示标题栏的帮助按钮
        /// </summary>
        public bool HelpShow
        {
            get { return this.HelpButton; }
            set { this.HelpButton = value; }
        }

        /// <summary>
        /// 设置弹出窗体的固定样式：固定边框、不在任务栏显示、居中显示
        /// </summary>
        protected void SetFormPoperties()
        {
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// 初始化标题栏的控制按钮：弹出窗体只留关闭按钮
        /// </summary>
        protected void InitButtonState()
        {
            this.MaximizeBox = false;
            this.MinimizeBox = false;
        }

        /// <summary>
        /// 设置窗体标题
        /// </summary>
        protected void SetCaption(string strTitle)
        {
            this.Text = strTitle;
        }
    }
}
