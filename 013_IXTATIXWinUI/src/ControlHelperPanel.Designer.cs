namespace IXTATIX.WinUI
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using IXTATIX.Common;

    public partial class ControlHelperPanel : UC_Base
    {
        private void BuildLayout()
        {
            lblHeaderField1 = new BaseLabel();
            lblGroup2 = new BaseLabel();
            lblGroup1 = new BaseLabel();
            lblGroup3 = new BaseLabel();
            lblGroup4 = new BaseLabel();
            lblCaption26 = new BaseLabel();
            lblCaption27 = new BaseLabel();
            lblCaption28 = new BaseLabel();
            lblRemark = new BaseLabel();
            txtRemark = new BaseCheckTextBox();
            txtValue26 = new BaseCheckTextBox();
            txtValue27 = new BaseCheckTextBox();
            txtValue28 = new BaseCheckTextBox();
            lblNote26 = new BaseLabel();
            lblNote28 = new BaseLabel();
            lblNote27 = new BaseLabel();
            txtHeaderField1 = new BaseCheckTextBox();
            lblTitle = new BaseLabel();
            txtHeaderField2 = new BaseCheckTextBox();
            lblHeaderField2 = new BaseLabel();
            txtHeaderField3 = new BaseCheckTextBox();
            lblHeaderField3 = new BaseLabel();
            txtHeaderField4 = new BaseCheckTextBox();
            lblHeaderField4 = new BaseLabel();
            lblCaption01 = new BaseLabel();
            lblColumnCaption = new BaseLabel();
            txtValue01 = new BaseCheckTextBox();
            lblCaption03 = new BaseLabel();
            lblCaption06 = new BaseLabel();
            lblCaption04 = new BaseLabel();
            lblCaption05 = new BaseLabel();
            lblCaption02 = new BaseLabel();
            lblCaption07 = new BaseLabel();
            lblCaption09 = new BaseLabel();
            lblCaption12 = new BaseLabel();
            lblCaption10 = new BaseLabel();
            lblCaption11 = new BaseLabel();
            lblCaption08 = new BaseLabel();
            lblCaption13 = new BaseLabel();
            lblCaption15 = new BaseLabel();
            lblCaption18 = new BaseLabel();
            lblCaption16 = new BaseLabel();
            lblCaption17 = new BaseLabel();
            lblCaption14 = new BaseLabel();
            lblCaption19 = new BaseLabel();
            lblCaption21 = new BaseLabel();
            lblCaption24 = new BaseLabel();
            lblCaption22 = new BaseLabel();
            lblCaption23 = new BaseLabel();
            lblCaption20 = new BaseLabel();
            lblCaption25 = new BaseLabel();
            lblColumnValue = new BaseLabel();
            txtValue02 = new BaseCheckTextBox();
            txtValue03 = new BaseCheckTextBox();
            txtValue04 = new BaseCheckTextBox();
            txtValue05 = new BaseCheckTextBox();
            txtValue06 = new BaseCheckTextBox();
            txtValue07 = new BaseCheckTextBox();
            txtValue08 = new BaseCheckTextBox();
            txtValue09 = new BaseCheckTextBox();
            txtValue10 = new BaseCheckTextBox();
            txtValue11 = new BaseCheckTextBox();
            txtValue12 = new BaseCheckTextBox();
            txtValue13 = new BaseCheckTextBox();
            txtValue15 = new BaseCheckTextBox();
            txtValue16 = new BaseCheckTextBox();
            txtValue17 = new BaseCheckTextBox();
            txtValue18 = new BaseCheckTextBox();
            txtValue19 = new BaseCheckTextBox();
            txtValue20 = new BaseCheckTextBox();
            txtValue21 = new BaseCheckTextBox();
            txtValue22 = new BaseCheckTextBox();
            txtValue24 = new BaseCheckTextBox();
            txtValue25 = new BaseCheckTextBox();
            lblNote02 = new BaseLabel();
            lblNote04 = new BaseLabel();
            lblNote05 = new BaseLabel();
            lblNote06 = new BaseLabel();
            lblExtra03 = new BaseLabel();
            lblNote08 = new BaseLabel();
            lblNote10 = new BaseLabel();
            lblExtra13 = new BaseLabel();
            lblExtra11 = new BaseLabel();
            lblExtra12 = new BaseLabel();
            lblNote09 = new BaseLabel();
            lblNote14 = new BaseLabel();
            lblNote16 = new BaseLabel();
            lblNote19 = new BaseLabel();
            lblNote17 = new BaseLabel();
            lblNote18 = new BaseLabel();
            lblNote15 = new BaseLabel();
            lblNote20 = new BaseLabel();
            lblNote22 = new BaseLabel();
            lblNote21 = new BaseLabel();
            lblNote25 = new BaseLabel();
            lblNote23 = new BaseLabel();
            lblNote24 = new BaseLabel();
            lblNote01 = new BaseLabel();
            txtExtra07 = new BaseCheckTextBox();
            txtExtra11 = new BaseCheckTextBox();
            txtExtra12 = new BaseCheckTextBox();
            txtExtra13 = new BaseCheckTextBox();
            lblExtra07 = new BaseLabel();
            txtExtra03 = new BaseCheckTextBox();
            dtpValue23 = new BaseCheckDateTimePicker();
            dtpValue14 = new BaseCheckDateTimePicker();
            SuspendLayoutOfControl(EditPanel);
            SuspendLayoutForControl(this);
            // 
            // EditPanel
            // 
            AddControlToCollection(GetControls(EditPanel), dtpValue14);
            AddControlToCollection(GetControls(EditPanel), dtpValue23);
            AddControlToCollection(GetControls(EditPanel), txtExtra03);
            AddControlToCollection(GetControls(EditPanel), lblExtra07);
            AddControlToCollection(GetControls(EditPanel), txtExtra13);
            AddControlToCollection(GetControls(EditPanel), txtExtra12);
            AddControlToCollection(GetControls(EditPanel), txtExtra11);
            AddControlToCollection(GetControls(EditPanel), txtExtra07);
            AddControlToCollection(GetControls(EditPanel), lblNote01);
            AddControlToCollection(GetControls(EditPanel), lblNote27);
            AddControlToCollection(GetControls(EditPanel), lblNote28);
            AddControlToCollection(GetControls(EditPanel), lblNote26);
            AddControlToCollection(GetControls(EditPanel), lblNote24);
            AddControlToCollection(GetControls(EditPanel), lblNote23);
            AddControlToCollection(GetControls(EditPanel), lblNote25);
            AddControlToCollection(GetControls(EditPanel), lblNote21);
            AddControlToCollection(GetControls(EditPanel), lblNote22);
            AddControlToCollection(GetControls(EditPanel), lblNote20);
            AddControlToCollection(GetControls(EditPanel), lblNote15);
            AddControlToCollection(GetControls(EditPanel), lblNote18);
            AddControlToCollection(GetControls(EditPanel), lblNote17);
            AddControlToCollection(GetControls(EditPanel), lblNote19);
            AddControlToCollection(GetControls(EditPanel), lblNote16);
            AddControlToCollection(GetControls(EditPanel), lblNote14);
            AddControlToCollection(GetControls(EditPanel), lblNote09);
            AddControlToCollection(GetControls(EditPanel), lblExtra12);
            AddControlToCollection(GetControls(EditPanel), lblExtra11);
            AddControlToCollection(GetControls(EditPanel), lblExtra13);
            AddControlToCollection(GetControls(EditPanel), lblNote10);
            AddControlToCollection(GetControls(EditPanel), lblNote08);
            AddControlToCollection(GetControls(EditPanel), lblExtra03);
            AddControlToCollection(GetControls(EditPanel), lblNote06);
            AddControlToCollection(GetControls(EditPanel), lblNote05);
            AddControlToCollection(GetControls(EditPanel), lblNote04);
            AddControlToCollection(GetControls(EditPanel), lblNote02);
            AddControlToCollection(GetControls(EditPanel), txtValue28);
            AddControlToCollection(GetControls(EditPanel), txtValue27);
            AddControlToCollection(GetControls(EditPanel), txtValue26);
            AddControlToCollection(GetControls(EditPanel), txtValue25);
            AddControlToCollection(GetControls(EditPanel), txtValue24);
            AddControlToCollection(GetControls(EditPanel), txtValue22);
            AddControlToCollection(GetControls(EditPanel), txtValue21);
            AddControlToCollection(GetControls(EditPanel), txtValue20);
            AddControlToCollection(GetControls(EditPanel), txtValue19);
            AddControlToCollection(GetControls(EditPanel), txtValue18);
            AddControlToCollection(GetControls(EditPanel), txtValue17);
            AddControlToCollection(GetControls(EditPanel), txtValue16);
            AddControlToCollection(GetControls(EditPanel), txtValue15);
            AddControlToCollection(GetControls(EditPanel), txtValue13);
            AddControlToCollection(GetControls(EditPanel), txtValue12);
            AddControlToCollection(GetControls(EditPanel), txtValue11);
            AddControlToCollection(GetControls(EditPanel), txtValue10);
            AddControlToCollection(GetControls(EditPanel), txtValue09);
            AddControlToCollection(GetControls(EditPanel), txtValue08);
            AddControlToCollection(GetControls(EditPanel), txtValue07);
            AddControlToCollection(GetControls(EditPanel), txtValue06);
            AddControlToCollection(GetControls(EditPanel), txtValue05);
            AddControlToCollection(GetControls(EditPanel), txtValue04);
            AddControlToCollection(GetControls(EditPanel), txtValue03);
            AddControlToCollection(GetControls(EditPanel), txtValue02);
            AddControlToCollection(GetControls(EditPanel), txtRemark);
            AddControlToCollection(GetControls(EditPanel), lblRemark);
            AddControlToCollection(GetControls(EditPanel), lblGroup4);
            AddControlToCollection(GetControls(EditPanel), lblColumnValue);
            AddControlToCollection(GetControls(EditPanel), lblCaption28);
            AddControlToCollection(GetControls(EditPanel), lblCaption27);
            AddControlToCollection(GetControls(EditPanel), lblCaption25);
            AddControlToCollection(GetControls(EditPanel), lblCaption26);
            AddControlToCollection(GetControls(EditPanel), lblGroup3);
            AddControlToCollection(GetControls(EditPanel), lblCaption20);
            AddControlToCollection(GetControls(EditPanel), lblCaption23);
            AddControlToCollection(GetControls(EditPanel), lblCaption22);
            AddControlToCollection(GetControls(EditPanel), lblCaption24);
            AddControlToCollection(GetControls(EditPanel), lblCaption21);
            AddControlToCollection(GetControls(EditPanel), lblCaption19);
            AddControlToCollection(GetControls(EditPanel), lblCaption14);
            AddControlToCollection(GetControls(EditPanel), lblCaption17);
            AddControlToCollection(GetControls(EditPanel), lblCaption16);
            AddControlToCollection(GetControls(EditPanel), lblCaption18);
            AddControlToCollection(GetControls(EditPanel), lblCaption15);
            AddControlToCollection(GetControls(EditPanel), lblCaption13);
            AddControlToCollection(GetControls(EditPanel), lblGroup2);
            AddControlToCollection(GetControls(EditPanel), lblCaption08);
            AddControlToCollection(GetControls(EditPanel), lblCaption11);
            AddControlToCollection(GetControls(EditPanel), lblCaption10);
            AddControlToCollection(GetControls(EditPanel), lblCaption12);
            AddControlToCollection(GetControls(EditPanel), lblCaption09);
            AddControlToCollection(GetControls(EditPanel), lblCaption07);
            AddControlToCollection(GetControls(EditPanel), lblCaption02);
            AddControlToCollection(GetControls(EditPanel), lblCaption05);
            AddControlToCollection(GetControls(EditPanel), lblCaption04);
            AddControlToCollection(GetControls(EditPanel), lblCaption06);
            AddControlToCollection(GetControls(EditPanel), lblCaption03);
            AddControlToCollection(GetControls(EditPanel), txtValue01);
            AddControlToCollection(GetControls(EditPanel), lblColumnCaption);
            AddControlToCollection(GetControls(EditPanel), lblCaption01);
            AddControlToCollection(GetControls(EditPanel), lblGroup1);
            AddControlToCollection(GetControls(EditPanel), lblHeaderField4);
            AddControlToCollection(GetControls(EditPanel), txtHeaderField4);
            AddControlToCollection(GetControls(EditPanel), lblHeaderField3);
            AddControlToCollection(GetControls(EditPanel), txtHeaderField3);
            AddControlToCollection(GetControls(EditPanel), lblHeaderField2);
            AddControlToCollection(GetControls(EditPanel), txtHeaderField2);
            AddControlToCollection(GetControls(EditPanel), lblTitle);
            AddControlToCollection(GetControls(EditPanel), lblHeaderField1);
            AddControlToCollection(GetControls(EditPanel), txtHeaderField1);
            SetControlSize(EditPanel, new Size(720, 782));
            // 
            // lblHeaderField1
            // 
            SetLabelBorderStyle(lblHeaderField1, BorderStyle.FixedSingle);
            SetControlLocation(lblHeaderField1, new Point(3, 44));
            SetControlName(lblHeaderField1, ResolveByIndex(14442));
            SetControlSize(lblHeaderField1, new Size(104, 21));
            SetControlTabIndex(lblHeaderField1, 182);
            SetControlText(lblHeaderField1, ResolveByIndex(14470));
            SetLabelTextAlign(lblHeaderField1, ContentAlignment.MiddleLeft);
            // 
            // lblGroup2
            // 
            SetLabelBorderStyle(lblGroup2, BorderStyle.FixedSingle);
            SetControlLocation(lblGroup2, new Point(3, 170));
            SetControlName(lblGroup2, ResolveByIndex(13546));
            SetControlSize(lblGroup2, new Size(45, 105));
            SetControlTabIndex(lblGroup2, 203);
            SetControlText(lblGroup2, ResolveByIndex(86460));
            SetLabelTextAlign(lblGroup2, ContentAlignment.MiddleCenter);
            // 
            // lblGroup1
            // 
            SetLabelBorderStyle(lblGroup1, BorderStyle.FixedSingle);
            SetControlLocation(lblGroup1, new Point(3, 86));
            SetControlName(lblGroup1, ResolveByIndex(14182));
            SetControlSize(lblGroup1, new Size(45, 84));
            SetControlTabIndex(lblGroup1, 189);
            SetControlText(lblGroup1, ResolveByIndex(86506));
            SetLabelTextAlign(lblGroup1, ContentAlignment.MiddleCenter);
            // 
            // lblGroup3
            // 
            SetLabelBorderStyle(lblGroup3, BorderStyle.FixedSingle);
            SetControlLocation(lblGroup3, new Point(3, 275));
            SetControlName(lblGroup3, ResolveByIndex(13018));
            SetControlSize(lblGroup3, new Size(45, 231));
            SetControlTabIndex(lblGroup3, 216);
            SetControlText(lblGroup3, ResolveByIndex(12238));
            SetLabelTextAlign(lblGroup3, ContentAlignment.MiddleCenter);
            // 
            // lblGroup4
            // 
            SetLabelBorderStyle(lblGroup4, BorderStyle.FixedSingle);
            SetControlLocation(lblGroup4, new Point(3, 506));
            SetControlName(lblGroup4, ResolveByIndex(12212));
            SetControlSize(lblGroup4, new Size(45, 168));
            SetControlTabIndex(lblGroup4, 222);
            SetControlText(lblGroup4, ResolveByIndex(86322));
            SetLabelTextAlign(lblGroup4, ContentAlignment.MiddleCenter);
            // 
            // lblCaption26
            // 
            SetLabelBorderStyle(lblCaption26, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption26, new Point(48, 611));
            SetControlName(lblCaption26, ResolveByIndex(12980));
            SetControlSize(lblCaption26, new Size(163, 21));
            SetControlTabIndex(lblCaption26, 217);
            SetControlText(lblCaption26, ResolveByIndex(28960));
            SetLabelTextAlign(lblCaption26, ContentAlignment.MiddleLeft);
            // 
            // lblCaption27
            // 
            SetLabelBorderStyle(lblCaption27, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption27, new Point(48, 632));
            SetControlName(lblCaption27, ResolveByIndex(12886));
            SetControlSize(lblCaption27, new Size(163, 21));
            SetControlTabIndex(lblCaption27, 219);
            SetControlText(lblCaption27, ResolveByIndex(86392));
            SetLabelTextAlign(lblCaption27, ContentAlignment.MiddleLeft);
            // 
            // lblCaption28
            // 
            SetLabelBorderStyle(lblCaption28, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption28, new Point(48, 653));
            SetControlName(lblCaption28, ResolveByIndex(12674));
            SetControlSize(lblCaption28, new Size(163, 21));
            SetControlTabIndex(lblCaption28, 220);
            SetControlText(lblCaption28, ResolveByIndex(86380));
            SetLabelTextAlign(lblCaption28, ContentAlignment.MiddleLeft);
            // 
            // lblRemark
            // 
            SetLabelBorderStyle(lblRemark, BorderStyle.FixedSingle);
            SetControlLocation(lblRemark, new Point(3, 674));
            SetControlName(lblRemark, ResolveByIndex(46210));
            SetControlSize(lblRemark, new Size(717, 21));
            SetControlTabIndex(lblRemark, 223);
            SetControlText(lblRemark, ResolveByIndex(86268));
            SetLabelTextAlign(lblRemark, ContentAlignment.MiddleLeft);
            // 
            // txtRemark
            // 
            SetTextBoxBorderStyle(txtRemark, BorderStyle.FixedSingle);
            SetTextBoxConState(txtRemark, ControlState.Normal);
            SetControlLocation(txtRemark, new Point(3, 695));
            SetTextBoxMaxLength(txtRemark, 50);
            SetTextBoxMultiline(txtRemark, true);
            SetControlName(txtRemark, ResolveByIndex(86250));
            SetControlSize(txtRemark, new Size(717, 84));
            SetControlTabIndex(txtRemark, 37);
            SetTextBoxTopTitle(txtRemark, "");
            // 
            // txtValue26
            // 
            SetTextBoxBorderStyle(txtValue26, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue26, ControlState.Normal);
            SetControlLocation(txtValue26, new Point(211, 611));
            SetTextBoxMaxLength(txtValue26, 8);
            SetControlName(txtValue26, ResolveByIndex(86124));
            SetControlSize(txtValue26, new Size(176, 21));
            SetControlTabIndex(txtValue26, 34);
            SetTextBoxTopTitle(txtValue26, "");
            // 
            // txtValue27
            // 
            SetTextBoxBorderStyle(txtValue27, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue27, ControlState.Normal);
            SetTextBoxInputStyle(txtValue27, ControlInputStyle.Decimal);
            SetControlLocation(txtValue27, new Point(211, 632));
            SetTextBoxMaxLength(txtValue27, 15);
            SetControlName(txtValue27, ResolveByIndex(11984));
            SetTextBoxPrecision(txtValue27, 2);
            SetControlSize(txtValue27, new Size(176, 21));
            SetControlTabIndex(txtValue27, 35);
            SetTextBoxTopTitle(txtValue27, "");
            // 
            // txtValue28
            // 
            SetTextBoxBorderStyle(txtValue28, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue28, ControlState.Normal);
            SetTextBoxInputStyle(txtValue28, ControlInputStyle.Decimal);
            SetControlLocation(txtValue28, new Point(211, 653));
            SetTextBoxMaxLength(txtValue28, 15);
            SetControlName(txtValue28, ResolveByIndex(86104));
            SetTextBoxPrecision(txtValue28, 2);
            SetControlSize(txtValue28, new Size(176, 21));
            SetControlTabIndex(txtValue28, 36);
            SetTextBoxTopTitle(txtValue28, "");
            // 
            // lblNote26
            // 
            SetLabelBorderStyle(lblNote26, BorderStyle.FixedSingle);
            SetControlLocation(lblNote26, new Point(387, 611));
            SetControlName(lblNote26, ResolveByIndex(10970));
            SetControlSize(lblNote26, new Size(333, 21));
            SetControlTabIndex(lblNote26, 274);
            SetLabelTextAlign(lblNote26, ContentAlignment.MiddleLeft);
            // 
            // lblNote28
            // 
            SetLabelBorderStyle(lblNote28, BorderStyle.FixedSingle);
            SetControlLocation(lblNote28, new Point(387, 653));
            SetControlName(lblNote28, ResolveByIndex(10942));
            SetControlSize(lblNote28, new Size(333, 21));
            SetControlTabIndex(lblNote28, 275);
            SetLabelTextAlign(lblNote28, ContentAlignment.MiddleLeft);
            // 
            // lblNote27
            // 
            SetLabelBorderStyle(lblNote27, BorderStyle.FixedSingle);
            SetControlLocation(lblNote27, new Point(387, 632));
            SetControlName(lblNote27, ResolveByIndex(10830));
            SetControlSize(lblNote27, new Size(333, 21));
            SetControlTabIndex(lblNote27, 276);
            SetLabelTextAlign(lblNote27, ContentAlignment.MiddleLeft);
            // 
            // txtHeaderField1
            // 
            SetTextBoxBorderStyle(txtHeaderField1, BorderStyle.FixedSingle);
            SetTextBoxConState(txtHeaderField1, ControlState.Normal);
            SetTextBoxInputStyle(txtHeaderField1, ControlInputStyle.Int);
            SetControlLocation(txtHeaderField1, new Point(107, 44));
            SetTextBoxMaxLength(txtHeaderField1, 6);
            SetControlName(txtHeaderField1, ResolveByIndex(10196));
            SetControlSize(txtHeaderField1, new Size(104, 21));
            SetControlTabIndex(txtHeaderField1, 0);
            SetTextBoxTopTitle(txtHeaderField1, "");
            // 
            // lblTitle
            // 
            SetControlBackColor(lblTitle, GetTransparentColor());
            SetControlFont(lblTitle, new Font((string)ResolveByIndex(14380), 20f));
            SetControlLocation(lblTitle, new Point(125, 5));
            SetControlName(lblTitle, ResolveByIndex(14388));
            SetControlSize(lblTitle, new Size(471, 27));
            SetControlTabIndex(lblTitle, 178);
            SetControlText(lblTitle, ResolveByIndex(86530));
            SetLabelTextAlign(lblTitle, ContentAlignment.MiddleLeft);
            // 
            // txtHeaderField2
            // 
            SetTextBoxBorderStyle(txtHeaderField2, BorderStyle.FixedSingle);
            SetTextBoxConState(txtHeaderField2, ControlState.Normal);
            SetTextBoxInputStyle(txtHeaderField2, ControlInputStyle.Int);
            SetControlLocation(txtHeaderField2, new Point(299, 44));
            SetTextBoxMaxLength(txtHeaderField2, 4);
            SetControlName(txtHeaderField2, ResolveByIndex(5794));
            SetControlSize(txtHeaderField2, new Size(88, 21));
            SetControlTabIndex(txtHeaderField2, 1);
            SetTextBoxTopTitle(txtHeaderField2, "");
            // 
            // lblHeaderField2
            // 
            SetLabelBorderStyle(lblHeaderField2, BorderStyle.FixedSingle);
            SetControlLocation(lblHeaderField2, new Point(211, 44));
            SetControlName(lblHeaderField2, ResolveByIndex(14344));
            SetControlSize(lblHeaderField2, new Size(88, 21));
            SetControlTabIndex(lblHeaderField2, 185);
            SetControlText(lblHeaderField2, ResolveByIndex(14372));
            SetLabelTextAlign(lblHeaderField2, ContentAlignment.MiddleLeft);
            // 
            // txtHeaderField3
            // 
            SetTextBoxBorderStyle(txtHeaderField3, BorderStyle.FixedSingle);
            SetTextBoxConState(txtHeaderField3, ControlState.Normal);
            SetControlLocation(txtHeaderField3, new Point(475, 44));
            SetTextBoxMaxLength(txtHeaderField3, 10);
            SetControlName(txtHeaderField3, ResolveByIndex(14336));
            SetControlSize(txtHeaderField3, new Size(88, 21));
            SetControlTabIndex(txtHeaderField3, 2);
            SetTextBoxTopTitle(txtHeaderField3, "");
            // 
            // lblHeaderField3
            // 
            SetLabelBorderStyle(lblHeaderField3, BorderStyle.FixedSingle);
            SetControlLocation(lblHeaderField3, new Point(387, 44));
            SetControlName(lblHeaderField3, ResolveByIndex(14300));
            SetControlSize(lblHeaderField3, new Size(88, 21));
            SetControlTabIndex(lblHeaderField3, 187);
            SetControlText(lblHeaderField3, ResolveByIndex(14328));
            SetLabelTextAlign(lblHeaderField3, ContentAlignment.MiddleLeft);
            // 
            // txtHeaderField4
            // 
            SetControlBackColor(txtHeaderField4, GetLightGrayColor());
            SetTextBoxBorderStyle(txtHeaderField4, BorderStyle.FixedSingle);
            SetTextBoxConState(txtHeaderField4, ControlState.Normal);
            SetControlLocation(txtHeaderField4, new Point(642, 44));
            SetTextBoxMaxLength(txtHeaderField4, 1);
            SetControlName(txtHeaderField4, ResolveByIndex(14282));
            SetTextBoxReadOnly(txtHeaderField4, true);
            SetControlSize(txtHeaderField4, new Size(78, 21));
            SetControlTabIndex(txtHeaderField4, 3);
            SetControlTabStop(txtHeaderField4, false);
            SetTextBoxTopTitle(txtHeaderField4, "");
            // 
            // lblHeaderField4
            // 
            SetLabelBorderStyle(lblHeaderField4, BorderStyle.FixedSingle);
            SetControlLocation(lblHeaderField4, new Point(563, 44));
            SetControlName(lblHeaderField4, ResolveByIndex(14242));
            SetControlSize(lblHeaderField4, new Size(79, 21));
            SetControlTabIndex(lblHeaderField4, 188);
            SetControlText(lblHeaderField4, ResolveByIndex(14270));
            SetLabelTextAlign(lblHeaderField4, ContentAlignment.MiddleLeft);
            // 
            // lblCaption01
            // 
            SetLabelBorderStyle(lblCaption01, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption01, new Point(48, 86));
            SetControlName(lblCaption01, ResolveByIndex(14142));
            SetControlSize(lblCaption01, new Size(163, 21));
            SetControlTabIndex(lblCaption01, 190);
            SetControlText(lblCaption01, ResolveByIndex(28628));
            SetLabelTextAlign(lblCaption01, ContentAlignment.MiddleLeft);
            // 
            // lblColumnCaption
            // 
            SetLabelBorderStyle(lblColumnCaption, BorderStyle.FixedSingle);
            SetControlLocation(lblColumnCaption, new Point(3, 65));
            SetControlName(lblColumnCaption, ResolveByIndex(14108));
            SetControlSize(lblColumnCaption, new Size(208, 21));
            SetControlTabIndex(lblColumnCaption, 191);
            SetControlText(lblColumnCaption, ResolveByIndex(14134));
            SetLabelTextAlign(lblColumnCaption, ContentAlignment.MiddleCenter);
            // 
            // txtValue01
            // 
            SetTextBoxBorderStyle(txtValue01, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue01, ControlState.Normal);
            SetControlLocation(txtValue01, new Point(211, 86));
            SetTextBoxMaxLength(txtValue01, 20);
            SetControlName(txtValue01, ResolveByIndex(28642));
            SetControlSize(txtValue01, new Size(176, 21));
            SetControlTabIndex(txtValue01, 4);
            SetTextBoxTopTitle(txtValue01, "");
            // 
            // lblCaption03
            // 
            SetLabelBorderStyle(lblCaption03, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption03, new Point(48, 128));
            SetControlName(lblCaption03, ResolveByIndex(14042));
            SetControlSize(lblCaption03, new Size(163, 21));
            SetControlTabIndex(lblCaption03, 192);
            SetControlText(lblCaption03, ResolveByIndex(13762));
            SetLabelTextAlign(lblCaption03, ContentAlignment.MiddleLeft);
            // 
            // lblCaption06
            // 
            SetLabelBorderStyle(lblCaption06, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption06, new Point(48, 191));
            SetControlName(lblCaption06, ResolveByIndex(13996));
            SetControlSize(lblCaption06, new Size(163, 21));
            SetControlTabIndex(lblCaption06, 193);
            SetControlText(lblCaption06, ResolveByIndex(13886));
            SetLabelTextAlign(lblCaption06, ContentAlignment.MiddleLeft);
            // 
            // lblCaption04
            // 
            SetLabelBorderStyle(lblCaption04, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption04, new Point(48, 149));
            SetControlName(lblCaption04, ResolveByIndex(13942));
            SetControlSize(lblCaption04, new Size(163, 21));
            SetControlTabIndex(lblCaption04, 194);
            SetControlText(lblCaption04, ResolveByIndex(86494));
            SetLabelTextAlign(lblCaption04, ContentAlignment.MiddleLeft);
            // 
            // lblCaption05
            // 
            SetLabelBorderStyle(lblCaption05, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption05, new Point(48, 170));
            SetControlName(lblCaption05, ResolveByIndex(13902));
            SetControlSize(lblCaption05, new Size(163, 21));
            SetControlTabIndex(lblCaption05, 195);
            SetControlText(lblCaption05, ResolveByIndex(14170));
            SetLabelTextAlign(lblCaption05, ContentAlignment.MiddleLeft);
            // 
            // lblCaption02
            // 
            SetLabelBorderStyle(lblCaption02, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption02, new Point(48, 107));
            SetControlName(lblCaption02, ResolveByIndex(13860));
            SetControlSize(lblCaption02, new Size(163, 21));
            SetControlTabIndex(lblCaption02, 196);
            SetControlText(lblCaption02, ResolveByIndex(13686));
            SetLabelTextAlign(lblCaption02, ContentAlignment.MiddleLeft);
            // 
            // lblCaption07
            // 
            SetLabelBorderStyle(lblCaption07, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption07, new Point(48, 212));
            SetControlName(lblCaption07, ResolveByIndex(13818));
            SetControlSize(lblCaption07, new Size(163, 21));
            SetControlTabIndex(lblCaption07, 197);
            SetControlText(lblCaption07, ResolveByIndex(28340));
            SetLabelTextAlign(lblCaption07, ContentAlignment.MiddleLeft);
            // 
            // lblCaption09
            // 
            SetLabelBorderStyle(lblCaption09, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption09, new Point(48, 254));
            SetControlName(lblCaption09, ResolveByIndex(13776));
            SetControlSize(lblCaption09, new Size(163, 21));
            SetControlTabIndex(lblCaption09, 198);
            SetControlText(lblCaption09, ResolveByIndex(53528));
            SetLabelTextAlign(lblCaption09, ContentAlignment.MiddleLeft);
            // 
            // lblCaption12
            // 
            SetLabelBorderStyle(lblCaption12, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption12, new Point(48, 317));
            SetControlName(lblCaption12, ResolveByIndex(13736));
            SetControlSize(lblCaption12, new Size(163, 21));
            SetControlTabIndex(lblCaption12, 199);
            SetControlText(lblCaption12, ResolveByIndex(13396));
            SetLabelTextAlign(lblCaption12, ContentAlignment.MiddleLeft);
            // 
            // lblCaption10
            // 
            SetLabelBorderStyle(lblCaption10, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption10, new Point(48, 275));
            SetControlName(lblCaption10, ResolveByIndex(13698));
            SetControlSize(lblCaption10, new Size(163, 21));
            SetControlTabIndex(lblCaption10, 200);
            SetControlText(lblCaption10, ResolveByIndex(13444));
            SetLabelTextAlign(lblCaption10, ContentAlignment.MiddleLeft);
            // 
            // lblCaption11
            // 
            SetLabelBorderStyle(lblCaption11, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption11, new Point(48, 296));
            SetControlName(lblCaption11, ResolveByIndex(13660));
            SetControlSize(lblCaption11, new Size(163, 21));
            SetControlTabIndex(lblCaption11, 201);
            SetControlText(lblCaption11, ResolveByIndex(13490));
            SetLabelTextAlign(lblCaption11, ContentAlignment.MiddleLeft);
            // 
            // lblCaption08
            // 
            SetLabelBorderStyle(lblCaption08, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption08, new Point(48, 233));
            SetControlName(lblCaption08, ResolveByIndex(13614));
            SetControlSize(lblCaption08, new Size(163, 21));
            SetControlTabIndex(lblCaption08, 202);
            SetControlText(lblCaption08, ResolveByIndex(28326));
            SetLabelTextAlign(lblCaption08, ContentAlignment.MiddleLeft);
            // 
            // lblCaption13
            // 
            SetLabelBorderStyle(lblCaption13, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption13, new Point(48, 338));
            SetControlName(lblCaption13, ResolveByIndex(13508));
            SetControlSize(lblCaption13, new Size(163, 21));
            SetControlTabIndex(lblCaption13, 204);
            SetControlText(lblCaption13, ResolveByIndex(14554));
            SetLabelTextAlign(lblCaption13, ContentAlignment.MiddleLeft);
            // 
            // lblCaption15
            // 
            SetLabelBorderStyle(lblCaption15, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption15, new Point(48, 380));
            SetControlName(lblCaption15, ResolveByIndex(13464));
            SetControlSize(lblCaption15, new Size(163, 21));
            SetControlTabIndex(lblCaption15, 205);
            SetControlText(lblCaption15, ResolveByIndex(13100));
            SetLabelTextAlign(lblCaption15, ContentAlignment.MiddleLeft);
            // 
            // lblCaption18
            // 
            SetLabelBorderStyle(lblCaption18, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption18, new Point(48, 443));
            SetControlName(lblCaption18, ResolveByIndex(28242));
            SetControlSize(lblCaption18, new Size(163, 21));
            SetControlTabIndex(lblCaption18, 206);
            SetControlText(lblCaption18, ResolveByIndex(86448));
            SetLabelTextAlign(lblCaption18, ContentAlignment.MiddleLeft);
            // 
            // lblCaption16
            // 
            SetLabelBorderStyle(lblCaption16, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption16, new Point(48, 401));
            SetControlName(lblCaption16, ResolveByIndex(13418));
            SetControlSize(lblCaption16, new Size(163, 21));
            SetControlTabIndex(lblCaption16, 207);
            SetControlText(lblCaption16, ResolveByIndex(13278));
            SetLabelTextAlign(lblCaption16, ContentAlignment.MiddleLeft);
            // 
            // lblCaption17
            // 
            SetLabelBorderStyle(lblCaption17, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption17, new Point(48, 422));
            SetControlName(lblCaption17, ResolveByIndex(13370));
            SetControlSize(lblCaption17, new Size(163, 21));
            SetControlTabIndex(lblCaption17, 208);
            SetControlText(lblCaption17, ResolveByIndex(13186));
            SetLabelTextAlign(lblCaption17, ContentAlignment.MiddleLeft);
            // 
            // lblCaption14
            // 
            SetLabelBorderStyle(lblCaption14, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption14, new Point(48, 359));
            SetControlName(lblCaption14, ResolveByIndex(13336));
            SetControlSize(lblCaption14, new Size(163, 21));
            SetControlTabIndex(lblCaption14, 209);
            SetControlText(lblCaption14, ResolveByIndex(13324));
            SetLabelTextAlign(lblCaption14, ContentAlignment.MiddleLeft);
            // 
            // lblCaption19
            // 
            SetLabelBorderStyle(lblCaption19, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption19, new Point(48, 464));
            SetControlName(lblCaption19, ResolveByIndex(13298));
            SetControlSize(lblCaption19, new Size(163, 21));
            SetControlTabIndex(lblCaption19, 210);
            SetControlText(lblCaption19, ResolveByIndex(13230));
            SetLabelTextAlign(lblCaption19, ContentAlignment.MiddleLeft);
            // 
            // lblCaption21
            // 
            SetLabelBorderStyle(lblCaption21, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption21, new Point(48, 506));
            SetControlName(lblCaption21, ResolveByIndex(13252));
            SetControlSize(lblCaption21, new Size(163, 21));
            SetControlTabIndex(lblCaption21, 211);
            SetControlText(lblCaption21, ResolveByIndex(86436));
            SetLabelTextAlign(lblCaption21, ContentAlignment.MiddleLeft);
            // 
            // lblCaption24
            // 
            SetLabelBorderStyle(lblCaption24, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption24, new Point(48, 569));
            SetControlName(lblCaption24, ResolveByIndex(13204));
            SetControlSize(lblCaption24, new Size(163, 21));
            SetControlTabIndex(lblCaption24, 212);
            SetControlText(lblCaption24, ResolveByIndex(13686));
            SetLabelTextAlign(lblCaption24, ContentAlignment.MiddleLeft);
            // 
            // lblCaption22
            // 
            SetLabelBorderStyle(lblCaption22, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption22, new Point(48, 527));
            SetControlName(lblCaption22, ResolveByIndex(13160));
            SetControlSize(lblCaption22, new Size(163, 21));
            SetControlTabIndex(lblCaption22, 213);
            SetControlText(lblCaption22, ResolveByIndex(86424));
            SetLabelTextAlign(lblCaption22, ContentAlignment.MiddleLeft);
            // 
            // lblCaption23
            // 
            SetLabelBorderStyle(lblCaption23, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption23, new Point(48, 548));
            SetControlName(lblCaption23, ResolveByIndex(13116));
            SetControlSize(lblCaption23, new Size(163, 21));
            SetControlTabIndex(lblCaption23, 214);
            SetControlText(lblCaption23, ResolveByIndex(86412));
            SetLabelTextAlign(lblCaption23, ContentAlignment.MiddleLeft);
            // 
            // lblCaption20
            // 
            SetLabelBorderStyle(lblCaption20, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption20, new Point(48, 485));
            SetControlName(lblCaption20, ResolveByIndex(13074));
            SetControlSize(lblCaption20, new Size(163, 21));
            SetControlTabIndex(lblCaption20, 215);
            SetControlText(lblCaption20, ResolveByIndex(12962));
            SetLabelTextAlign(lblCaption20, ContentAlignment.MiddleLeft);
            // 
            // lblCaption25
            // 
            SetLabelBorderStyle(lblCaption25, BorderStyle.FixedSingle);
            SetControlLocation(lblCaption25, new Point(48, 590));
            SetControlName(lblCaption25, ResolveByIndex(12936));
            SetControlSize(lblCaption25, new Size(163, 21));
            SetControlTabIndex(lblCaption25, 218);
            SetControlText(lblCaption25, ResolveByIndex(86404));
            SetLabelTextAlign(lblCaption25, ContentAlignment.MiddleLeft);
            // 
            // lblColumnValue
            // 
            SetLabelBorderStyle(lblColumnValue, BorderStyle.FixedSingle);
            SetControlLocation(lblColumnValue, new Point(211, 65));
            SetControlName(lblColumnValue, ResolveByIndex(12270));
            SetControlSize(lblColumnValue, new Size(509, 21));
            SetControlTabIndex(lblColumnValue, 221);
            SetControlText(lblColumnValue, ResolveByIndex(12296));
            SetLabelTextAlign(lblColumnValue, ContentAlignment.MiddleCenter);
            // 
            // txtValue02
            // 
            SetTextBoxBorderStyle(txtValue02, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue02, ControlState.Normal);
            SetControlLocation(txtValue02, new Point(211, 107));
            SetTextBoxMaxLength(txtValue02, 30);
            SetControlName(txtValue02, ResolveByIndex(86228));
            SetControlSize(txtValue02, new Size(176, 21));
            SetControlTabIndex(txtValue02, 5);
            SetTextBoxTopTitle(txtValue02, "");
            // 
            // txtValue03
            // 
            SetTextBoxBorderStyle(txtValue03, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue03, ControlState.Normal);
            SetTextBoxInputStyle(txtValue03, ControlInputStyle.Decimal);
            SetControlLocation(txtValue03, new Point(211, 128));
            SetTextBoxMaxLength(txtValue03, 15);
            SetControlName(txtValue03, ResolveByIndex(86208));
            SetTextBoxPrecision(txtValue03, 4);
            SetControlSize(txtValue03, new Size(176, 21));
            SetControlTabIndex(txtValue03, 6);
            SetTextBoxTopTitle(txtValue03, "");
            // 
            // txtValue04
            // 
            SetTextBoxBorderStyle(txtValue04, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue04, ControlState.Normal);
            SetTextBoxInputStyle(txtValue04, ControlInputStyle.Decimal);
            SetControlLocation(txtValue04, new Point(211, 149));
            SetTextBoxMaxLength(txtValue04, 15);
            SetControlName(txtValue04, ResolveByIndex(86188));
            SetTextBoxPrecision(txtValue04, 2);
            SetControlSize(txtValue04, new Size(176, 21));
            SetControlTabIndex(txtValue04, 8);
            SetTextBoxTopTitle(txtValue04, "");
            // 
            // txtValue05
            // 
            SetTextBoxBorderStyle(txtValue05, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue05, ControlState.Normal);
            SetControlLocation(txtValue05, new Point(211, 170));
            SetTextBoxMaxLength(txtValue05, 30);
            SetControlName(txtValue05, ResolveByIndex(28120));
            SetControlSize(txtValue05, new Size(176, 21));
            SetControlTabIndex(txtValue05, 9);
            SetTextBoxTopTitle(txtValue05, "");
            // 
            // txtValue06
            // 
            SetTextBoxBorderStyle(txtValue06, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue06, ControlState.Normal);
            SetControlLocation(txtValue06, new Point(211, 191));
            SetTextBoxMaxLength(txtValue06, 20);
            SetControlName(txtValue06, ResolveByIndex(28102));
            SetControlSize(txtValue06, new Size(176, 21));
            SetControlTabIndex(txtValue06, 10);
            SetTextBoxTopTitle(txtValue06, "");
            // 
            // txtValue07
            // 
            SetTextBoxBorderStyle(txtValue07, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue07, ControlState.Normal);
            SetControlLocation(txtValue07, new Point(211, 212));
            SetTextBoxMaxLength(txtValue07, 30);
            SetControlName(txtValue07, ResolveByIndex(28086));
            SetControlSize(txtValue07, new Size(176, 21));
            SetControlTabIndex(txtValue07, 11);
            SetTextBoxTopTitle(txtValue07, "");
            // 
            // txtValue08
            // 
            SetTextBoxBorderStyle(txtValue08, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue08, ControlState.Normal);
            SetControlLocation(txtValue08, new Point(211, 233));
            SetTextBoxMaxLength(txtValue08, 10);
            SetControlName(txtValue08, ResolveByIndex(28062));
            SetControlSize(txtValue08, new Size(176, 21));
            SetControlTabIndex(txtValue08, 13);
            SetTextBoxTopTitle(txtValue08, "");
            // 
            // txtValue09
            // 
            SetTextBoxBorderStyle(txtValue09, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue09, ControlState.Normal);
            SetControlLocation(txtValue09, new Point(211, 254));
            SetTextBoxMaxLength(txtValue09, 16);
            SetControlName(txtValue09, ResolveByIndex(28756));
            SetControlSize(txtValue09, new Size(176, 21));
            SetControlTabIndex(txtValue09, 14);
            SetTextBoxTopTitle(txtValue09, "");
            // 
            // txtValue10
            // 
            SetTextBoxBorderStyle(txtValue10, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue10, ControlState.Normal);
            SetControlLocation(txtValue10, new Point(211, 275));
            SetTextBoxMaxLength(txtValue10, 30);
            SetControlName(txtValue10, ResolveByIndex(11952));
            SetControlSize(txtValue10, new Size(176, 21));
            SetControlTabIndex(txtValue10, 15);
            SetTextBoxTopTitle(txtValue10, "");
            // 
            // txtValue11
            // 
            SetTextBoxBorderStyle(txtValue11, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue11, ControlState.Normal);
            SetTextBoxInputStyle(txtValue11, ControlInputStyle.Decimal);
            SetControlLocation(txtValue11, new Point(211, 296));
            SetTextBoxMaxLength(txtValue11, 15);
            SetControlName(txtValue11, ResolveByIndex(11964));
            SetTextBoxPrecision(txtValue11, 2);
            SetControlSize(txtValue11, new Size(176, 21));
            SetControlTabIndex(txtValue11, 16);
            SetTextBoxTopTitle(txtValue11, "");
            // 
            // txtValue12
            // 
            SetTextBoxBorderStyle(txtValue12, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue12, ControlState.Normal);
            SetControlLocation(txtValue12, new Point(211, 317));
            SetTextBoxMaxLength(txtValue12, 10);
            SetControlName(txtValue12, ResolveByIndex(11930));
            SetControlSize(txtValue12, new Size(176, 21));
            SetControlTabIndex(txtValue12, 18);
            SetTextBoxTopTitle(txtValue12, "");
            // 
            // txtValue13
            // 
            SetTextBoxBorderStyle(txtValue13, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue13, ControlState.Normal);
            SetControlLocation(txtValue13, new Point(211, 338));
            SetTextBoxMaxLength(txtValue13, 20);
            SetControlName(txtValue13, ResolveByIndex(14506));
            SetControlSize(txtValue13, new Size(176, 21));
            SetControlTabIndex(txtValue13, 20);
            SetTextBoxTopTitle(txtValue13, "");
            // 
            // txtValue15
            // 
            SetTextBoxBorderStyle(txtValue15, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue15, ControlState.Normal);
            SetControlLocation(txtValue15, new Point(211, 380));
            SetTextBoxMaxLength(txtValue15, 30);
            SetControlName(txtValue15, ResolveByIndex(11918));
            SetControlSize(txtValue15, new Size(176, 21));
            SetControlTabIndex(txtValue15, 23);
            SetTextBoxTopTitle(txtValue15, "");
            // 
            // txtValue16
            // 
            SetTextBoxBorderStyle(txtValue16, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue16, ControlState.Normal);
            SetControlLocation(txtValue16, new Point(211, 401));
            SetTextBoxMaxLength(txtValue16, 30);
            SetControlName(txtValue16, ResolveByIndex(11906));
            SetControlSize(txtValue16, new Size(176, 21));
            SetControlTabIndex(txtValue16, 24);
            SetTextBoxTopTitle(txtValue16, "");
            // 
            // txtValue17
            // 
            SetTextBoxBorderStyle(txtValue17, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue17, ControlState.Normal);
            SetControlLocation(txtValue17, new Point(211, 422));
            SetTextBoxMaxLength(txtValue17, 30);
            SetControlName(txtValue17, ResolveByIndex(11892));
            SetControlSize(txtValue17, new Size(176, 21));
            SetControlTabIndex(txtValue17, 25);
            SetTextBoxTopTitle(txtValue17, "");
            // 
            // txtValue18
            // 
            SetTextBoxBorderStyle(txtValue18, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue18, ControlState.Normal);
            SetControlLocation(txtValue18, new Point(211, 443));
            SetTextBoxMaxLength(txtValue18, 20);
            SetControlName(txtValue18, ResolveByIndex(11880));
            SetControlSize(txtValue18, new Size(176, 21));
            SetControlTabIndex(txtValue18, 26);
            SetTextBoxTopTitle(txtValue18, "");
            // 
            // txtValue19
            // 
            SetTextBoxBorderStyle(txtValue19, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue19, ControlState.Normal);
            SetControlLocation(txtValue19, new Point(211, 464));
            SetTextBoxMaxLength(txtValue19, 30);
            SetControlName(txtValue19, ResolveByIndex(11864));
            SetControlSize(txtValue19, new Size(176, 21));
            SetControlTabIndex(txtValue19, 27);
            SetTextBoxTopTitle(txtValue19, "");
            // 
            // txtValue20
            // 
            SetTextBoxBorderStyle(txtValue20, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue20, ControlState.Normal);
            SetControlLocation(txtValue20, new Point(211, 485));
            SetTextBoxMaxLength(txtValue20, 20);
            SetControlName(txtValue20, ResolveByIndex(11852));
            SetControlSize(txtValue20, new Size(176, 21));
            SetControlTabIndex(txtValue20, 28);
            SetTextBoxTopTitle(txtValue20, "");
            // 
            // txtValue21
            // 
            SetTextBoxBorderStyle(txtValue21, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue21, ControlState.Normal);
            SetControlLocation(txtValue21, new Point(211, 506));
            SetTextBoxMaxLength(txtValue21, 20);
            SetControlName(txtValue21, ResolveByIndex(14676));
            SetControlSize(txtValue21, new Size(176, 21));
            SetControlTabIndex(txtValue21, 29);
            SetTextBoxTopTitle(txtValue21, "");
            // 
            // txtValue22
            // 
            SetTextBoxBorderStyle(txtValue22, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue22, ControlState.Normal);
            SetControlLocation(txtValue22, new Point(211, 527));
            SetTextBoxMaxLength(txtValue22, 20);
            SetControlName(txtValue22, ResolveByIndex(12060));
            SetControlSize(txtValue22, new Size(176, 21));
            SetControlTabIndex(txtValue22, 30);
            SetTextBoxTopTitle(txtValue22, "");
            // 
            // txtValue24
            // 
            SetTextBoxBorderStyle(txtValue24, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue24, ControlState.Normal);
            SetControlLocation(txtValue24, new Point(211, 569));
            SetTextBoxMaxLength(txtValue24, 30);
            SetControlName(txtValue24, ResolveByIndex(86166));
            SetControlSize(txtValue24, new Size(176, 21));
            SetControlTabIndex(txtValue24, 32);
            SetTextBoxTopTitle(txtValue24, "");
            // 
            // txtValue25
            // 
            SetTextBoxBorderStyle(txtValue25, BorderStyle.FixedSingle);
            SetTextBoxConState(txtValue25, ControlState.Normal);
            SetTextBoxInputStyle(txtValue25, ControlInputStyle.Decimal);
            SetControlLocation(txtValue25, new Point(211, 590));
            SetTextBoxMaxLength(txtValue25, 15);
            SetControlName(txtValue25, ResolveByIndex(86146));
            SetTextBoxPrecision(txtValue25, 4);
            SetControlSize(txtValue25, new Size(176, 21));
            SetControlTabIndex(txtValue25, 33);
            SetTextBoxTopTitle(txtValue25, "");
            // 
            // lblNote02
            // 
            SetLabelBorderStyle(lblNote02, BorderStyle.FixedSingle);
            SetControlLocation(lblNote02, new Point(387, 107));
            SetControlName(lblNote02, ResolveByIndex(11558));
            SetControlSize(lblNote02, new Size(333, 21));
            SetControlTabIndex(lblNote02, 251);
            SetLabelTextAlign(lblNote02, ContentAlignment.MiddleLeft);
            // 
            // lblNote04
            // 
            SetLabelBorderStyle(lblNote04, BorderStyle.FixedSingle);
            SetControlLocation(lblNote04, new Point(387, 149));
            SetControlName(lblNote04, ResolveByIndex(11530));
            SetControlSize(lblNote04, new Size(333, 21));
            SetControlTabIndex(lblNote04, 252);
            SetLabelTextAlign(lblNote04, ContentAlignment.MiddleLeft);
            // 
            // lblNote05
            // 
            SetLabelBorderStyle(lblNote05, BorderStyle.FixedSingle);
            SetControlLocation(lblNote05, new Point(387, 170));
            SetControlName(lblNote05, ResolveByIndex(11502));
            SetControlSize(lblNote05, new Size(333, 21));
            SetControlTabIndex(lblNote05, 253);
            SetLabelTextAlign(lblNote05, ContentAlignment.MiddleLeft);
            // 
            // lblNote06
            // 
            SetLabelBorderStyle(lblNote06, BorderStyle.FixedSingle);
            SetControlLocation(lblNote06, new Point(387, 191));
            SetControlName(lblNote06, ResolveByIndex(11474));
            SetControlSize(lblNote06, new Size(333, 21));
            SetControlTabIndex(lblNote06, 254);
            SetLabelTextAlign(lblNote06, ContentAlignment.MiddleLeft);
            // 
            // lblExtra03
            // 
            SetLabelBorderStyle(lblExtra03, BorderStyle.FixedSingle);
            SetControlLocation(lblExtra03, new Point(563, 128));
            SetControlName(lblExtra03, ResolveByIndex(11446));
            SetControlSize(lblExtra03, new Size(157, 21));
            SetControlTabIndex(lblExtra03, 255);
            SetLabelTextAlign(lblExtra03, ContentAlignment.MiddleLeft);
            // 
            // lblNote08
            // 
            SetLabelBorderStyle(lblNote08, BorderStyle.FixedSingle);
            SetControlLocation(lblNote08, new Point(387, 233));
            SetControlName(lblNote08, ResolveByIndex(11418));
            SetControlSize(lblNote08, new Size(333, 21));
            SetControlTabIndex(lblNote08, 256);
            SetLabelTextAlign(lblNote08, ContentAlignment.MiddleLeft);
            // 
            // lblNote10
            // 
            SetLabelBorderStyle(lblNote10, BorderStyle.FixedSingle);
            SetControlLocation(lblNote10, new Point(387, 275));
            SetControlName(lblNote10, ResolveByIndex(11390));
            SetControlSize(lblNote10, new Size(333, 21));
            SetControlTabIndex(lblNote10, 257);
            SetLabelTextAlign(lblNote10, ContentAlignment.MiddleLeft);
            // 
            // lblExtra13
            // 
            SetLabelBorderStyle(lblExtra13, BorderStyle.FixedSingle);
            SetControlLocation(lblExtra13, new Point(563, 338));
            SetControlName(lblExtra13, ResolveByIndex(11362));
            SetControlSize(lblExtra13, new Size(157, 21));
            SetControlTabIndex(lblExtra13, 258);
            SetLabelTextAlign(lblExtra13, ContentAlignment.MiddleLeft);
            // 
            // lblExtra11
            // 
            SetLabelBorderStyle(lblExtra11, BorderStyle.FixedSingle);
            SetControlLocation(lblExtra11, new Point(563, 296));
            SetControlName(lblExtra11, ResolveByIndex(11334));
            SetControlSize(lblExtra11, new Size(157, 21));
            SetControlTabIndex(lblExtra11, 259);
            SetLabelTextAlign(lblExtra11, ContentAlignment.MiddleLeft);
            // 
            // lblExtra12
            // 
            SetLabelBorderStyle(lblExtra12, BorderStyle.FixedSingle);
            SetControlLocation(lblExtra12, new Point(563, 317));
            SetControlName(lblExtra12, ResolveByIndex(11306));
            SetControlSize(lblExtra12, new Size(157, 21));
            SetControlTabIndex(lblExtra12, 260);
            SetLabelTextAlign(lblExtra12, ContentAlignment.MiddleLeft);
            // 
            // lblNote09
            // 
            SetLabelBorderStyle(lblNote09, BorderStyle.FixedSingle);
            SetControlLocation(lblNote09, new Point(387, 254));
            SetControlName(lblNote09, ResolveByIndex(11278));
            SetControlSize(lblNote09, new Size(333, 21));
            SetControlTabIndex(lblNote09, 261);
            SetLabelTextAlign(lblNote09, ContentAlignment.MiddleLeft);
            // 
            // lblNote14
            // 
            SetLabelBorderStyle(lblNote14, BorderStyle.FixedSingle);
            SetControlLocation(lblNote14, new Point(387, 359));
            SetControlName(lblNote14, ResolveByIndex(11250));
            SetControlSize(lblNote14, new Size(333, 21));
            SetControlTabIndex(lblNote14, 262);
            SetLabelTextAlign(lblNote14, ContentAlignment.MiddleLeft);
            // 
            // lblNote16
            // 
            SetLabelBorderStyle(lblNote16, BorderStyle.FixedSingle);
            SetControlLocation(lblNote16, new Point(387, 401));
            SetControlName(lblNote16, ResolveByIndex(27934));
            SetControlSize(lblNote16, new Size(333, 21));
            SetControlTabIndex(lblNote16, 263);
            SetLabelTextAlign(lblNote16, ContentAlignment.MiddleLeft);
            // 
            // lblNote19
            // 
            SetLabelBorderStyle(lblNote19, BorderStyle.FixedSingle);
            SetControlLocation(lblNote19, new Point(387, 464));
            SetControlName(lblNote19, ResolveByIndex(11222));
            SetControlSize(lblNote19, new Size(333, 21));
            SetControlTabIndex(lblNote19, 264);
            SetLabelTextAlign(lblNote19, ContentAlignment.MiddleLeft);
            // 
            // lblNote17
            // 
            SetLabelBorderStyle(lblNote17, BorderStyle.FixedSingle);
            SetControlLocation(lblNote17, new Point(387, 422));
            SetControlName(lblNote17, ResolveByIndex(27906));
            SetControlSize(lblNote17, new Size(333, 21));
            SetControlTabIndex(lblNote17, 265);
            SetLabelTextAlign(lblNote17, ContentAlignment.MiddleLeft);
            // 
            // lblNote18
            // 
            SetLabelBorderStyle(lblNote18, BorderStyle.FixedSingle);
            SetControlLocation(lblNote18, new Point(387, 443));
            SetControlName(lblNote18, ResolveByIndex(11194));
            SetControlSize(lblNote18, new Size(333, 21));
            SetControlTabIndex(lblNote18, 266);
            SetLabelTextAlign(lblNote18, ContentAlignment.MiddleLeft);
            // 
            // lblNote15
            // 
            SetLabelBorderStyle(lblNote15, BorderStyle.FixedSingle);
            SetControlLocation(lblNote15, new Point(387, 380));
            SetControlName(lblNote15, ResolveByIndex(11166));
            SetControlSize(lblNote15, new Size(333, 21));
            SetControlTabIndex(lblNote15, 267);
            SetLabelTextAlign(lblNote15, ContentAlignment.MiddleLeft);
            // 
            // lblNote20
            // 
            SetLabelBorderStyle(lblNote20, BorderStyle.FixedSingle);
            SetControlLocation(lblNote20, new Point(387, 485));
            SetControlName(lblNote20, ResolveByIndex(11138));
            SetControlSize(lblNote20, new Size(333, 21));
            SetControlTabIndex(lblNote20, 268);
            SetLabelTextAlign(lblNote20, ContentAlignment.MiddleLeft);
            // 
            // lblNote22
            // 
            SetLabelBorderStyle(lblNote22, BorderStyle.FixedSingle);
            SetControlLocation(lblNote22, new Point(387, 527));
            SetControlName(lblNote22, ResolveByIndex(11110));
            SetControlSize(lblNote22, new Size(333, 21));
            SetControlTabIndex(lblNote22, 269);
            SetLabelTextAlign(lblNote22, ContentAlignment.MiddleLeft);
            // 
            // lblNote21
            // 
            SetLabelBorderStyle(lblNote21, BorderStyle.FixedSingle);
            SetControlLocation(lblNote21, new Point(387, 506));
            SetControlName(lblNote21, ResolveByIndex(11082));
            SetControlSize(lblNote21, new Size(333, 21));
            SetControlTabIndex(lblNote21, 270);
            SetLabelTextAlign(lblNote21, ContentAlignment.MiddleLeft);
            // 
            // lblNote25
            // 
            SetLabelBorderStyle(lblNote25, BorderStyle.FixedSingle);
            SetControlLocation(lblNote25, new Point(387, 590));
            SetControlName(lblNote25, ResolveByIndex(11054));
            SetControlSize(lblNote25, new Size(333, 21));
            SetControlTabIndex(lblNote25, 271);
            SetLabelTextAlign(lblNote25, ContentAlignment.MiddleLeft);
            // 
            // lblNote23
            // 
            SetLabelBorderStyle(lblNote23, BorderStyle.FixedSingle);
            SetControlLocation(lblNote23, new Point(387, 548));
            SetControlName(lblNote23, ResolveByIndex(11026));
            SetControlSize(lblNote23, new Size(333, 21));
            SetControlTabIndex(lblNote23, 272);
            SetLabelTextAlign(lblNote23, ContentAlignment.MiddleLeft);
            // 
            // lblNote24
            // 
            SetLabelBorderStyle(lblNote24, BorderStyle.FixedSingle);
            SetControlLocation(lblNote24, new Point(387, 569));
            SetControlName(lblNote24, ResolveByIndex(10998));
            SetControlSize(lblNote24, new Size(333, 21));
            SetControlTabIndex(lblNote24, 273);
            SetLabelTextAlign(lblNote24, ContentAlignment.MiddleLeft);
            // 
            // lblNote01
            // 
            SetLabelBorderStyle(lblNote01, BorderStyle.FixedSingle);
            SetControlLocation(lblNote01, new Point(387, 86));
            SetControlName(lblNote01, ResolveByIndex(2542));
            SetControlSize(lblNote01, new Size(333, 21));
            SetControlTabIndex(lblNote01, 277);
            SetLabelTextAlign(lblNote01, ContentAlignment.MiddleLeft);
            // 
            // txtExtra07
            // 
            SetTextBoxBorderStyle(txtExtra07, BorderStyle.FixedSingle);
            SetTextBoxConState(txtExtra07, ControlState.Normal);
            SetControlLocation(txtExtra07, new Point(387, 212));
            SetTextBoxMaxLength(txtExtra07, 16);
            SetControlName(txtExtra07, ResolveByIndex(29700));
            SetControlSize(txtExtra07, new Size(176, 21));
            SetControlTabIndex(txtExtra07, 12);
            SetTextBoxTopTitle(txtExtra07, "");
            // 
            // txtExtra11
            // 
            SetTextBoxBorderStyle(txtExtra11, BorderStyle.FixedSingle);
            SetTextBoxConState(txtExtra11, ControlState.Normal);
            SetTextBoxInputStyle(txtExtra11, ControlInputStyle.Decimal);
            SetControlLocation(txtExtra11, new Point(387, 296));
            SetTextBoxMaxLength(txtExtra11, 15);
            SetControlName(txtExtra11, ResolveByIndex(14656));
            SetTextBoxPrecision(txtExtra11, 2);
            SetControlSize(txtExtra11, new Size(176, 21));
            SetControlTabIndex(txtExtra11, 17);
            SetTextBoxTopTitle(txtExtra11, "");
            // 
            // txtExtra12
            // 
            SetTextBoxBorderStyle(txtExtra12, BorderStyle.FixedSingle);
            SetTextBoxConState(txtExtra12, ControlState.Normal);
            SetControlLocation(txtExtra12, new Point(387, 317));
            SetTextBoxMaxLength(txtExtra12, 10);
            SetControlName(txtExtra12, ResolveByIndex(10246));
            SetControlSize(txtExtra12, new Size(176, 21));
            SetControlTabIndex(txtExtra12, 19);
            SetTextBoxTopTitle(txtExtra12, "");
            // 
            // txtExtra13
            // 
            SetTextBoxBorderStyle(txtExtra13, BorderStyle.FixedSingle);
            SetTextBoxConState(txtExtra13, ControlState.Normal);
            SetControlLocation(txtExtra13, new Point(387, 338));
            SetTextBoxMaxLength(txtExtra13, 20);
            SetControlName(txtExtra13, ResolveByIndex(14576));
            SetControlSize(txtExtra13, new Size(176, 21));
            SetControlTabIndex(txtExtra13, 21);
            SetTextBoxTopTitle(txtExtra13, "");
            // 
            // lblExtra07
            // 
            SetLabelBorderStyle(lblExtra07, BorderStyle.FixedSingle);
            SetControlLocation(lblExtra07, new Point(563, 212));
            SetControlName(lblExtra07, ResolveByIndex(2478));
            SetControlSize(lblExtra07, new Size(157, 21));
            SetControlTabIndex(lblExtra07, 282);
            SetLabelTextAlign(lblExtra07, ContentAlignment.MiddleLeft);
            // 
            // txtExtra03
            // 
            SetTextBoxBorderStyle(txtExtra03, BorderStyle.FixedSingle);
            SetTextBoxConState(txtExtra03, ControlState.Normal);
            SetControlLocation(txtExtra03, new Point(387, 128));
            SetTextBoxMaxLength(txtExtra03, 8);
            SetControlName(txtExtra03, ResolveByIndex(86082));
            SetControlSize(txtExtra03, new Size(176, 21));
            SetControlTabIndex(txtExtra03, 7);
            SetTextBoxTopTitle(txtExtra03, "");
            // 
            // dtpValue23
            // 
            SetDateTimePickerConState(dtpValue23, ControlState.Normal);
            SetDateTimePickerCustomFormat(dtpValue23, ResolveByIndex(3392));
            SetDateTimePickerFormat(dtpValue23, DateTimePickerFormat.Custom);
            SetControlLocation(dtpValue23, new Point(211, 548));
            SetControlName(dtpValue23, ResolveByIndex(14598));
            SetControlSize(dtpValue23, new Size(176, 21));
            SetControlTabIndex(dtpValue23, 31);
            SetDateTimePickerTopTitle(dtpValue23, "");
            SetDateTimePickerValue(dtpValue23, new DateTime(2013, 8, 10, 13, 46, 0, 0));
            // 
            // dtpValue14
            // 
            SetDateTimePickerConState(dtpValue14, ControlState.Normal);
            SetDateTimePickerCustomFormat(dtpValue14, ResolveByIndex(3392));
            SetDateTimePickerFormat(dtpValue14, DateTimePickerFormat.Custom);
            SetControlLocation(dtpValue14, new Point(211, 359));
            SetControlName(dtpValue14, ResolveByIndex(14620));
            SetControlSize(dtpValue14, new Size(176, 21));
            SetControlTabIndex(dtpValue14, 22);
            SetDateTimePickerTopTitle(dtpValue14, "");
            SetDateTimePickerValue(dtpValue14, new DateTime(2013, 8, 9, 0, 0, 0, 0));
            // 
            // ControlHelperPanel
            // 
            SetAutoScaleDimensions(this, new SizeF(6f, 12f));
            SetAutoScaleMode(this, AutoScaleMode.Font);
            SetControlIdentifier(this, ResolveByIndex(88250));
            SetControlDimensions(this, new Size(720, 782));
            ResumeLayoutOfControl(EditPanel, false);
            PerformControlLayout(EditPanel);
            ResumeControlLayoutDeferred(this, false);
        }
    }
}
