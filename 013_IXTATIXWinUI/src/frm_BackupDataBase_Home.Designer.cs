using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Controls;

namespace IXTATIX.WinUI
{

	public partial class Frm_BackupDataBase_Home : Frm_PopBase
	{
        
        [MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(ToType(ResolveTypeHandle(33554702)));
            this.firstOptionDescriptionLabel = new BaseLabel();
            this.secondOptionDescriptionLabel = new BaseLabel();
            this.firstOptionLabel = new BaseLabel();
            this.secondOptionLabel = new BaseLabel();
            this.thirdOptionLabel = new BaseLabel();
            this.thirdOptionDescriptionLabel = new BaseLabel();
            this.rightLinkLabel = new BaseLabel();
            this.titleLabel = new BaseLabel();
            this.progressBar = new ProgressBar();
            this.middleLinkLabel = new BaseLabel();
            this.leftButton = new BaseButton();
            this.actionButton = new BaseButton();
            this.progressPanel = new BasePanel();
            this.progressLinkLabel = new BaseLabel();
            this.progressMessageLabel = new BaseLabel();
            this.bottomLinkLabel = new LinkLabel();
            this.firstOptionPicture = new PictureViewer();
            this.secondOptionPicture = new PictureViewer();
            this.thirdOptionPicture = new PictureViewer();
            this.separatorPicture = new PictureViewer();
            this.closeButton = new SysButton();
            SuspendPanelLayout(this.panelFill);
            SuspendPanelLayout(this.panelTitle);
            SuspendPanelLayout(this.progressPanel);
            BeginInitialize(this.firstOptionPicture);
            BeginInitialize(this.secondOptionPicture);
            BeginInitialize(this.thirdOptionPicture);
            BeginInitialize(this.separatorPicture);
            SuspendLayoutOfControl(this);

            SetBackColor(this.panelFill, GetTransparentColor());
            SetBackgroundImage(this.panelFill, GetBackgroundResource());
            SetBackgroundImageLayout(this.panelFill, ImageLayout.Stretch);
            AddControl(GetControls(this.panelFill), this.bottomLinkLabel);
            AddControl(GetControls(this.panelFill), this.separatorPicture);
            AddControl(GetControls(this.panelFill), this.thirdOptionPicture);
            AddControl(GetControls(this.panelFill), this.secondOptionPicture);
            AddControl(GetControls(this.panelFill), this.progressPanel);
            AddControl(GetControls(this.panelFill), this.firstOptionPicture);
            AddControl(GetControls(this.panelFill), this.leftButton);
            AddControl(GetControls(this.panelFill), this.middleLinkLabel);
            AddControl(GetControls(this.panelFill), this.titleLabel);
            AddControl(GetControls(this.panelFill), this.firstOptionDescriptionLabel);
            AddControl(GetControls(this.panelFill), this.thirdOptionLabel);
            AddControl(GetControls(this.panelFill), this.thirdOptionDescriptionLabel);
            AddControl(GetControls(this.panelFill), this.actionButton);
            AddControl(GetControls(this.panelFill), this.rightLinkLabel);
            AddControl(GetControls(this.panelFill), this.secondOptionLabel);
            AddControl(GetControls(this.panelFill), this.firstOptionLabel);
            AddControl(GetControls(this.panelFill), this.secondOptionDescriptionLabel);
            SetMargin(this.panelFill, new Padding(2, 3, 2, 3));
            SetSize(this.panelFill, new Size(608, 460));
            SetControlIndex(GetControls(this.panelFill), this.secondOptionDescriptionLabel, 0);
            SetControlIndex(GetControls(this.panelFill), this.firstOptionLabel, 0);
            SetControlIndex(GetControls(this.panelFill), this.secondOptionLabel, 0);
            SetControlIndex(GetControls(this.panelFill), this.rightLinkLabel, 0);
            SetControlIndex(GetControls(this.panelFill), this.actionButton, 0);
            SetControlIndex(GetControls(this.panelFill), this.thirdOptionDescriptionLabel, 0);
            SetControlIndex(GetControls(this.panelFill), this.thirdOptionLabel, 0);
            SetControlIndex(GetControls(this.panelFill), this.firstOptionDescriptionLabel, 0);
            SetControlIndex(GetControls(this.panelFill), this.titleLabel, 0);
            SetControlIndex(GetControls(this.panelFill), this.middleLinkLabel, 0);
            SetControlIndex(GetControls(this.panelFill), this.leftButton, 0);
            SetControlIndex(GetControls(this.panelFill), this.firstOptionPicture, 0);
            SetControlIndex(GetControls(this.panelFill), this.progressPanel, 0);
            SetControlIndex(GetControls(this.panelFill), this.secondOptionPicture, 0);
            SetControlIndex(GetControls(this.panelFill), this.thirdOptionPicture, 0);
            SetControlIndex(GetControls(this.panelFill), this.separatorPicture, 0);
            SetControlIndex(GetControls(this.panelFill), this.panelTitle, 0);
            SetControlIndex(GetControls(this.panelFill), this.bottomLinkLabel, 0);

            AddControl(GetControls(this.panelTitle), this.closeButton);
            SetMargin(this.panelTitle, new Padding(2, 3, 2, 3));
            SetSize(this.panelTitle, new Size(608, 31));
            SetControlIndex(GetControls(this.panelTitle), this.closeButton, 0);

            SetBackColor(this.firstOptionDescriptionLabel, GetTransparentColor());
            SetFont(this.firstOptionDescriptionLabel, new Font((string)GetString(636), 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134));
            SetForeColor(this.firstOptionDescriptionLabel, CreateColor(18, 52, 83));
            SetLocation(this.firstOptionDescriptionLabel, new Point(37, 113));
            SetMargin(this.firstOptionDescriptionLabel, new Padding(2, 0, 2, 0));
            SetControlName(this.firstOptionDescriptionLabel, GetString(2542));
            SetSize(this.firstOptionDescriptionLabel, new Size(536, 25));
            SetTabIndex(this.firstOptionDescriptionLabel, 22);
            SetText(this.firstOptionDescriptionLabel, GetString(106772));

            SetBackColor(this.secondOptionDescriptionLabel, GetTransparentColor());
            SetFont(this.secondOptionDescriptionLabel, new Font((string)GetString(636), 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134));
            SetForeColor(this.secondOptionDescriptionLabel, CreateColor(18, 52, 83));
            SetLocation(this.secondOptionDescriptionLabel, new Point(37, 165));
            SetMargin(this.secondOptionDescriptionLabel, new Padding(2, 0, 2, 0));
            SetControlName(this.secondOptionDescriptionLabel, GetString(3254));
            SetSize(this.secondOptionDescriptionLabel, new Size(536, 25));
            SetTabIndex(this.secondOptionDescriptionLabel, 23);
            SetText(this.secondOptionDescriptionLabel, GetString(106836));

            SetAutoSize(this.firstOptionLabel, true);
            SetBackColor(this.firstOptionLabel, GetTransparentColor());
            SetFont(this.firstOptionLabel, new Font((string)GetString(636), 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)134));
            SetForeColor(this.firstOptionLabel, CreateColor(23, 129, 194));
            SetLocation(this.firstOptionLabel, new Point(67, 91));
            SetMargin(this.firstOptionLabel, new Padding(2, 0, 2, 0));
            SetControlName(this.firstOptionLabel, GetString(2478));
            SetSize(this.firstOptionLabel, new Size(93, 16));
            SetTabIndex(this.firstOptionLabel, 24);
            SetText(this.firstOptionLabel, GetString(106898));

