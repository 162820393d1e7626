using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Controls;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 数据管理窗体的控件，以及设计器代码（frm_BackupDataBase_Home.Designer.cs）调用的单行方法
    /// </summary>
    public partial class Frm_BackupDataBase_Home : Frm_PopBase
    {
        private IContainer components = null;
        private BaseLabel firstOptionDescriptionLabel;
        private BaseLabel secondOptionDescriptionLabel;
        private BaseLabel firstOptionLabel;
        private BaseLabel secondOptionLabel;
        private BaseLabel thirdOptionLabel;
        private BaseLabel thirdOptionDescriptionLabel;
        private BaseLabel rightLinkLabel;
        private BaseLabel titleLabel;
        private ProgressBar progressBar;
        private BaseLabel middleLinkLabel;
        private BaseButton leftButton;
        private BaseButton actionButton;
        private BasePanel progressPanel;
        private BaseLabel progressLinkLabel;
        private BaseLabel progressMessageLabel;
        private LinkLabel bottomLinkLabel;
        private PictureViewer firstOptionPicture;
        private PictureViewer secondOptionPicture;
        private PictureViewer thirdOptionPicture;
        private PictureViewer separatorPicture;
        private SysButton closeButton;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetString(int a) => Resources2.ResourceLookup.vUlweDttJ3o(a);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static RuntimeTypeHandle ResolveTypeHandle(int a) => HiddenStrings.ObfuscatorRuntime.TypeHandle(a);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type ToType(RuntimeTypeHandle a) => Type.GetTypeFromHandle(a);

        /// <summary>
        /// 资源中没有的图片（类型取不到时整个资源集都没有）为 null
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceObject(object a, object b)
        {
            try
            {
                return ((ComponentResourceManager)a).GetObject((string)b);
            }
            catch (MissingManifestResourceException)
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Bitmap GetBackgroundResource() => ImageObject.GetResBitmap("backup_background");
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Bitmap GetPrimaryResource() => ImageObject.GetResBitmap("backup_option1");
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Bitmap GetSecondaryResource() => ImageObject.GetResBitmap("backup_option2");
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Bitmap GetTertiaryResource() => ImageObject.GetResBitmap("backup_option3");
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Bitmap GetQuaternaryResource() => ImageObject.GetResBitmap("backup_separator");

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetTransparentColor() => Color.Transparent;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetBlackColor() => Color.Black;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetBlueColor() => Color.Blue;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color CreateColor(int r, int g, int b) => Color.FromArgb(r, g, b);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Cursor GetLinkCursor() => Cursors.Hand;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendPanelLayout(object a) => ((Control)a).SuspendLayout();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendLayoutOfControl(object a) => ((Control)a).SuspendLayout();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeControlLayout(object a, bool b) => ((Control)a).ResumeLayout(b);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ApplyLayout(object a) => ((Control)a).PerformLayout();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeFormLayout(object a, bool b) => ((Control)a).ResumeLayout(b);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BeginInitialize(object a) => ((ISupportInitialize)a).BeginInit();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EndInitialize(object a) => ((ISupportInitialize)a).EndInit();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControls(object a) => ((Control)a).Controls;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControl(object a, object b) => ((Control.ControlCollection)a).Add((Control)b);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlIndex(object a, object b, int c) => ((Control.ControlCollection)a).SetChildIndex((Control)b, c);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBackColor(object a, Color b) => ((Control)a).BackColor = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetForeColor(object a, Color b) => ((Control)a).ForeColor = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBackgroundImage(object a, object b) => ((Control)a).BackgroundImage = (Image)b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBackgroundImageLayout(object a, ImageLayout b) => ((Control)a).BackgroundImageLayout = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFont(object a, object b) => ((Control)a).Font = (Font)b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLocation(object a, Point b) => ((Control)a).Location = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetMargin(object a, Padding b) => ((Control)a).Margin = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSize(object a, Size b) => ((Control)a).Size = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlName(object a, object b) => ((Control)a).Name = (string)b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabIndex(object a, int b) => ((Control)a).TabIndex = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlTabStop(object a, bool b) => ((Control)a).TabStop = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetText(object a, object b) => ((Control)a).Text = (string)b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoSize(object a, bool b) => ((Control)a).AutoSize = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCursor(object a, object b) => ((Control)a).Cursor = (Cursor)b;

        /// <summary>
        /// 设计器最后设的属性（Visible）：为 false 的标签先不显示
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelOption(object a, bool b) => ((Control)a).Visible = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddClickHandler(object a, object b) => ((Control)a).Click += (EventHandler)b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddMouseEnterHandler(object a, object b) => ((Control)a).MouseEnter += (EventHandler)b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddMouseLeaveHandler(object a, object b) => ((Control)a).MouseLeave += (EventHandler)b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStep(object a, int b) => ((ProgressBar)a).Step = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonBaseColor(object a, Color b) => ((BaseButton)a).BaseColor = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShowMouseOn(object a, bool b) => ((BaseButton)a).ShowMouseOn = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStyleMode(object a, ButtonStyleMode b) => ((BaseButton)a).StyleMode = b;

        /// <summary>
        /// 标题栏按钮（SysButton）自己画，没有这个属性
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUseVisualStyleBackColor(object a, bool b)
        {
            ButtonBase button = a as ButtonBase;
            if (button != null)
            {
                button.UseVisualStyleBackColor = b;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPanelBaseColor(object a, Color b) => ((BasePanel)a).BaseColor = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPanelBorderColor(object a, Color b) => ((BasePanel)a).BorderColor = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPanelDrawBorder(object a, bool b) => ((BasePanel)a).DrawBorder = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDisabledLinkColor(object a, Color b) => ((LinkLabel)a).DisabledLinkColor = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLinkColor(object a, Color b) => ((LinkLabel)a).LinkColor = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLinkTabStop(object a, bool b) => ((LinkLabel)a).TabStop = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddLinkClickedHandler(object a, object b) => ((LinkLabel)a).LinkClicked += (LinkLabelLinkClickedEventHandler)b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPictureImage(object a, object b) => ((PictureBox)a).Image = (Image)b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPictureTabIndex(object a, int b) => ((PictureBox)a).TabIndex = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPictureTabStop(object a, bool b) => ((PictureBox)a).TabStop = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonImage(object a, object b) => ((SysButton)a).BackImg = (Bitmap)b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBacklightBounds(object a, Rectangle b) => ((SysButton)a).BacklightLTRB = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabFocus(object a, bool b) => ((SysButton)a).IsTabFocus = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleDimensions(object a, SizeF b) => ((ContainerControl)a).AutoScaleDimensions = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleMode(object a, AutoScaleMode b) => ((ContainerControl)a).AutoScaleMode = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetClientSize(object a, Size b) => ((Form)a).ClientSize = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormIcon(object a, object b) => ((Form)a).Icon = (Icon)b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormMargin(object a, Padding b) => ((Control)a).Margin = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormName(object a, object b) => ((Control)a).Name = (string)b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShowInTaskbar(object a, bool b) => ((Form)a).ShowInTaskbar = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStartPosition(object a, FormStartPosition b) => ((Form)a).StartPosition = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddFormClosedHandler(object a, object b) => ((Form)a).FormClosed += (FormClosedEventHandler)b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddLoadHandler(object a, object b) => ((Form)a).Load += (EventHandler)b;
    }
}
