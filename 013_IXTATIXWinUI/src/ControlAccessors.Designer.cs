namespace IXTATIX.WinUI {
    public partial class ControlAccessors : UC_Base {
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.checkTextBox1 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.label1 = new IXTATIX.WinUI.BaseLabel();
            this.checkTextBox2 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox3 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox4 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox5 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.label2 = new IXTATIX.WinUI.BaseLabel();
            this.label3 = new IXTATIX.WinUI.BaseLabel();
            this.label4 = new IXTATIX.WinUI.BaseLabel();
            this.label5 = new IXTATIX.WinUI.BaseLabel();
            this.label6 = new IXTATIX.WinUI.BaseLabel();
            this.label7 = new IXTATIX.WinUI.BaseLabel();
            this.label8 = new IXTATIX.WinUI.BaseLabel();
            this.label9 = new IXTATIX.WinUI.BaseLabel();
            this.label10 = new IXTATIX.WinUI.BaseLabel();
            this.label11 = new IXTATIX.WinUI.BaseLabel();
            this.label12 = new IXTATIX.WinUI.BaseLabel();
            this.label13 = new IXTATIX.WinUI.BaseLabel();
            this.label14 = new IXTATIX.WinUI.BaseLabel();
            this.label15 = new IXTATIX.WinUI.BaseLabel();
            this.label16 = new IXTATIX.WinUI.BaseLabel();
            this.label17 = new IXTATIX.WinUI.BaseLabel();
            this.label18 = new IXTATIX.WinUI.BaseLabel();
            this.label19 = new IXTATIX.WinUI.BaseLabel();
            this.label20 = new IXTATIX.WinUI.BaseLabel();
            this.label21 = new IXTATIX.WinUI.BaseLabel();
            this.label22 = new IXTATIX.WinUI.BaseLabel();
            this.label23 = new IXTATIX.WinUI.BaseLabel();
            this.label24 = new IXTATIX.WinUI.BaseLabel();
            this.label25 = new IXTATIX.WinUI.BaseLabel();
            this.label26 = new IXTATIX.WinUI.BaseLabel();
            this.label27 = new IXTATIX.WinUI.BaseLabel();
            this.label28 = new IXTATIX.WinUI.BaseLabel();
            this.checkTextBox6 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox7 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox8 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox9 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox10 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox11 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox12 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox13 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox14 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox15 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox16 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox17 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox18 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox19 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox20 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox21 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox22 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox23 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox24 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox25 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox26 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox27 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox28 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox29 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox30 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.checkTextBox31 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.label29 = new IXTATIX.WinUI.BaseLabel();
            this.label30 = new IXTATIX.WinUI.BaseLabel();
            this.label31 = new IXTATIX.WinUI.BaseLabel();
            this.label32 = new IXTATIX.WinUI.BaseLabel();
            this.label33 = new IXTATIX.WinUI.BaseLabel();
            this.label34 = new IXTATIX.WinUI.BaseLabel();
            this.label35 = new IXTATIX.WinUI.BaseLabel();
            this.label36 = new IXTATIX.WinUI.BaseLabel();
            this.label37 = new IXTATIX.WinUI.BaseLabel();
            this.label38 = new IXTATIX.WinUI.BaseLabel();
            this.label39 = new IXTATIX.WinUI.BaseLabel();
            this.label40 = new IXTATIX.WinUI.BaseLabel();
            this.label41 = new IXTATIX.WinUI.BaseLabel();
            this.label42 = new IXTATIX.WinUI.BaseLabel();
            this.label43 = new IXTATIX.WinUI.BaseLabel();
            this.label44 = new IXTATIX.WinUI.BaseLabel();
            this.label45 = new IXTATIX.WinUI.BaseLabel();
            this.label46 = new IXTATIX.WinUI.BaseLabel();
            this.label47 = new IXTATIX.WinUI.BaseLabel();
            this.label48 = new IXTATIX.WinUI.BaseLabel();
            this.label49 = new IXTATIX.WinUI.BaseLabel();
            this.label50 = new IXTATIX.WinUI.BaseLabel();
            this.label51 = new IXTATIX.WinUI.BaseLabel();
            this.label52 = new IXTATIX.WinUI.BaseLabel();
            this.label53 = new IXTATIX.WinUI.BaseLabel();
            this.label54 = new IXTATIX.WinUI.BaseLabel();
            this.label55 = new IXTATIX.WinUI.BaseLabel();
            this.label56 = new IXTATIX.WinUI.BaseLabel();
            this.label57 = new IXTATIX.WinUI.BaseLabel();
            this.label58 = new IXTATIX.WinUI.BaseLabel();
            this.label59 = new IXTATIX.WinUI.BaseLabel();
            this.label60 = new IXTATIX.WinUI.BaseLabel();
            this.checkTextBox32 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.label61 = new IXTATIX.WinUI.BaseLabel();
            this.label62 = new IXTATIX.WinUI.BaseLabel();
            this.label63 = new IXTATIX.WinUI.BaseLabel();
            this.label64 = new IXTATIX.WinUI.BaseLabel();
            this.checkTextBox33 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.label65 = new IXTATIX.WinUI.BaseLabel();
            this.checkTextBox34 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.label66 = new IXTATIX.WinUI.BaseLabel();
            this.checkTextBox35 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.label67 = new IXTATIX.WinUI.BaseLabel();
            this.label68 = new IXTATIX.WinUI.BaseLabel();
            this.checkTextBox36 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.dateTimePicker1 = new IXTATIX.WinUI.BaseCheckDateTimePicker();
            this.dateTimePicker2 = new IXTATIX.WinUI.BaseCheckDateTimePicker();
            this.SuspendControlLayout(this.EditPanel);
            this.BeginControlUpdate(this);
            // 
            // EditPanel
            // 
            this.AddChildControl(this.GetControls(this.EditPanel), this.dateTimePicker2);
            this.AddChildControl(this.GetControls(this.EditPanel), this.dateTimePicker1);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label59);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox1);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label1);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox2);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox3);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox4);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox5);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label2);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label3);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label4);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label5);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label6);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label7);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label8);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label9);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label10);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label11);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label12);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label13);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label14);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label15);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label16);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label17);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label18);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label19);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label20);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label21);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label22);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label23);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label24);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label25);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label26);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label27);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label28);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox6);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox7);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox8);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox9);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox10);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox11);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox12);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox13);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox14);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox15);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox16);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox17);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox18);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox19);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox20);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox21);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox22);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox23);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox24);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox25);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox26);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox27);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox28);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox29);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox30);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox31);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label29);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label30);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label31);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label32);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label33);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label34);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label35);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label36);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label37);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label38);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label39);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label40);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label41);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label42);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label43);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label44);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label45);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label46);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label47);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label48);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label49);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label50);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label51);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label52);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label53);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label54);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label55);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label56);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label57);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label58);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label60);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox32);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label61);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label62);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label63);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label64);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox33);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label65);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox34);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label66);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox35);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label67);
            this.AddChildControl(this.GetControls(this.EditPanel), this.label68);
            this.AddChildControl(this.GetControls(this.EditPanel), this.checkTextBox36);
            this.SetControlSize(this.EditPanel, new System.Drawing.Size(720, 782));
            // 
            // checkTextBox1
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox1, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox1, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox1, new System.Drawing.Point(387, 128));
            this.SetMaxLength(this.checkTextBox1, 8);
            this.SetControlName(this.checkTextBox1, BoxInteger(86082));
            this.SetControlSize(this.checkTextBox1, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox1, 7);
            this.SetCheckTextBoxTopTitle(this.checkTextBox1, "");
            // 
            // label1
            // 
            this.SetLabelBorderStyle(this.label1, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label1, new System.Drawing.Point(563, 212));
            this.SetControlName(this.label1, BoxInteger(2478));
            this.SetControlSize(this.label1, new System.Drawing.Size(157, 21));
            this.SetTabIndex(this.label1, 282);
            this.SetLabelTextAlign(this.label1, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // checkTextBox2
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox2, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox2, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox2, new System.Drawing.Point(387, 338));
            this.SetMaxLength(this.checkTextBox2, 20);
            this.SetControlName(this.checkTextBox2, BoxInteger(14576));
            this.SetControlSize(this.checkTextBox2, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox2, 21);
            this.SetCheckTextBoxTopTitle(this.checkTextBox2, "");
            // 
            // checkTextBox3
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox3, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox3, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox3, new System.Drawing.Point(387, 317));
            this.SetMaxLength(this.checkTextBox3, 10);
            this.SetControlName(this.checkTextBox3, BoxInteger(10246));
            this.SetControlSize(this.checkTextBox3, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox3, 19);
            this.SetCheckTextBoxTopTitle(this.checkTextBox3, "");
            // 
            // checkTextBox4
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox4, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox4, IXTATIX.Plugin.ControlState.Normal);
            this.SetInputStyle(this.checkTextBox4, IXTATIX.Plugin.ControlInputStyle.Decimal);
            this.SetControlLocation(this.checkTextBox4, new System.Drawing.Point(387, 296));
            this.SetMaxLength(this.checkTextBox4, 16);
            this.SetControlName(this.checkTextBox4, BoxInteger(14656));
            this.SetPrecision(this.checkTextBox4, 2);
            this.SetControlSize(this.checkTextBox4, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox4, 17);
            this.SetCheckTextBoxTopTitle(this.checkTextBox4, "");
            // 
            // checkTextBox5
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox5, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox5, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox5, new System.Drawing.Point(387, 212));
            this.SetMaxLength(this.checkTextBox5, 16);
            this.SetControlName(this.checkTextBox5, BoxInteger(29700));
            this.SetControlSize(this.checkTextBox5, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox5, 12);
            this.SetCheckTextBoxTopTitle(this.checkTextBox5, "");
            // 
            // label2
            // 
            this.SetLabelBorderStyle(this.label2, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label2, new System.Drawing.Point(387, 86));
            this.SetControlName(this.label2, BoxInteger(2542));
            this.SetControlSize(this.label2, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label2, 277);
            this.SetLabelTextAlign(this.label2, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label3
            // 
            this.SetLabelBorderStyle(this.label3, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label3, new System.Drawing.Point(387, 632));
            this.SetControlName(this.label3, BoxInteger(10830));
            this.SetControlSize(this.label3, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label3, 276);
            this.SetLabelTextAlign(this.label3, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label4
            // 
            this.SetLabelBorderStyle(this.label4, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label4, new System.Drawing.Point(387, 653));
            this.SetControlName(this.label4, BoxInteger(10942));
            this.SetControlSize(this.label4, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label4, 275);
            this.SetLabelTextAlign(this.label4, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label5
            // 
            this.SetLabelBorderStyle(this.label5, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label5, new System.Drawing.Point(387, 611));
            this.SetControlName(this.label5, BoxInteger(10970));
            this.SetControlSize(this.label5, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label5, 274);
            this.SetLabelTextAlign(this.label5, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label6
            // 
            this.SetLabelBorderStyle(this.label6, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label6, new System.Drawing.Point(387, 569));
            this.SetControlName(this.label6, BoxInteger(10998));
            this.SetControlSize(this.label6, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label6, 273);
            this.SetLabelTextAlign(this.label6, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label7
            // 
            this.SetLabelBorderStyle(this.label7, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label7, new System.Drawing.Point(387, 548));
            this.SetControlName(this.label7, BoxInteger(11026));
            this.SetControlSize(this.label7, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label7, 272);
            this.SetLabelTextAlign(this.label7, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label8
            // 
            this.SetLabelBorderStyle(this.label8, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label8, new System.Drawing.Point(387, 590));
            this.SetControlName(this.label8, BoxInteger(11054));
            this.SetControlSize(this.label8, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label8, 271);
            this.SetLabelTextAlign(this.label8, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label9
            // 
            this.SetLabelBorderStyle(this.label9, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label9, new System.Drawing.Point(387, 506));
            this.SetControlName(this.label9, BoxInteger(11082));
            this.SetControlSize(this.label9, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label9, 270);
            this.SetLabelTextAlign(this.label9, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label10
            // 
            this.SetLabelBorderStyle(this.label10, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label10, new System.Drawing.Point(387, 527));
            this.SetControlName(this.label10, BoxInteger(11110));
            this.SetControlSize(this.label10, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label10, 269);
            this.SetLabelTextAlign(this.label10, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label11
            // 
            this.SetLabelBorderStyle(this.label11, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label11, new System.Drawing.Point(387, 485));
            this.SetControlName(this.label11, BoxInteger(11138));
            this.SetControlSize(this.label11, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label11, 268);
            this.SetLabelTextAlign(this.label11, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label12
            // 
            this.SetLabelBorderStyle(this.label12, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label12, new System.Drawing.Point(387, 380));
            this.SetControlName(this.label12, BoxInteger(11166));
            this.SetControlSize(this.label12, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label12, 267);
            this.SetLabelTextAlign(this.label12, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label13
            // 
            this.SetLabelBorderStyle(this.label13, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label13, new System.Drawing.Point(387, 443));
            this.SetControlName(this.label13, BoxInteger(11194));
            this.SetControlSize(this.label13, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label13, 266);
            this.SetLabelTextAlign(this.label13, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label14
            // 
            this.SetLabelBorderStyle(this.label14, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label14, new System.Drawing.Point(387, 422));
            this.SetControlName(this.label14, BoxInteger(27906));
            this.SetControlSize(this.label14, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label14, 265);
            this.SetLabelTextAlign(this.label14, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label15
            // 
            this.SetLabelBorderStyle(this.label15, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label15, new System.Drawing.Point(387, 464));
            this.SetControlName(this.label15, BoxInteger(11222));
            this.SetControlSize(this.label15, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label15, 264);
            this.SetLabelTextAlign(this.label15, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label16
            // 
            this.SetLabelBorderStyle(this.label16, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label16, new System.Drawing.Point(387, 401));
            this.SetControlName(this.label16, BoxInteger(27934));
            this.SetControlSize(this.label16, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label16, 263);
            this.SetLabelTextAlign(this.label16, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label17
            // 
            this.SetLabelBorderStyle(this.label17, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label17, new System.Drawing.Point(387, 359));
            this.SetControlName(this.label17, BoxInteger(11250));
            this.SetControlSize(this.label17, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label17, 262);
            this.SetLabelTextAlign(this.label17, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label18
            // 
            this.SetLabelBorderStyle(this.label18, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label18, new System.Drawing.Point(387, 254));
            this.SetControlName(this.label18, BoxInteger(11278));
            this.SetControlSize(this.label18, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label18, 261);
            this.SetLabelTextAlign(this.label18, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label19
            // 
            this.SetLabelBorderStyle(this.label19, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label19, new System.Drawing.Point(563, 317));
            this.SetControlName(this.label19, BoxInteger(11306));
            this.SetControlSize(this.label19, new System.Drawing.Size(157, 21));
            this.SetTabIndex(this.label19, 260);
            this.SetLabelTextAlign(this.label19, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label20
            // 
            this.SetLabelBorderStyle(this.label20, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label20, new System.Drawing.Point(563, 296));
            this.SetControlName(this.label20, BoxInteger(11334));
            this.SetControlSize(this.label20, new System.Drawing.Size(157, 21));
            this.SetTabIndex(this.label20, 259);
            this.SetLabelTextAlign(this.label20, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label21
            // 
            this.SetLabelBorderStyle(this.label21, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label21, new System.Drawing.Point(563, 338));
            this.SetControlName(this.label21, BoxInteger(11362));
            this.SetControlSize(this.label21, new System.Drawing.Size(157, 21));
            this.SetTabIndex(this.label21, 258);
            this.SetLabelTextAlign(this.label21, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label22
            // 
            this.SetLabelBorderStyle(this.label22, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label22, new System.Drawing.Point(387, 275));
            this.SetControlName(this.label22, BoxInteger(11390));
            this.SetControlSize(this.label22, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label22, 257);
            this.SetLabelTextAlign(this.label22, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label23
            // 
            this.SetLabelBorderStyle(this.label23, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label23, new System.Drawing.Point(387, 233));
            this.SetControlName(this.label23, BoxInteger(11418));
            this.SetControlSize(this.label23, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label23, 256);
            this.SetLabelTextAlign(this.label23, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label24
            // 
            this.SetLabelBorderStyle(this.label24, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label24, new System.Drawing.Point(563, 128));
            this.SetControlName(this.label24, BoxInteger(11446));
            this.SetControlSize(this.label24, new System.Drawing.Size(157, 21));
            this.SetTabIndex(this.label24, 255);
            this.SetLabelTextAlign(this.label24, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label25
            // 
            this.SetLabelBorderStyle(this.label25, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label25, new System.Drawing.Point(387, 191));
            this.SetControlName(this.label25, BoxInteger(11474));
            this.SetControlSize(this.label25, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label25, 254);
            this.SetLabelTextAlign(this.label25, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label26
            // 
            this.SetLabelBorderStyle(this.label26, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label26, new System.Drawing.Point(387, 170));
            this.SetControlName(this.label26, BoxInteger(11502));
            this.SetControlSize(this.label26, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label26, 253);
            this.SetLabelTextAlign(this.label26, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label27
            // 
            this.SetLabelBorderStyle(this.label27, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label27, new System.Drawing.Point(387, 149));
            this.SetControlName(this.label27, BoxInteger(11530));
            this.SetControlSize(this.label27, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label27, 252);
            this.SetLabelTextAlign(this.label27, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label28
            // 
            this.SetLabelBorderStyle(this.label28, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label28, new System.Drawing.Point(387, 107));
            this.SetControlName(this.label28, BoxInteger(11558));
            this.SetControlSize(this.label28, new System.Drawing.Size(333, 21));
            this.SetTabIndex(this.label28, 251);
            this.SetLabelTextAlign(this.label28, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // checkTextBox6
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox6, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox6, IXTATIX.Plugin.ControlState.Normal);
            this.SetInputStyle(this.checkTextBox6, IXTATIX.Plugin.ControlInputStyle.Decimal);
            this.SetControlLocation(this.checkTextBox6, new System.Drawing.Point(211, 653));
            this.SetMaxLength(this.checkTextBox6, 16);
            this.SetControlName(this.checkTextBox6, BoxInteger(86104));
            this.SetPrecision(this.checkTextBox6, 2);
            this.SetControlSize(this.checkTextBox6, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox6, 36);
            this.SetCheckTextBoxTopTitle(this.checkTextBox6, "");
            // 
            // checkTextBox7
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox7, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox7, IXTATIX.Plugin.ControlState.Normal);
            this.SetInputStyle(this.checkTextBox7, IXTATIX.Plugin.ControlInputStyle.Decimal);
            this.SetControlLocation(this.checkTextBox7, new System.Drawing.Point(211, 632));
            this.SetMaxLength(this.checkTextBox7, 16);
            this.SetControlName(this.checkTextBox7, BoxInteger(11984));
            this.SetPrecision(this.checkTextBox7, 2);
            this.SetControlSize(this.checkTextBox7, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox7, 35);
            this.SetCheckTextBoxTopTitle(this.checkTextBox7, "");
            // 
            // checkTextBox8
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox8, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox8, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox8, new System.Drawing.Point(211, 611));
            this.SetMaxLength(this.checkTextBox8, 8);
            this.SetControlName(this.checkTextBox8, BoxInteger(86124));
            this.SetControlSize(this.checkTextBox8, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox8, 34);
            this.SetCheckTextBoxTopTitle(this.checkTextBox8, "");
            // 
            // checkTextBox9
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox9, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox9, IXTATIX.Plugin.ControlState.Normal);
            this.SetInputStyle(this.checkTextBox9, IXTATIX.Plugin.ControlInputStyle.Decimal);
            this.SetControlLocation(this.checkTextBox9, new System.Drawing.Point(211, 590));
            this.SetMaxLength(this.checkTextBox9, 16);
            this.SetControlName(this.checkTextBox9, BoxInteger(86146));
            this.SetPrecision(this.checkTextBox9, 4);
            this.SetControlSize(this.checkTextBox9, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox9, 33);
            this.SetCheckTextBoxTopTitle(this.checkTextBox9, "");
            // 
            // checkTextBox10
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox10, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox10, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox10, new System.Drawing.Point(211, 569));
            this.SetMaxLength(this.checkTextBox10, 30);
            this.SetControlName(this.checkTextBox10, BoxInteger(86166));
            this.SetControlSize(this.checkTextBox10, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox10, 32);
            this.SetCheckTextBoxTopTitle(this.checkTextBox10, "");
            // 
            // checkTextBox11
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox11, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox11, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox11, new System.Drawing.Point(211, 527));
            this.SetMaxLength(this.checkTextBox11, 20);
            this.SetControlName(this.checkTextBox11, BoxInteger(12060));
            this.SetControlSize(this.checkTextBox11, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox11, 30);
            this.SetCheckTextBoxTopTitle(this.checkTextBox11, "");
            // 
            // checkTextBox12
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox12, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox12, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox12, new System.Drawing.Point(211, 506));
            this.SetMaxLength(this.checkTextBox12, 20);
            this.SetControlName(this.checkTextBox12, BoxInteger(14676));
            this.SetControlSize(this.checkTextBox12, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox12, 29);
            this.SetCheckTextBoxTopTitle(this.checkTextBox12, "");
            // 
            // checkTextBox13
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox13, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox13, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox13, new System.Drawing.Point(211, 485));
            this.SetMaxLength(this.checkTextBox13, 20);
            this.SetControlName(this.checkTextBox13, BoxInteger(11852));
            this.SetControlSize(this.checkTextBox13, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox13, 28);
            this.SetCheckTextBoxTopTitle(this.checkTextBox13, "");
            // 
            // checkTextBox14
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox14, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox14, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox14, new System.Drawing.Point(211, 464));
            this.SetMaxLength(this.checkTextBox14, 20);
            this.SetControlName(this.checkTextBox14, BoxInteger(11864));
            this.SetControlSize(this.checkTextBox14, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox14, 27);
            this.SetCheckTextBoxTopTitle(this.checkTextBox14, "");
            // 
            // checkTextBox15
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox15, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox15, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox15, new System.Drawing.Point(211, 443));
            this.SetMaxLength(this.checkTextBox15, 20);
            this.SetControlName(this.checkTextBox15, BoxInteger(11880));
            this.SetControlSize(this.checkTextBox15, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox15, 26);
            this.SetCheckTextBoxTopTitle(this.checkTextBox15, "");
            // 
            // checkTextBox16
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox16, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox16, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox16, new System.Drawing.Point(211, 422));
            this.SetMaxLength(this.checkTextBox16, 30);
            this.SetControlName(this.checkTextBox16, BoxInteger(11892));
            this.SetControlSize(this.checkTextBox16, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox16, 25);
            this.SetCheckTextBoxTopTitle(this.checkTextBox16, "");
            // 
            // checkTextBox17
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox17, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox17, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox17, new System.Drawing.Point(211, 401));
            this.SetMaxLength(this.checkTextBox17, 30);
            this.SetControlName(this.checkTextBox17, BoxInteger(11906));
            this.SetControlSize(this.checkTextBox17, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox17, 24);
            this.SetCheckTextBoxTopTitle(this.checkTextBox17, "");
            // 
            // checkTextBox18
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox18, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox18, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox18, new System.Drawing.Point(211, 380));
            this.SetMaxLength(this.checkTextBox18, 30);
            this.SetControlName(this.checkTextBox18, BoxInteger(11918));
            this.SetControlSize(this.checkTextBox18, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox18, 23);
            this.SetCheckTextBoxTopTitle(this.checkTextBox18, "");
            // 
            // checkTextBox19
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox19, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox19, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox19, new System.Drawing.Point(211, 338));
            this.SetMaxLength(this.checkTextBox19, 20);
            this.SetControlName(this.checkTextBox19, BoxInteger(14506));
            this.SetControlSize(this.checkTextBox19, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox19, 20);
            this.SetCheckTextBoxTopTitle(this.checkTextBox19, "");
            // 
            // checkTextBox20
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox20, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox20, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox20, new System.Drawing.Point(211, 317));
            this.SetMaxLength(this.checkTextBox20, 10);
            this.SetControlName(this.checkTextBox20, BoxInteger(11930));
            this.SetControlSize(this.checkTextBox20, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox20, 18);
            this.SetCheckTextBoxTopTitle(this.checkTextBox20, "");
            // 
            // checkTextBox21
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox21, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox21, IXTATIX.Plugin.ControlState.Normal);
            this.SetInputStyle(this.checkTextBox21, IXTATIX.Plugin.ControlInputStyle.Decimal);
            this.SetControlLocation(this.checkTextBox21, new System.Drawing.Point(211, 296));
            this.SetMaxLength(this.checkTextBox21, 16);
            this.SetControlName(this.checkTextBox21, BoxInteger(11964));
            this.SetPrecision(this.checkTextBox21, 2);
            this.SetControlSize(this.checkTextBox21, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox21, 16);
            this.SetCheckTextBoxTopTitle(this.checkTextBox21, "");
            // 
            // checkTextBox22
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox22, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox22, IXTATIX.Plugin.ControlState.Normal);
            this.SetHideSelection(this.checkTextBox22, false);
            this.SetControlLocation(this.checkTextBox22, new System.Drawing.Point(211, 275));
            this.SetMaxLength(this.checkTextBox22, 30);
            this.SetControlName(this.checkTextBox22, BoxInteger(11952));
            this.SetControlSize(this.checkTextBox22, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox22, 15);
            this.SetCheckTextBoxTopTitle(this.checkTextBox22, "");
            // 
            // checkTextBox23
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox23, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox23, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox23, new System.Drawing.Point(211, 254));
            this.SetMaxLength(this.checkTextBox23, 16);
            this.SetControlName(this.checkTextBox23, BoxInteger(28756));
            this.SetControlSize(this.checkTextBox23, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox23, 14);
            this.SetCheckTextBoxTopTitle(this.checkTextBox23, "");
            // 
            // checkTextBox24
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox24, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox24, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox24, new System.Drawing.Point(211, 233));
            this.SetMaxLength(this.checkTextBox24, 10);
            this.SetControlName(this.checkTextBox24, BoxInteger(28062));
            this.SetControlSize(this.checkTextBox24, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox24, 13);
            this.SetCheckTextBoxTopTitle(this.checkTextBox24, "");
            // 
            // checkTextBox25
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox25, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox25, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox25, new System.Drawing.Point(211, 212));
            this.SetMaxLength(this.checkTextBox25, 30);
            this.SetControlName(this.checkTextBox25, BoxInteger(28086));
            this.SetControlSize(this.checkTextBox25, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox25, 11);
            this.SetCheckTextBoxTopTitle(this.checkTextBox25, "");
            // 
            // checkTextBox26
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox26, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox26, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox26, new System.Drawing.Point(211, 191));
            this.SetMaxLength(this.checkTextBox26, 20);
            this.SetControlName(this.checkTextBox26, BoxInteger(28102));
            this.SetControlSize(this.checkTextBox26, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox26, 10);
            this.SetCheckTextBoxTopTitle(this.checkTextBox26, "");
            // 
            // checkTextBox27
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox27, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox27, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox27, new System.Drawing.Point(211, 170));
            this.SetMaxLength(this.checkTextBox27, 30);
            this.SetControlName(this.checkTextBox27, BoxInteger(28120));
            this.SetControlSize(this.checkTextBox27, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox27, 9);
            this.SetCheckTextBoxTopTitle(this.checkTextBox27, "");
            // 
            // checkTextBox28
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox28, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox28, IXTATIX.Plugin.ControlState.Normal);
            this.SetInputStyle(this.checkTextBox28, IXTATIX.Plugin.ControlInputStyle.Decimal);
            this.SetControlLocation(this.checkTextBox28, new System.Drawing.Point(211, 149));
            this.SetMaxLength(this.checkTextBox28, 16);
            this.SetControlName(this.checkTextBox28, BoxInteger(86188));
            this.SetPrecision(this.checkTextBox28, 2);
            this.SetControlSize(this.checkTextBox28, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox28, 8);
            this.SetCheckTextBoxTopTitle(this.checkTextBox28, "");
            // 
            // checkTextBox29
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox29, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox29, IXTATIX.Plugin.ControlState.Normal);
            this.SetInputStyle(this.checkTextBox29, IXTATIX.Plugin.ControlInputStyle.Decimal);
            this.SetControlLocation(this.checkTextBox29, new System.Drawing.Point(211, 128));
            this.SetMaxLength(this.checkTextBox29, 16);
            this.SetControlName(this.checkTextBox29, BoxInteger(86208));
            this.SetPrecision(this.checkTextBox29, 4);
            this.SetControlSize(this.checkTextBox29, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox29, 6);
            this.SetCheckTextBoxTopTitle(this.checkTextBox29, "");
            // 
            // checkTextBox30
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox30, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox30, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox30, new System.Drawing.Point(211, 107));
            this.SetMaxLength(this.checkTextBox30, 30);
            this.SetControlName(this.checkTextBox30, BoxInteger(86228));
            this.SetControlSize(this.checkTextBox30, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox30, 5);
            this.SetCheckTextBoxTopTitle(this.checkTextBox30, "");
            // 
            // checkTextBox31
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox31, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox31, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox31, new System.Drawing.Point(3, 695));
            this.SetMaxLength(this.checkTextBox31, 100);
            this.SetMultiline(this.checkTextBox31, true);
            this.SetControlName(this.checkTextBox31, BoxInteger(86250));
            this.SetControlSize(this.checkTextBox31, new System.Drawing.Size(717, 84));
            this.SetTabIndex(this.checkTextBox31, 37);
            this.SetCheckTextBoxTopTitle(this.checkTextBox31, "");
            // 
            // label29
            // 
            this.SetLabelBorderStyle(this.label29, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label29, new System.Drawing.Point(3, 674));
            this.SetControlName(this.label29, BoxInteger(46210));
            this.SetControlSize(this.label29, new System.Drawing.Size(717, 21));
            this.SetTabIndex(this.label29, 223);
            this.SetControlText(this.label29, BoxInteger(86268));
            this.SetLabelTextAlign(this.label29, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label30
            // 
            this.SetLabelBorderStyle(this.label30, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label30, new System.Drawing.Point(3, 506));
            this.SetControlName(this.label30, BoxInteger(12212));
            this.SetControlSize(this.label30, new System.Drawing.Size(45, 168));
            this.SetTabIndex(this.label30, 222);
            this.SetControlText(this.label30, BoxInteger(86322));
            this.SetLabelTextAlign(this.label30, System.Drawing.ContentAlignment.MiddleCenter);
            // 
            // label31
            // 
            this.SetLabelBorderStyle(this.label31, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label31, new System.Drawing.Point(211, 65));
            this.SetControlName(this.label31, BoxInteger(12270));
            this.SetControlSize(this.label31, new System.Drawing.Size(509, 21));
            this.SetTabIndex(this.label31, 221);
            this.SetControlText(this.label31, BoxInteger(12296));
            this.SetLabelTextAlign(this.label31, System.Drawing.ContentAlignment.MiddleCenter);
            // 
            // label32
            // 
            this.SetLabelBorderStyle(this.label32, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label32, new System.Drawing.Point(48, 653));
            this.SetControlName(this.label32, BoxInteger(12674));
            this.SetControlSize(this.label32, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label32, 220);
            this.SetControlText(this.label32, BoxInteger(86380));
            this.SetLabelTextAlign(this.label32, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label33
            // 
            this.SetLabelBorderStyle(this.label33, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label33, new System.Drawing.Point(48, 632));
            this.SetControlName(this.label33, BoxInteger(12886));
            this.SetControlSize(this.label33, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label33, 219);
            this.SetControlText(this.label33, BoxInteger(86392));
            this.SetLabelTextAlign(this.label33, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label34
            // 
            this.SetLabelBorderStyle(this.label34, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label34, new System.Drawing.Point(48, 590));
            this.SetControlName(this.label34, BoxInteger(12936));
            this.SetControlSize(this.label34, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label34, 218);
            this.SetControlText(this.label34, BoxInteger(86404));
            this.SetLabelTextAlign(this.label34, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label35
            // 
            this.SetLabelBorderStyle(this.label35, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label35, new System.Drawing.Point(48, 611));
            this.SetControlName(this.label35, BoxInteger(12980));
            this.SetControlSize(this.label35, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label35, 217);
            this.SetControlText(this.label35, BoxInteger(28960));
            this.SetLabelTextAlign(this.label35, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label36
            // 
            this.SetLabelBorderStyle(this.label36, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label36, new System.Drawing.Point(3, 275));
            this.SetControlName(this.label36, BoxInteger(13018));
            this.SetControlSize(this.label36, new System.Drawing.Size(45, 231));
            this.SetTabIndex(this.label36, 216);
            this.SetControlText(this.label36, BoxInteger(12238));
            this.SetLabelTextAlign(this.label36, System.Drawing.ContentAlignment.MiddleCenter);
            // 
            // label37
            // 
            this.SetLabelBorderStyle(this.label37, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label37, new System.Drawing.Point(48, 485));
            this.SetControlName(this.label37, BoxInteger(13074));
            this.SetControlSize(this.label37, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label37, 215);
            this.SetControlText(this.label37, BoxInteger(12962));
            this.SetLabelTextAlign(this.label37, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label38
            // 
            this.SetLabelBorderStyle(this.label38, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label38, new System.Drawing.Point(48, 548));
            this.SetControlName(this.label38, BoxInteger(13116));
            this.SetControlSize(this.label38, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label38, 214);
            this.SetControlText(this.label38, BoxInteger(86412));
            this.SetLabelTextAlign(this.label38, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label39
            // 
            this.SetLabelBorderStyle(this.label39, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label39, new System.Drawing.Point(48, 527));
            this.SetControlName(this.label39, BoxInteger(13160));
            this.SetControlSize(this.label39, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label39, 213);
            this.SetControlText(this.label39, BoxInteger(86424));
            this.SetLabelTextAlign(this.label39, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label40
            // 
            this.SetLabelBorderStyle(this.label40, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label40, new System.Drawing.Point(48, 569));
            this.SetControlName(this.label40, BoxInteger(13204));
            this.SetControlSize(this.label40, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label40, 212);
            this.SetControlText(this.label40, BoxInteger(13686));
            this.SetLabelTextAlign(this.label40, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label41
            // 
            this.SetLabelBorderStyle(this.label41, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label41, new System.Drawing.Point(48, 506));
            this.SetControlName(this.label41, BoxInteger(13252));
            this.SetControlSize(this.label41, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label41, 211);
            this.SetControlText(this.label41, BoxInteger(86436));
            this.SetLabelTextAlign(this.label41, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label42
            // 
            this.SetLabelBorderStyle(this.label42, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label42, new System.Drawing.Point(48, 464));
            this.SetControlName(this.label42, BoxInteger(13298));
            this.SetControlSize(this.label42, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label42, 210);
            this.SetControlText(this.label42, BoxInteger(13230));
            this.SetLabelTextAlign(this.label42, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label43
            // 
            this.SetLabelBorderStyle(this.label43, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label43, new System.Drawing.Point(48, 359));
            this.SetControlName(this.label43, BoxInteger(13336));
            this.SetControlSize(this.label43, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label43, 209);
            this.SetControlText(this.label43, BoxInteger(13324));
            this.SetLabelTextAlign(this.label43, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label44
            // 
            this.SetLabelBorderStyle(this.label44, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label44, new System.Drawing.Point(48, 422));
            this.SetControlName(this.label44, BoxInteger(13370));
            this.SetControlSize(this.label44, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label44, 208);
            this.SetControlText(this.label44, BoxInteger(13186));
            this.SetLabelTextAlign(this.label44, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label45
            // 
            this.SetLabelBorderStyle(this.label45, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label45, new System.Drawing.Point(48, 401));
            this.SetControlName(this.label45, BoxInteger(13418));
            this.SetControlSize(this.label45, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label45, 207);
            this.SetControlText(this.label45, BoxInteger(13278));
            this.SetLabelTextAlign(this.label45, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label46
            // 
            this.SetLabelBorderStyle(this.label46, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label46, new System.Drawing.Point(48, 443));
            this.SetControlName(this.label46, BoxInteger(28242));
            this.SetControlSize(this.label46, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label46, 206);
            this.SetControlText(this.label46, BoxInteger(86448));
            this.SetLabelTextAlign(this.label46, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label47
            // 
            this.SetLabelBorderStyle(this.label47, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label47, new System.Drawing.Point(48, 380));
            this.SetControlName(this.label47, BoxInteger(13464));
            this.SetControlSize(this.label47, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label47, 205);
            this.SetControlText(this.label47, BoxInteger(13100));
            this.SetLabelTextAlign(this.label47, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label48
            // 
            this.SetLabelBorderStyle(this.label48, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label48, new System.Drawing.Point(48, 338));
            this.SetControlName(this.label48, BoxInteger(13508));
            this.SetControlSize(this.label48, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label48, 204);
            this.SetControlText(this.label48, BoxInteger(14554));
            this.SetLabelTextAlign(this.label48, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label49
            // 
            this.SetLabelBorderStyle(this.label49, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label49, new System.Drawing.Point(3, 170));
            this.SetControlName(this.label49, BoxInteger(13546));
            this.SetControlSize(this.label49, new System.Drawing.Size(45, 105));
            this.SetTabIndex(this.label49, 203);
            this.SetControlText(this.label49, BoxInteger(86460));
            this.SetLabelTextAlign(this.label49, System.Drawing.ContentAlignment.MiddleCenter);
            // 
            // label50
            // 
            this.SetLabelBorderStyle(this.label50, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label50, new System.Drawing.Point(48, 233));
            this.SetControlName(this.label50, BoxInteger(13614));
            this.SetControlSize(this.label50, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label50, 202);
            this.SetControlText(this.label50, BoxInteger(28326));
            this.SetLabelTextAlign(this.label50, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label51
            // 
            this.SetLabelBorderStyle(this.label51, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label51, new System.Drawing.Point(48, 296));
            this.SetControlName(this.label51, BoxInteger(13660));
            this.SetControlSize(this.label51, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label51, 201);
            this.SetControlText(this.label51, BoxInteger(13490));
            this.SetLabelTextAlign(this.label51, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label52
            // 
            this.SetLabelBorderStyle(this.label52, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label52, new System.Drawing.Point(48, 275));
            this.SetControlName(this.label52, BoxInteger(13698));
            this.SetControlSize(this.label52, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label52, 200);
            this.SetControlText(this.label52, BoxInteger(13444));
            this.SetLabelTextAlign(this.label52, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label53
            // 
            this.SetLabelBorderStyle(this.label53, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label53, new System.Drawing.Point(48, 317));
            this.SetControlName(this.label53, BoxInteger(13736));
            this.SetControlSize(this.label53, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label53, 199);
            this.SetControlText(this.label53, BoxInteger(13396));
            this.SetLabelTextAlign(this.label53, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label54
            // 
            this.SetLabelBorderStyle(this.label54, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label54, new System.Drawing.Point(48, 254));
            this.SetControlName(this.label54, BoxInteger(13776));
            this.SetControlSize(this.label54, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label54, 198);
            this.SetControlText(this.label54, BoxInteger(53528));
            this.SetLabelTextAlign(this.label54, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label55
            // 
            this.SetLabelBorderStyle(this.label55, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label55, new System.Drawing.Point(48, 212));
            this.SetControlName(this.label55, BoxInteger(13818));
            this.SetControlSize(this.label55, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label55, 197);
            this.SetControlText(this.label55, BoxInteger(28340));
            this.SetLabelTextAlign(this.label55, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label56
            // 
            this.SetLabelBorderStyle(this.label56, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label56, new System.Drawing.Point(48, 107));
            this.SetControlName(this.label56, BoxInteger(13860));
            this.SetControlSize(this.label56, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label56, 196);
            this.SetControlText(this.label56, BoxInteger(13686));
            this.SetLabelTextAlign(this.label56, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label57
            // 
            this.SetLabelBorderStyle(this.label57, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label57, new System.Drawing.Point(48, 170));
            this.SetControlName(this.label57, BoxInteger(13902));
            this.SetControlSize(this.label57, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label57, 195);
            this.SetControlText(this.label57, BoxInteger(14170));
            this.SetLabelTextAlign(this.label57, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label58
            // 
            this.SetLabelBorderStyle(this.label58, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label58, new System.Drawing.Point(48, 149));
            this.SetControlName(this.label58, BoxInteger(13942));
            this.SetControlSize(this.label58, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label58, 194);
            this.SetControlText(this.label58, BoxInteger(86494));
            this.SetLabelTextAlign(this.label58, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label59
            // 
            this.SetLabelBorderStyle(this.label59, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label59, new System.Drawing.Point(48, 191));
            this.SetControlName(this.label59, BoxInteger(13996));
            this.SetControlSize(this.label59, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label59, 193);
            this.SetControlText(this.label59, BoxInteger(13886));
            this.SetLabelTextAlign(this.label59, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label60
            // 
            this.SetLabelBorderStyle(this.label60, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label60, new System.Drawing.Point(48, 128));
            this.SetControlName(this.label60, BoxInteger(14042));
            this.SetControlSize(this.label60, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label60, 192);
            this.SetControlText(this.label60, BoxInteger(13762));
            this.SetLabelTextAlign(this.label60, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // checkTextBox32
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox32, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox32, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox32, new System.Drawing.Point(211, 86));
            this.SetMaxLength(this.checkTextBox32, 20);
            this.SetControlName(this.checkTextBox32, BoxInteger(28642));
            this.SetControlSize(this.checkTextBox32, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.checkTextBox32, 4);
            this.SetCheckTextBoxTopTitle(this.checkTextBox32, "");
            // 
            // label61
            // 
            this.SetLabelBorderStyle(this.label61, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label61, new System.Drawing.Point(3, 65));
            this.SetControlName(this.label61, BoxInteger(14108));
            this.SetControlSize(this.label61, new System.Drawing.Size(208, 21));
            this.SetTabIndex(this.label61, 191);
            this.SetControlText(this.label61, BoxInteger(14134));
            this.SetLabelTextAlign(this.label61, System.Drawing.ContentAlignment.MiddleCenter);
            // 
            // label62
            // 
            this.SetLabelBorderStyle(this.label62, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label62, new System.Drawing.Point(48, 86));
            this.SetControlName(this.label62, BoxInteger(14142));
            this.SetControlSize(this.label62, new System.Drawing.Size(163, 21));
            this.SetTabIndex(this.label62, 190);
            this.SetControlText(this.label62, BoxInteger(28628));
            this.SetLabelTextAlign(this.label62, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label63
            // 
            this.SetLabelBorderStyle(this.label63, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label63, new System.Drawing.Point(3, 86));
            this.SetControlName(this.label63, BoxInteger(14182));
            this.SetControlSize(this.label63, new System.Drawing.Size(45, 84));
            this.SetTabIndex(this.label63, 189);
            this.SetControlText(this.label63, BoxInteger(86506));
            this.SetLabelTextAlign(this.label63, System.Drawing.ContentAlignment.MiddleCenter);
            // 
            // label64
            // 
            this.SetLabelBorderStyle(this.label64, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label64, new System.Drawing.Point(563, 44));
            this.SetControlName(this.label64, BoxInteger(14242));
            this.SetControlSize(this.label64, new System.Drawing.Size(79, 21));
            this.SetTabIndex(this.label64, 188);
            this.SetControlText(this.label64, BoxInteger(14270));
            this.SetLabelTextAlign(this.label64, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // checkTextBox33
            // 
            this.SetBackColor(this.checkTextBox33, this.GetLightGrayColor());
            this.SetTextBoxBorderStyle(this.checkTextBox33, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox33, IXTATIX.Plugin.ControlState.Normal);
            this.SetControlLocation(this.checkTextBox33, new System.Drawing.Point(642, 44));
            this.SetMaxLength(this.checkTextBox33, 1);
            this.SetControlName(this.checkTextBox33, BoxInteger(14282));
            this.SetReadOnly(this.checkTextBox33, true);
            this.SetControlSize(this.checkTextBox33, new System.Drawing.Size(78, 21));
            this.SetTabIndex(this.checkTextBox33, 3);
            this.SetTabStop(this.checkTextBox33, false);
            this.SetCheckTextBoxTopTitle(this.checkTextBox33, "");
            // 
            // label65
            // 
            this.SetLabelBorderStyle(this.label65, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label65, new System.Drawing.Point(387, 44));
            this.SetControlName(this.label65, BoxInteger(14300));
            this.SetControlSize(this.label65, new System.Drawing.Size(88, 21));
            this.SetTabIndex(this.label65, 187);
            this.SetControlText(this.label65, BoxInteger(14328));
            this.SetLabelTextAlign(this.label65, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // checkTextBox34
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox34, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox34, IXTATIX.Plugin.ControlState.Normal);
            this.SetInputStyle(this.checkTextBox34, IXTATIX.Plugin.ControlInputStyle.Int);
            this.SetControlLocation(this.checkTextBox34, new System.Drawing.Point(475, 44));
            this.SetMaxLength(this.checkTextBox34, 10);
            this.SetControlName(this.checkTextBox34, BoxInteger(14336));
            this.SetControlSize(this.checkTextBox34, new System.Drawing.Size(88, 21));
            this.SetTabIndex(this.checkTextBox34, 2);
            this.SetCheckTextBoxTopTitle(this.checkTextBox34, "");
            // 
            // label66
            // 
            this.SetLabelBorderStyle(this.label66, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label66, new System.Drawing.Point(211, 44));
            this.SetControlName(this.label66, BoxInteger(14344));
            this.SetControlSize(this.label66, new System.Drawing.Size(88, 21));
            this.SetTabIndex(this.label66, 185);
            this.SetControlText(this.label66, BoxInteger(14372));
            this.SetLabelTextAlign(this.label66, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // checkTextBox35
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox35, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox35, IXTATIX.Plugin.ControlState.Normal);
            this.SetInputStyle(this.checkTextBox35, IXTATIX.Plugin.ControlInputStyle.Int);
            this.SetControlLocation(this.checkTextBox35, new System.Drawing.Point(299, 44));
            this.SetMaxLength(this.checkTextBox35, 6);
            this.SetControlName(this.checkTextBox35, BoxInteger(5794));
            this.SetControlSize(this.checkTextBox35, new System.Drawing.Size(88, 21));
            this.SetTabIndex(this.checkTextBox35, 1);
            this.SetCheckTextBoxTopTitle(this.checkTextBox35, "");
            // 
            // label67
            // 
            this.SetBackColor(this.label67, this.GetTransparentColor());
            this.SetControlFont(this.label67, new System.Drawing.Font((string)BoxInteger(14380), 20F));
            this.SetControlLocation(this.label67, new System.Drawing.Point(125, 5));
            this.SetControlName(this.label67, BoxInteger(14388));
            this.SetControlSize(this.label67, new System.Drawing.Size(471, 27));
            this.SetTabIndex(this.label67, 178);
            this.SetControlText(this.label67, BoxInteger(86530));
            this.SetLabelTextAlign(this.label67, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // label68
            // 
            this.SetLabelBorderStyle(this.label68, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetControlLocation(this.label68, new System.Drawing.Point(3, 44));
            this.SetControlName(this.label68, BoxInteger(14442));
            this.SetControlSize(this.label68, new System.Drawing.Size(104, 21));
            this.SetTabIndex(this.label68, 182);
            this.SetControlText(this.label68, BoxInteger(14470));
            this.SetLabelTextAlign(this.label68, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // checkTextBox36
            // 
            this.SetTextBoxBorderStyle(this.checkTextBox36, System.Windows.Forms.BorderStyle.FixedSingle);
            this.SetCheckTextBoxState(this.checkTextBox36, IXTATIX.Plugin.ControlState.Normal);
            this.SetInputStyle(this.checkTextBox36, IXTATIX.Plugin.ControlInputStyle.Int);
            this.SetControlLocation(this.checkTextBox36, new System.Drawing.Point(107, 44));
            this.SetMaxLength(this.checkTextBox36, 6);
            this.SetControlName(this.checkTextBox36, BoxInteger(10196));
            this.SetControlSize(this.checkTextBox36, new System.Drawing.Size(104, 21));
            this.SetTabIndex(this.checkTextBox36, 0);
            this.SetCheckTextBoxTopTitle(this.checkTextBox36, "");
            // 
            // dateTimePicker1
            // 
            this.SetDateTimePickerState(this.dateTimePicker1, IXTATIX.Plugin.ControlState.Normal);
            this.SetCustomFormat(this.dateTimePicker1, BoxInteger(3392));
            this.SetDateTimePickerFormat(this.dateTimePicker1, System.Windows.Forms.DateTimePickerFormat.Custom);
            this.SetControlLocation(this.dateTimePicker1, new System.Drawing.Point(211, 359));
            this.SetControlName(this.dateTimePicker1, BoxInteger(14620));
            this.SetControlSize(this.dateTimePicker1, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.dateTimePicker1, 22);
            this.SetDateTimePickerTopTitle(this.dateTimePicker1, "");
            // 
            // dateTimePicker2
            // 
            this.SetDateTimePickerState(this.dateTimePicker2, IXTATIX.Plugin.ControlState.Normal);
            this.SetCustomFormat(this.dateTimePicker2, BoxInteger(3392));
            this.SetDateTimePickerFormat(this.dateTimePicker2, System.Windows.Forms.DateTimePickerFormat.Custom);
            this.SetControlLocation(this.dateTimePicker2, new System.Drawing.Point(211, 548));
            this.SetControlName(this.dateTimePicker2, BoxInteger(14598));
            this.SetControlSize(this.dateTimePicker2, new System.Drawing.Size(176, 21));
            this.SetTabIndex(this.dateTimePicker2, 31);
            this.SetDateTimePickerTopTitle(this.dateTimePicker2, "");
            // 
            // ControlAccessors
            // 
            this.SetAutoScaleDimensions(this, new System.Drawing.SizeF(6F, 12F));
            this.SetAutoScaleMode(this, System.Windows.Forms.AutoScaleMode.Font);
            this.ApplyControlName(this, BoxInteger(86568));
            this.ApplyControlSize(this, new System.Drawing.Size(720, 782));
            this.ResumeControlLayout(this.EditPanel, false);
            this.PerformControlLayout(this.EditPanel);
            this.ResumeLayoutAfterUpdate(this, false);
        }
    }
}