            SetAutoSize(this.secondOptionLabel, true);
            SetBackColor(this.secondOptionLabel, GetTransparentColor());
            SetFont(this.secondOptionLabel, new Font((string)GetString(636), 12f, FontStyle.Bold));
            SetForeColor(this.secondOptionLabel, CreateColor(29, 143, 107));
            SetLocation(this.secondOptionLabel, new Point(67, 143));
            SetMargin(this.secondOptionLabel, new Padding(2, 0, 2, 0));
            SetControlName(this.secondOptionLabel, GetString(3328));
            SetSize(this.secondOptionLabel, new Size(93, 16));
            SetTabIndex(this.secondOptionLabel, 25);
            SetText(this.secondOptionLabel, GetString(106916));

            SetAutoSize(this.thirdOptionLabel, true);
            SetBackColor(this.thirdOptionLabel, GetTransparentColor());
            SetFont(this.thirdOptionLabel, new Font((string)GetString(636), 12f, FontStyle.Bold));
            SetForeColor(this.thirdOptionLabel, CreateColor(234, 132, 57));
            SetLocation(this.thirdOptionLabel, new Point(67, 199));
            SetMargin(this.thirdOptionLabel, new Padding(2, 0, 2, 0));
            SetControlName(this.thirdOptionLabel, GetString(3574));
            SetSize(this.thirdOptionLabel, new Size(93, 16));
            SetTabIndex(this.thirdOptionLabel, 26);
            SetText(this.thirdOptionLabel, GetString(106930));

