/*
 * Pop-up form that charts twelve monthly values for three measures, read from the data set in
 * dsDcjk. Form load and the search button both call LoadChartData. It clears the first three
 * series and adds one point per month, keyed by the text box contents followed by a two-digit
 * month. Series4 and Series5 are created empty in InitializeComponent and are not filled here.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using IXTATIX.Common;

#endregion

namespace IXTATIX.WinUI
{
  /// <summary>
  ///   图表展示
  /// </summary>
  public class ChartReportForm : Frm_PopBase
  {
    #region 变量定义

    private IContainer components;
    private BaseButton btn_Sele;
    private Chart chart1;
    private BaseLabel lbl_sqr;
    private BaseLabel lbl_sqrwzh;
    private BaseLabel lbl_sqdw;
    private BaseLabel lbl_sqdwwzh;
    private BaseLabel lbl_gjh;
    private BaseLabel lbl_dsf;
    private BaseCheckTextBox txt_Sqbm;
    private BaseLabel lbl_nl;
    private BaseButton btn_Opening;
    /// <summary>
    /// Must hold table 0 and a table named "result", each with a ZZJGLB column, before
    /// LoadChartData runs.
    /// </summary>
    private DataSet dsDcjk;

    #endregion

    #region 构造函数

    public ChartReportForm()
    {
      InitializeComponent();
    }

    #endregion

    #region 释放资源

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion

    #region 加载图表数据

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void LoadChartData()
    {
      // Month runs from 1 to 12; the values reset to zero on each pass, so a month with no
      // matching row still plots 0.
      int month = 1;
      double quantity = 0.0;
      double amount = 0.0;
      double fee = 0.0;
      double resultValue = 0.0;
      try
      {
        string monthText = string.Empty;
        // The three plotted series are cleared so each load starts from empty.
        this.chart1.Series[0].Points.Clear();
        this.chart1.Series[1].Points.Clear();
        this.chart1.Series[2].Points.Clear();
        while (month < 13)
        {
          quantity = 0.0;
          amount = 0.0;
          fee = 0.0;
          resultValue = 0.0;
          // Zero-pads the month: 3 becomes "03" and 11 stays "11", so text "123456" gives the key
          // "12345603".
          if (month.ToString().Length == 1)
          {
            monthText = "0" + month.ToString();
          }
          else
          {
            monthText = month.ToString();
          }
          // Only the first matching row is read; SS_SL, SS_JE and N_FEE feed series 0, 1 and 2 in
          // that order.
          DataRow[] rows = this.dsDcjk.Tables[0].Select("ZZJGLB='" + this.txt_Sqbm.Text + monthText + "'");
          if (rows != null && rows.Length != 0)
          {
            quantity = Convert.ToDouble(rows[0]["SS_SL"]);
            amount = Convert.ToDouble(rows[0]["SS_JE"]);
            fee = Convert.ToDouble(rows[0]["N_FEE"]);
          }
          // The X value is the month text, so the axis labels read "01" to "12".
          this.chart1.Series[0].Points.AddXY(monthText, quantity);
          this.chart1.Series[1].Points.AddXY(monthText, amount);
          this.chart1.Series[2].Points.AddXY(monthText, fee);
          DataRow[] resultRows = this.dsDcjk.Tables["result"].Select("ZZJGLB='" + this.txt_Sqbm.Text + monthText + "'");
          if (resultRows != null && resultRows.Length != 0)
          {
            resultValue = Convert.ToDouble(resultRows[0]["N_VALUE"]);
          }
          ++month;
        }
      }
      catch (Exception ex)
      {
        // A failure, such as a missing table or a non-numeric cell, is shown to the user, and
        // points already added stay on the chart.
        MessageShow.ExceptionMsg(ex);
      }
    }

    #endregion

    #region 初始化组件

    /// <summary>
    /// Series1 starts with twelve zero points at X 1 to 12, which the first load clears; txt_Sqbm
    /// accepts up to 6 integer digits.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void InitializeComponent()
    {
      System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
      System.Windows.Forms.DataVisualization.Charting.Legend legend = new System.Windows.Forms.DataVisualization.Charting.Legend();
      System.Windows.Forms.DataVisualization.Charting.Series series = new System.Windows.Forms.DataVisualization.Charting.Series();
      System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint1 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(1.0, 0.0);
      System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint2 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(2.0, 0.0);
      System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint3 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(3.0, 0.0);
      System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint4 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(4.0, 0.0);
      System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint5 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(5.0, 0.0);
      System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint6 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(6.0, 0.0);
      System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint7 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(7.0, 0.0);
      System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint8 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(8.0, 0.0);
      System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint9 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(9.0, 0.0);
      System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint10 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(10.0, 0.0);
      System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint11 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(11.0, 0.0);
      System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint12 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(12.0, 0.0);
      System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
      System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
      System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
      System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
      System.Windows.Forms.DataVisualization.Charting.Title title = new System.Windows.Forms.DataVisualization.Charting.Title();
      this.btn_Sele = new BaseButton();
      this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
      this.btn_Opening = new BaseButton();
      this.lbl_nl = new BaseLabel();
      this.txt_Sqbm = new BaseCheckTextBox();
      this.lbl_gjh = new BaseLabel();
      this.lbl_dsf = new BaseLabel();
      this.lbl_sqdw = new BaseLabel();
      this.lbl_sqdwwzh = new BaseLabel();
      this.lbl_sqr = new BaseLabel();
      this.lbl_sqrwzh = new BaseLabel();
      this.panelFill.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)this.chart1).BeginInit();
      base.SuspendLayout();
      this.panelFill.BackColor = System.Drawing.Color.Transparent;
      this.panelFill.Controls.Add(this.lbl_sqr);
      this.panelFill.Controls.Add(this.lbl_sqrwzh);
      this.panelFill.Controls.Add(this.lbl_sqdw);
      this.panelFill.Controls.Add(this.lbl_sqdwwzh);
      this.panelFill.Controls.Add(this.lbl_gjh);
      this.panelFill.Controls.Add(this.lbl_dsf);
      this.panelFill.Controls.Add(this.txt_Sqbm);
      this.panelFill.Controls.Add(this.lbl_nl);
      this.panelFill.Controls.Add(this.btn_Opening);
      this.panelFill.Controls.Add(this.chart1);
      this.panelFill.Controls.Add(this.btn_Sele);
      this.panelFill.Size = new System.Drawing.Size(820, 519);
      this.panelFill.Controls.SetChildIndex(this.btn_Sele, 0);
      this.panelFill.Controls.SetChildIndex(this.chart1, 0);
      this.panelFill.Controls.SetChildIndex(this.btn_Opening, 0);
      this.panelFill.Controls.SetChildIndex(this.lbl_nl, 0);
      this.panelFill.Controls.SetChildIndex(this.txt_Sqbm, 0);
      this.panelFill.Controls.SetChildIndex(this.lbl_dsf, 0);
      this.panelFill.Controls.SetChildIndex(this.lbl_gjh, 0);
      this.panelFill.Controls.SetChildIndex(this.lbl_sqdwwzh, 0);
      this.panelFill.Controls.SetChildIndex(this.lbl_sqdw, 0);
      this.panelFill.Controls.SetChildIndex(this.lbl_sqrwzh, 0);
      this.panelFill.Controls.SetChildIndex(this.lbl_sqr, 0);
      this.btn_Sele.BackColor = System.Drawing.Color.Transparent;
      this.btn_Sele.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btn_Sele.Location = new System.Drawing.Point(719, 40);
      this.btn_Sele.Name = "btn_Sele";
      this.btn_Sele.Size = new System.Drawing.Size(75, 23);
      this.btn_Sele.TabIndex = 3;
      this.btn_Sele.Text = "检索";
      this.btn_Sele.UseVisualStyleBackColor = false;
      this.btn_Sele.Click += new System.EventHandler(this.btn_Sele_Click);
      this.chart1.BackColor = System.Drawing.Color.FromArgb(211, 223, 240);
      this.chart1.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
      this.chart1.BackSecondaryColor = System.Drawing.Color.White;
      this.chart1.BorderlineColor = System.Drawing.SystemColors.Desktop;
      this.chart1.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
      chartArea.Area3DStyle.Inclination = 15;
      chartArea.Area3DStyle.IsClustered = true;
      chartArea.Area3DStyle.IsRightAngleAxes = false;
      chartArea.Area3DStyle.Perspective = 10;
      chartArea.Area3DStyle.PointGapDepth = 0;
      chartArea.Area3DStyle.Rotation = 5;
      chartArea.Area3DStyle.WallWidth = 0;
      chartArea.AxisX.Interval = 1.0;
      chartArea.AxisX.IsLabelAutoFit = false;
      chartArea.AxisX.LabelStyle.Font = new System.Drawing.Font("Verdana,Arial,Helvetica,sans-serif", 8.25f);
      chartArea.AxisX.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
      chartArea.AxisX.MajorGrid.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
      chartArea.AxisY.IsLabelAutoFit = false;
      chartArea.AxisY.LabelStyle.Font = new System.Drawing.Font("Verdana,Arial,Helvetica,sans-serif", 8.25f, System.Drawing.FontStyle.Bold);
      chartArea.AxisY.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
      chartArea.AxisY.MajorGrid.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
      chartArea.BackColor = System.Drawing.Color.FromArgb(64, 165, 191, 228);
      chartArea.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
      chartArea.BackSecondaryColor = System.Drawing.Color.White;
      chartArea.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
      chartArea.Name = "ChartArea1";
      chartArea.Position.Auto = false;
      chartArea.Position.Height = 80f;
      chartArea.Position.Width = 100f;
      chartArea.Position.Y = 10f;
      chartArea.ShadowColor = System.Drawing.Color.Transparent;
      this.chart1.ChartAreas.Add(chartArea);
      legend.Alignment = System.Drawing.StringAlignment.Center;
      legend.BackColor = System.Drawing.Color.Transparent;
      legend.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
      legend.Font = new System.Drawing.Font("宋体", 8f, System.Drawing.FontStyle.Bold);
      legend.IsTextAutoFit = false;
      legend.LegendStyle = System.Windows.Forms.DataVisualization.Charting.LegendStyle.Row;
      legend.Name = "Legend1";
      this.chart1.Legends.Add(legend);
      this.chart1.Location = new System.Drawing.Point(8, 73);
      this.chart1.Name = "chart1";
      this.chart1.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Pastel;
      series.BorderColor = System.Drawing.Color.FromArgb(180, 26, 59, 105);
      series.ChartArea = "ChartArea1";
      series.Color = System.Drawing.Color.FromArgb(128, 128, 255);
      series.CustomProperties = "";
      series.Font = new System.Drawing.Font("Verdana,Arial,Helvetica,sans-serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
      series.IsValueShownAsLabel = true;
      series.Legend = "Legend1";
      series.LegendText = "";
      series.Name = "Series1";
      series.Points.Add(dataPoint1);
      series.Points.Add(dataPoint2);
      series.Points.Add(dataPoint3);
      series.Points.Add(dataPoint4);
      series.Points.Add(dataPoint5);
      series.Points.Add(dataPoint6);
      series.Points.Add(dataPoint7);
      series.Points.Add(dataPoint8);
      series.Points.Add(dataPoint9);
      series.Points.Add(dataPoint10);
      series.Points.Add(dataPoint11);
      series.Points.Add(dataPoint12);
      series.ShadowColor = System.Drawing.Color.Transparent;
      series.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
      series.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
      series2.ChartArea = "ChartArea1";
      series2.Color = System.Drawing.Color.Maroon;
      series2.CustomProperties = "";
      series2.Font = new System.Drawing.Font("Verdana,Arial,Helvetica,sans-serif", 8.25f, System.Drawing.FontStyle.Bold);
      series2.IsValueShownAsLabel = true;
      series2.Legend = "Legend1";
      series2.LegendText = "";
      series2.Name = "Series2";
      series2.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
      series2.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
      series3.ChartArea = "ChartArea1";
      series3.Color = System.Drawing.Color.FromArgb(255, 255, 128);
      series3.CustomProperties = "";
      series3.Font = new System.Drawing.Font("Verdana,Arial,Helvetica,sans-serif", 8.25f, System.Drawing.FontStyle.Bold);
      series3.IsValueShownAsLabel = true;
      series3.Legend = "Legend1";
      series3.LegendText = "";
      series3.Name = "Series3";
      series3.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
      series3.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
      series4.ChartArea = "ChartArea1";
      series4.Legend = "Legend1";
      series4.LegendText = "";
      series4.Name = "Series4";
      series5.ChartArea = "ChartArea1";
      series5.Legend = "Legend1";
      series5.LegendText = "";
      series5.Name = "Series5";
      this.chart1.Series.Add(series);
      this.chart1.Series.Add(series2);
      this.chart1.Series.Add(series3);
      this.chart1.Series.Add(series4);
      this.chart1.Series.Add(series5);
      this.chart1.Size = new System.Drawing.Size(805, 356);
      this.chart1.TabIndex = 7;
      this.chart1.TabStop = false;
      title.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
      title.Name = "Title1";
      title.Text = "单项统计";
      this.chart1.Titles.Add(title);
      this.btn_Opening.BackColor = System.Drawing.Color.Transparent;
      this.btn_Opening.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btn_Opening.Location = new System.Drawing.Point(243, 40);
      this.btn_Opening.Name = "btn_Opening";
      this.btn_Opening.Size = new System.Drawing.Size(75, 23);
      this.btn_Opening.TabIndex = 8;
      this.btn_Opening.Text = "生成";
      this.btn_Opening.UseVisualStyleBackColor = false;
      this.lbl_nl.AutoSize = true;
      this.lbl_nl.Location = new System.Drawing.Point(59, 45);
      this.lbl_nl.Name = "lbl_nl";
      this.lbl_nl.Size = new System.Drawing.Size(53, 12);
      this.lbl_nl.TabIndex = 9;
      this.lbl_nl.Text = "";
      this.txt_Sqbm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txt_Sqbm.ConState = ControlState.Normal;
      this.txt_Sqbm.InputStyle = ControlInputStyle.Int;
      this.txt_Sqbm.Location = new System.Drawing.Point(115, 41);
      this.txt_Sqbm.MaxLength = 6;
      this.txt_Sqbm.Name = "txt_Sqbm";
      this.txt_Sqbm.Size = new System.Drawing.Size(100, 21);
      this.txt_Sqbm.TabIndex = 10;
      this.txt_Sqbm.TopTitle = "";
      this.lbl_gjh.AutoSize = true;
      this.lbl_gjh.Location = new System.Drawing.Point(388, 445);
      this.lbl_gjh.Name = "lbl_gjh";
      this.lbl_gjh.Size = new System.Drawing.Size(347, 12);
      this.lbl_gjh.TabIndex = 14;
      this.lbl_gjh.Text = "";
      this.lbl_dsf.AutoSize = true;
      this.lbl_dsf.Location = new System.Drawing.Point(23, 445);
      this.lbl_dsf.Name = "lbl_dsf";
      this.lbl_dsf.Size = new System.Drawing.Size(347, 12);
      this.lbl_dsf.TabIndex = 13;
      this.lbl_dsf.Text = "";
      this.lbl_sqdw.AutoSize = true;
      this.lbl_sqdw.Location = new System.Drawing.Point(388, 467);
      this.lbl_sqdw.Name = "lbl_sqdw";
      this.lbl_sqdw.Size = new System.Drawing.Size(419, 12);
      this.lbl_sqdw.TabIndex = 16;
      this.lbl_sqdw.Text = "";
      this.lbl_sqdwwzh.AutoSize = true;
      this.lbl_sqdwwzh.Location = new System.Drawing.Point(23, 467);
      this.lbl_sqdwwzh.Name = "lbl_sqdwwzh";
      this.lbl_sqdwwzh.Size = new System.Drawing.Size(275, 12);
      this.lbl_sqdwwzh.TabIndex = 15;
      this.lbl_sqdwwzh.Text = "";
      this.lbl_sqr.AutoSize = true;
      this.lbl_sqr.Location = new System.Drawing.Point(388, 489);
      this.lbl_sqr.Name = "lbl_sqr";
      this.lbl_sqr.Size = new System.Drawing.Size(371, 12);
      this.lbl_sqr.TabIndex = 18;
      this.lbl_sqr.Text = "";
      this.lbl_sqrwzh.AutoSize = true;
      this.lbl_sqrwzh.Location = new System.Drawing.Point(23, 489);
      this.lbl_sqrwzh.Name = "lbl_sqrwzh";
      this.lbl_sqrwzh.Size = new System.Drawing.Size(299, 12);
      this.lbl_sqrwzh.TabIndex = 17;
      this.lbl_sqrwzh.Text = "";
      base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
      base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      base.ClientSize = new System.Drawing.Size(820, 519);
      base.Name = "Frm_Zzjk";
      base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "单项统计";
      base.Load += new System.EventHandler(this.ChartReportForm_Load);
      this.panelFill.ResumeLayout(false);
      this.panelFill.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)this.chart1).EndInit();
      base.ResumeLayout(false);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void ChartReportForm_Load(object sender, EventArgs e)
    {
      LoadChartData();
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void btn_Sele_Click(object sender, EventArgs e)
    {
      // Rebuilds the chart for whatever the text box currently holds.
      LoadChartData();
    }

    #endregion
  }
}
