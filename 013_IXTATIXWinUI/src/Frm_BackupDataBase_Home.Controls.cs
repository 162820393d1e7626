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
        internal static object GetString(int id) => Resources2.ResourceLookup.vUlweDttJ3o(id);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static RuntimeTypeHandle ResolveTypeHandle(int token) => HiddenStrings.ObfuscatorRuntime.TypeHandle(token);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type ToType(RuntimeTypeHandle handle) => Type.GetTypeFromHandle(handle);

        /// <summary>
        /// 资源中没有的图片（类型取不到时整个资源集都没有）为 null
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceObject(object resources, object name)
        {
            try
            {
                return ((ComponentResourceManager)resources).GetObject((string)name);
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
        internal static void SuspendPanelLayout(object control) => ((Control)control).SuspendLayout();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendLayoutOfControl(object control) => ((Control)control).SuspendLayout();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeControlLayout(object control, bool value) => ((Control)control).ResumeLayout(value);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ApplyLayout(object control) => ((Control)control).PerformLayout();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeFormLayout(object control, bool value) => ((Control)control).ResumeLayout(value);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BeginInitialize(object control) => ((ISupportInitialize)control).BeginInit();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EndInitialize(object control) => ((ISupportInitialize)control).EndInit();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControls(object control) => ((Control)control).Controls;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControl(object controls, object control) => ((Control.ControlCollection)controls).Add((Control)control);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlIndex(object controls, object control, int index) => ((Control.ControlCollection)controls).SetChildIndex((Control)control, index);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBackColor(object control, Color value) => ((Control)control).BackColor = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetForeColor(object control, Color value) => ((Control)control).ForeColor = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBackgroundImage(object control, object value) => ((Control)control).BackgroundImage = (Image)value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBackgroundImageLayout(object control, ImageLayout value) => ((Control)control).BackgroundImageLayout = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFont(object control, object value) => ((Control)control).Font = (Font)value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLocation(object control, Point value) => ((Control)control).Location = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetMargin(object control, Padding value) => ((Control)control).Margin = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSize(object control, Size value) => ((Control)control).Size = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlName(object control, object value) => ((Control)control).Name = (string)value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabIndex(object control, int value) => ((Control)control).TabIndex = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlTabStop(object control, bool value) => ((Control)control).TabStop = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetText(object control, object value) => ((Control)control).Text = (string)value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoSize(object control, bool value) => ((Control)control).AutoSize = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCursor(object control, object value) => ((Control)control).Cursor = (Cursor)value;

        /// <summary>
        /// 设计器最后设的属性（Visible）：为 false 的标签先不显示
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelOption(object control, bool value) => ((Control)control).Visible = value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddClickHandler(object control, object handler) => ((Control)control).Click += (EventHandler)handler;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddMouseEnterHandler(object control, object handler) => ((Control)control).MouseEnter += (EventHandler)handler;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddMouseLeaveHandler(object control, object handler) => ((Control)control).MouseLeave += (EventHandler)handler;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStep(object control, int value) => ((ProgressBar)control).Step = value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonBaseColor(object control, Color value) => ((BaseButton)control).BaseColor = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShowMouseOn(object control, bool value) => ((BaseButton)control).ShowMouseOn = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStyleMode(object control, ButtonStyleMode value) => ((BaseButton)control).StyleMode = value;

        /// <summary>
        /// 标题栏按钮（SysButton）自己画，没有这个属性
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUseVisualStyleBackColor(object control, bool value)
        {
            ButtonBase button = control as ButtonBase;
            if (button != null)
            {
                button.UseVisualStyleBackColor = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPanelBaseColor(object control, Color value) => ((BasePanel)control).BaseColor = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPanelBorderColor(object control, Color value) => ((BasePanel)control).BorderColor = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPanelDrawBorder(object control, bool value) => ((BasePanel)control).DrawBorder = value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDisabledLinkColor(object control, Color value) => ((LinkLabel)control).DisabledLinkColor = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLinkColor(object control, Color value) => ((LinkLabel)control).LinkColor = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLinkTabStop(object control, bool value) => ((LinkLabel)control).TabStop = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddLinkClickedHandler(object control, object handler) => ((LinkLabel)control).LinkClicked += (LinkLabelLinkClickedEventHandler)handler;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPictureImage(object control, object value) => ((PictureBox)control).Image = (Image)value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPictureTabIndex(object control, int value) => ((PictureBox)control).TabIndex = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPictureTabStop(object control, bool value) => ((PictureBox)control).TabStop = value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonImage(object control, object value) => ((SysButton)control).BackImg = (Bitmap)value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBacklightBounds(object control, Rectangle value) => ((SysButton)control).BacklightLTRB = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabFocus(object control, bool value) => ((SysButton)control).IsTabFocus = value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleDimensions(object control, SizeF value) => ((ContainerControl)control).AutoScaleDimensions = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleMode(object control, AutoScaleMode value) => ((ContainerControl)control).AutoScaleMode = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetClientSize(object control, Size value) => ((Form)control).ClientSize = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormIcon(object control, object value) => ((Form)control).Icon = (Icon)value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormMargin(object control, Padding value) => ((Control)control).Margin = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormName(object control, object value) => ((Control)control).Name = (string)value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShowInTaskbar(object control, bool value) => ((Form)control).ShowInTaskbar = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStartPosition(object control, FormStartPosition value) => ((Form)control).StartPosition = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddFormClosedHandler(object control, object handler) => ((Form)control).FormClosed += (FormClosedEventHandler)handler;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddLoadHandler(object control, object handler) => ((Form)control).Load += (EventHandler)handler;
    }
}