            SetBackColor(this.thirdOptionDescriptionLabel, GetTransparentColor());
            SetFont(this.thirdOptionDescriptionLabel, new Font((string)GetString(636), 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134));
            SetForeColor(this.thirdOptionDescriptionLabel, CreateColor(18, 52, 83));
            SetLocation(this.thirdOptionDescriptionLabel, new Point(37, 222));
            SetMargin(this.thirdOptionDescriptionLabel, new Padding(2, 0, 2, 0));
            SetControlName(this.thirdOptionDescriptionLabel, GetString(3598));
            SetSize(this.thirdOptionDescriptionLabel, new Size(536, 24));
            SetTabIndex(this.thirdOptionDescriptionLabel, 27);
            SetText(this.thirdOptionDescriptionLabel, GetString(106944));

            SetAutoSize(this.rightLinkLabel, true);
            SetBackColor(this.rightLinkLabel, GetTransparentColor());
            SetCursor(this.rightLinkLabel, GetLinkCursor());
            SetFont(this.rightLinkLabel, new Font((string)GetString(636), 12f));
            SetForeColor(this.rightLinkLabel, CreateColor(52, 113, 169));
            SetLocation(this.rightLinkLabel, new Point(458, 423));
            SetMargin(this.rightLinkLabel, new Padding(2, 0, 2, 0));
            SetControlName(this.rightLinkLabel, GetString(107012));
            SetSize(this.rightLinkLabel, new Size(88, 16));
            SetTabIndex(this.rightLinkLabel, 32);
            SetText(this.rightLinkLabel, GetString(106092));
            AddClickHandler(this.rightLinkLabel, new EventHandler(this.rightLinkLabel_Click));
            AddMouseEnterHandler(this.rightLinkLabel, new EventHandler(this.rightLinkLabel_MouseEnter));
            AddMouseLeaveHandler(this.rightLinkLabel, new EventHandler(this.rightLinkLabel_MouseLeave));

            SetAutoSize(this.titleLabel, true);
            SetBackColor(this.titleLabel, GetTransparentColor());
            SetFont(this.titleLabel, new Font((string)GetString(636), 14f, FontStyle.Bold, GraphicsUnit.Point, (byte)134));
            SetForeColor(this.titleLabel, CreateColor(24, 78, 127));
            SetLocation(this.titleLabel, new Point(230, 38));
            SetMargin(this.titleLabel, new Padding(2, 0, 2, 0));
            SetControlName(this.titleLabel, GetString(107032));
            SetSize(this.titleLabel, new Size(149, 19));
            SetTabIndex(this.titleLabel, 33);
            SetText(this.titleLabel, GetString(107060));

            SetLocation(this.progressBar, new Point(39, 83));
            SetMargin(this.progressBar, new Padding(2, 3, 2, 3));
            SetControlName(this.progressBar, GetString(33848));
            SetSize(this.progressBar, new Size(528, 24));
            SetStep(this.progressBar, 1);
            SetTabIndex(this.progressBar, 34);

            SetAutoSize(this.middleLinkLabel, true);
            SetBackColor(this.middleLinkLabel, GetTransparentColor());
            SetCursor(this.middleLinkLabel, GetLinkCursor());
            SetFont(this.middleLinkLabel, new Font((string)GetString(636), 12f));
            SetForeColor(this.middleLinkLabel, CreateColor(52, 113, 169));
            SetLocation(this.middleLinkLabel, new Point(286, 423));
            SetMargin(this.middleLinkLabel, new Padding(2, 0, 2, 0));
            SetControlName(this.middleLinkLabel, GetString(107078));
            SetSize(this.middleLinkLabel, new Size(88, 16));
            SetTabIndex(this.middleLinkLabel, 37);
            SetText(this.middleLinkLabel, GetString(107104));
            SetLabelOption(this.middleLinkLabel, false);
            AddClickHandler(this.middleLinkLabel, new EventHandler(this.middleLinkLabel_Click));

            SetBackColor(this.leftButton, GetTransparentColor());
            SetBackgroundImageLayout(this.leftButton, ImageLayout.Center);
            SetButtonBaseColor(this.leftButton, GetTransparentColor());
            SetCursor(this.leftButton, GetLinkCursor());
            SetFont(this.leftButton, new Font((string)GetString(636), 12f, FontStyle.Bold));
            SetForeColor(this.leftButton, GetBlackColor());
            SetLocation(this.leftButton, new Point(37, 415));
            SetMargin(this.leftButton, new Padding(2, 3, 2, 3));
            SetControlName(this.leftButton, GetString(96096));
            SetShowMouseOn(this.leftButton, false);
            SetSize(this.leftButton, new Size(115, 30));
            SetStyleMode(this.leftButton, ButtonStyleMode.Old);
            SetTabIndex(this.leftButton, 45);
            SetText(this.leftButton, GetString(106154));
            SetUseVisualStyleBackColor(this.leftButton, false);
            AddClickHandler(this.leftButton, new EventHandler(this.leftButton_Click));
            AddMouseEnterHandler(this.leftButton, new EventHandler(this.leftButton_MouseEnter));
            AddMouseLeaveHandler(this.leftButton, new EventHandler(this.leftButton_MouseLeave));

            SetBackColor(this.actionButton, GetTransparentColor());
            SetBackgroundImageLayout(this.actionButton, ImageLayout.Center);
            SetButtonBaseColor(this.actionButton, GetTransparentColor());
            SetCursor(this.actionButton, GetLinkCursor());
            SetFont(this.actionButton, new Font((string)GetString(636), 12f, FontStyle.Bold));
            SetForeColor(this.actionButton, GetBlackColor());
            SetLocation(this.actionButton, new Point(163, 416));
            SetMargin(this.actionButton, new Padding(2, 3, 2, 3));
            SetControlName(this.actionButton, GetString(64770));
            SetShowMouseOn(this.actionButton, false);
            SetSize(this.actionButton, new Size(109, 28));
            SetStyleMode(this.actionButton, ButtonStyleMode.Old);
            SetTabIndex(this.actionButton, 46);
            SetText(this.actionButton, GetString(2448));
            SetUseVisualStyleBackColor(this.actionButton, false);
            AddClickHandler(this.actionButton, new EventHandler(this.actionButton_Click));
            AddMouseEnterHandler(this.actionButton, new EventHandler(this.actionButton_MouseEnter));
            AddMouseLeaveHandler(this.actionButton, new EventHandler(this.actionButton_MouseLeave));

            SetBackColor(this.progressPanel, GetTransparentColor());
            SetPanelBaseColor(this.progressPanel, GetTransparentColor());
            SetPanelBorderColor(this.progressPanel, GetTransparentColor());
            AddControl(GetControls(this.progressPanel), this.progressLinkLabel);
            AddControl(GetControls(this.progressPanel), this.progressBar);
            AddControl(GetControls(this.progressPanel), this.progressMessageLabel);
            SetPanelDrawBorder(this.progressPanel, true);
            SetLocation(this.progressPanel, new Point(0, 294));
            SetMargin(this.progressPanel, new Padding(2, 3, 2, 3));
            SetControlName(this.progressPanel, GetString(107120));
            SetSize(this.progressPanel, new Size(582, 116));
            SetTabIndex(this.progressPanel, 47);

            SetAutoSize(this.progressLinkLabel, true);
            SetBackColor(this.progressLinkLabel, GetTransparentColor());
            SetCursor(this.progressLinkLabel, GetLinkCursor());
            SetFont(this.progressLinkLabel, new Font((string)GetString(636), 12f, FontStyle.Underline));
            SetForeColor(this.progressLinkLabel, GetBlueColor());
            SetLocation(this.progressLinkLabel, new Point(247, 50));
            SetMargin(this.progressLinkLabel, new Padding(2, 0, 2, 0));
            SetControlName(this.progressLinkLabel, GetString(107144));
            SetSize(this.progressLinkLabel, new Size(72, 16));
            SetTabIndex(this.progressLinkLabel, 60);
            SetText(this.progressLinkLabel, GetString(107172));
            SetLabelOption(this.progressLinkLabel, false);
            AddClickHandler(this.progressLinkLabel, new EventHandler(this.progressLinkLabel_Click));

            SetBackColor(this.progressMessageLabel, GetTransparentColor());
            SetFont(this.progressMessageLabel, new Font((string)GetString(636), 12f));
            SetForeColor(this.progressMessageLabel, CreateColor(52, 113, 169));
            SetLocation(this.progressMessageLabel, new Point(37, 16));
            SetMargin(this.progressMessageLabel, new Padding(2, 0, 2, 0));
            SetControlName(this.progressMessageLabel, GetString(107184));
            SetSize(this.progressMessageLabel, new Size(524, 53));
            SetTabIndex(this.progressMessageLabel, 58);
            SetText(this.progressMessageLabel, GetString(8956));

            SetDisabledLinkColor(this.bottomLinkLabel, GetTransparentColor());
            SetFont(this.bottomLinkLabel, new Font((string)GetString(636), 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134));
            SetLinkColor(this.bottomLinkLabel, CreateColor(52, 113, 169));
            SetLocation(this.bottomLinkLabel, new Point(375, 430));
            SetControlName(this.bottomLinkLabel, GetString(87902));
            SetSize(this.bottomLinkLabel, new Size(72, 19));
            SetTabIndex(this.bottomLinkLabel, 59);
            SetLinkTabStop(this.bottomLinkLabel, true);
            SetText(this.bottomLinkLabel, GetString(44258));
            SetLabelOption(this.bottomLinkLabel, false);
            AddLinkClickedHandler(this.bottomLinkLabel, new LinkLabelLinkClickedEventHandler(this.bottomLinkLabel_LinkClicked));

            SetPictureImage(this.firstOptionPicture, GetPrimaryResource());
            SetLocation(this.firstOptionPicture, new Point(37, 91));
            SetMargin(this.firstOptionPicture, new Padding(2, 3, 2, 3));
            SetControlName(this.firstOptionPicture, GetString(107208));
            SetSize(this.firstOptionPicture, new Size(18, 19));
            SetPictureTabIndex(this.firstOptionPicture, 48);
            SetPictureTabStop(this.firstOptionPicture, false);

            SetPictureImage(this.secondOptionPicture, GetSecondaryResource());
            SetLocation(this.secondOptionPicture, new Point(37, 143));
            SetMargin(this.secondOptionPicture, new Padding(2, 3, 2, 3));
            SetControlName(this.secondOptionPicture, GetString(107242));
            SetSize(this.secondOptionPicture, new Size(18, 19));
            SetPictureTabIndex(this.secondOptionPicture, 49);
            SetPictureTabStop(this.secondOptionPicture, false);

            SetPictureImage(this.thirdOptionPicture, GetTertiaryResource());
            SetLocation(this.thirdOptionPicture, new Point(37, 199));
            SetMargin(this.thirdOptionPicture, new Padding(2, 3, 2, 3));
            SetControlName(this.thirdOptionPicture, GetString(107276));
            SetSize(this.thirdOptionPicture, new Size(18, 19));
            SetPictureTabIndex(this.thirdOptionPicture, 50);
            SetPictureTabStop(this.thirdOptionPicture, false);

            SetPictureImage(this.separatorPicture, GetQuaternaryResource());
            SetLocation(this.separatorPicture, new Point(2, 69));
            SetControlName(this.separatorPicture, GetString(96132));
            SetSize(this.separatorPicture, new Size(604, 6));
            SetPictureTabIndex(this.separatorPicture, 51);
            SetPictureTabStop(this.separatorPicture, false);

            SetBackColor(this.closeButton, GetTransparentColor());
            SetButtonImage(this.closeButton, (Bitmap)GetResourceObject(componentResourceManager, GetString(30720)));
            SetBacklightBounds(this.closeButton, new Rectangle(0, 0, 0, 0));
            SetTabFocus(this.closeButton, false);
            SetLocation(this.closeButton, new Point(570, 6));
            SetControlName(this.closeButton, GetString(30756));
            SetSize(this.closeButton, new Size(26, 18));
            SetTabIndex(this.closeButton, 2);
            SetControlTabStop(this.closeButton, false);
            SetUseVisualStyleBackColor(this.closeButton, false);
            AddClickHandler(this.closeButton, new EventHandler(this.closeButton_Click));

            SetAutoScaleDimensions(this, new SizeF(6f, 12f));
            SetAutoScaleMode(this, AutoScaleMode.Font);
            SetBackColor(this, CreateColor(244, 249, 255));
            SetClientSize(this, new Size(608, 460));
            SetFont(this, new Font((string)GetString(636), 9f));
            this.HelpShow = false;
            SetFormIcon(this, (Icon)GetResourceObject(componentResourceManager, GetString(5426)));
            SetFormMargin(this, new Padding(2, 3, 2, 3));
            SetFormName(this, GetString(107310));
            SetShowInTaskbar(this, true);
            SetStartPosition(this, FormStartPosition.CenterScreen);
            SetText(this, GetString(107360));
            AddFormClosedHandler(this, new FormClosedEventHandler(this.Frm_BackupDataBase_Home_FormClosed));
            AddLoadHandler(this, new EventHandler(this.Frm_BackupDataBase_Home_Load));

            ResumeControlLayout(this.panelFill, false);
            ApplyLayout(this.panelFill);
            ResumeControlLayout(this.panelTitle, false);
            ApplyLayout(this.panelTitle);
            ResumeControlLayout(this.progressPanel, false);
            ApplyLayout(this.progressPanel);
            EndInitialize(this.firstOptionPicture);
            EndInitialize(this.secondOptionPicture);
            EndInitialize(this.thirdOptionPicture);
            EndInitialize(this.separatorPicture);
            ResumeFormLayout(this, false);
        }
    }
}
