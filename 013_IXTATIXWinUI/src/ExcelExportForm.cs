/*
 * Exports business rows to an Excel template, reads the exported workbook back for a second
 * business step, and backs up or restores working spreadsheets. All handlers share state through
 * static UIBackStatus fields: tmp picks between two business-method pairs (Xls_qqsq/Xlsdr_qqsq or
 * their _vfp forms), tmp1 and tmp2 hold the file paths used by backup and restore, and tmp4
 * decides whether the split button is enabled after an export. PRINT_Click writes
 * plt_export_temp.xls under FrameworkInfomation.AppBase, and BtnSplit_Click reads that same path,
 * so the export has to run before the split. Backup copies tmp1/tmp2 into AppBase and restore
 * copies them back in the opposite direction.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

using IXTATIX.Common;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    public partial class ExcelExportForm : Frm_PopBase
    {
        public ExcelExportForm()
        {
            InitializeComponent();
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            // Empties every shared UIBackStatus field before closing, so code that reads them
            // after this form sees empty strings rather than this session's mode and paths.
            UIBackStatus.tmp = string.Empty;
            UIBackStatus.tmp1 = string.Empty;
            UIBackStatus.tmp2 = string.Empty;
            UIBackStatus.tmp3 = string.Empty;
            UIBackStatus.tmp4 = string.Empty;
            this.Close();
        }

        private void PRINT_Click(object sender, EventArgs e)
        {
            try
            {
                String sort_field = "";

                // The checks run in order and a later match overwrites an earlier one. The radios
                // share one group box, so normally only one is checked, and CHKLBCHECK_0 starts
                // checked. If none is checked the sort stays empty and DataView keeps the source
                // order.
                if (CHKLBCHECK_0.Checked)
                {
                    sort_field = "小包数量";
                }
                if (backFileName.Checked)
                {
                    sort_field = "NMLXJM";
                }
                if (sourceFileName.Checked)
                {
                    sort_field = "字段18";
                }
                if (BaseRadioButton2.Checked)
                {
                    sort_field = "字段20";
                }
                if (ComboOther_macrosName.Checked)
                {
                    sort_field = "字段21";
                }

                DataSet DS_ALLWL = null;           //通过这个DS返回。

                // The mode text in tmp chooses the data source, and the same test picks the
                // matching import method in BtnSplit_Click.
                if (UIBackStatus.tmp == @"中景园明细打单")
                {
                    DS_ALLWL = BusinessDataBiz.Xls_qqsq();
                }
                else
                {
                    DS_ALLWL = BusinessDataBiz.Xls_qqsq_vfp();
                }

                // A null result or a set without tables is reported differently from a first table
                // with no rows. Both cases return before any export.
                if (DS_ALLWL == null || DS_ALLWL.Tables.Count <= 0)
                {
                    MessageShow.Message("Excel不存在。");
                    return;
                }

                if (DS_ALLWL.Tables[0].Rows.Count <= 0)
                {
                    MessageShow.Message("Excel格式不支持。");
                    return;
                }

                // Sorting the DefaultView and then calling ToTable produces a copy with rows in
                // sorted order. A sort column that is missing from the table throws, and the catch
                // below reports it.
                DS_ALLWL.Tables[0].DefaultView.Sort = sort_field;
                DataTable dt_new = DS_ALLWL.Tables[0].DefaultView.ToTable();

                // Captions are set by position and ColumnName is left unchanged. The table needs
                // at least 19 columns, or the indexer throws.
                dt_new.Columns[0].Caption = "大包号";
                dt_new.Columns[1].Caption = "小包号";
                dt_new.Columns[2].Caption = "大包数量";
                dt_new.Columns[3].Caption = "小包数量";
                dt_new.Columns[4].Caption = "备注";
                dt_new.Columns[5].Caption = "radioButton1";
                dt_new.Columns[6].Caption = "列7";
                dt_new.Columns[7].Caption = "列8";
                dt_new.Columns[8].Caption = "设计BOM";
                dt_new.Columns[9].Caption = "列10";
                dt_new.Columns[10].Caption = "列11";
                dt_new.Columns[11].Caption = "列12";
                dt_new.Columns[12].Caption = "列13";
                dt_new.Columns[13].Caption = "列14";
                dt_new.Columns[14].Caption = "列15";
                dt_new.Columns[15].Caption = "列16";
                dt_new.Columns[16].Caption = "列17";
                dt_new.Columns[17].Caption = "清单字段名";
                dt_new.Columns[18].Caption = "列19";

                // This output path is the one BtnSplit_Click opens, so both places must build it
                // the same way.
                PrintLib.Export_Excel(dt_new, "file/templete"
                                      , Path.Combine(FrameworkInfomation.AppBase + "plt_export_temp.xls"));

                // The split button is enabled only when tmp4 holds this specific mode text. It is
                // never disabled again in this form.
                if (UIBackStatus.tmp4 == @"中景园清理费开单")
                {
                    BtnSplit.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        private void BtnSplit_Click(object sender, EventArgs e)
        {
            // Opens the exported workbook through the ACE OLE DB provider with Excel 12.0 extended
            // properties.
            string Connection = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + Path.Combine(FrameworkInfomation.AppBase + "plt_export_temp.xls") + @";Extended Properties=EXCEL 12.0";
            OleDbConnection con = new System.Data.OleDb.OleDbConnection(Connection);
            try
            {
                try
                {
                    con.Open();//打开数据源
                    // The Tables schema rowset lists the sheets. Column index 2 is TABLE_NAME, and
                    // the first row is taken as the sheet to read.
                    DataTable dt_sheet_name = con.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                    SysService.uiFactory.Frm_WaitWindow(@"正在装载数据……");

                    String sheeet_name = dt_sheet_name.Rows[0][2].ToString().Trim();

                    // The filter requires a header cell with this exact text and drops rows whose
                    // value there is empty.
                    String sql_select_str_cfg = "Select * From [" + sheeet_name + "] Where 大包号 Is Not NULL";

                    OleDbDataAdapter ole = new OleDbDataAdapter(sql_select_str_cfg, con);

                    DataSet DS_ALLWL = new DataSet();
                    ole.Fill(DS_ALLWL, sheeet_name);
                    // An early return here still runs the finally block, which resets the wait
                    // flag and closes the connection.
                    if (DS_ALLWL.Tables[0].Rows.Count == 0)
                    {
                        MessageShow.Message("Excel中没有数据。");
                        return;
                    }

                    // Renaming by position assumes at least 19 columns in sheet order. Later names
                    // such as 字段18 and NMLXJM match sort keys used in PRINT_Click.
                    DS_ALLWL.Tables[0].Columns[0].ColumnName = "大包号";
                    DS_ALLWL.Tables[0].Columns[1].ColumnName = "小包号";
                    DS_ALLWL.Tables[0].Columns[2].ColumnName = "物料编号";
                    DS_ALLWL.Tables[0].Columns[3].ColumnName = "物料名称";
                    DS_ALLWL.Tables[0].Columns[4].ColumnName = "大包数量";

                    DS_ALLWL.Tables[0].Columns[5].ColumnName = "小包数量";
                    DS_ALLWL.Tables[0].Columns[6].ColumnName = "备注";
                    DS_ALLWL.Tables[0].Columns[7].ColumnName = "NMLXBC";
                    DS_ALLWL.Tables[0].Columns[8].ColumnName = "NMLXJM";
                    DS_ALLWL.Tables[0].Columns[9].ColumnName = "NMLXWS";

                    DS_ALLWL.Tables[0].Columns[10].ColumnName = "表格属性";
                    DS_ALLWL.Tables[0].Columns[11].ColumnName = "产品名称";
                    DS_ALLWL.Tables[0].Columns[12].ColumnName = "源文件名";
                    DS_ALLWL.Tables[0].Columns[13].ColumnName = "序数";
                    DS_ALLWL.Tables[0].Columns[14].ColumnName = "开单类型";

                    DS_ALLWL.Tables[0].Columns[15].ColumnName = "字段16";
                    DS_ALLWL.Tables[0].Columns[16].ColumnName = "字段17";
                    DS_ALLWL.Tables[0].Columns[17].ColumnName = "字段18";
                    DS_ALLWL.Tables[0].Columns[18].ColumnName = "字段19";

                    DataTable dt_new;

                    if (UIBackStatus.tmp == @"中景园明细打单")
                    {
                        dt_new = BusinessDataBiz.Xlsdr_qqsq(DS_ALLWL.Tables[0]);
                    }
                    else
                    {
                        dt_new = BusinessDataBiz.Xlsdr_qqsq_vfp(DS_ALLWL.Tables[0]);
                    }

                    // WaitProcess is reset on success here and again in finally, so every exit
                    // path clears it.
                    FrameworkInfomation.WaitProcess = false;

                    // The pause followed by DoEvents lets pending UI messages be handled before
                    // the result box is shown.
                    System.Threading.Thread.Sleep(500);

                    Application.DoEvents();

                    // A null table from the business method counts as failure.
                    if (dt_new != null)
                    {
                        MessageShow.Message("开单成功。");
                    }
                    else
                    {
                        MessageShow.Message("开单不成功。");
                    }
                }
                catch (Exception)
                {
                    // Any failure in the read or import shows this fixed text, and the exception
                    // details are not shown.
                    MessageShow.ErrMsg("autocad出现错误", "错误", null);
                }
            }
            finally
            {
                FrameworkInfomation.WaitProcess = false;
                con.Close();
            }
        }

        private void BtnContinue_Click(object sender, EventArgs e)
        {
            // Answering No leaves all files untouched.
            if (!MessageShow.Asked("是否备份当前文件？", SysMsgButtons.YesNo))
            {
                return;
            }

            try
            {
                if (UIBackStatus.tmp == @"中景园明细打单")
                {
                    // Overwrites earlier backups. In the other mode, if the first copy succeeds
                    // and the second throws, the first backup stays replaced and the catch reports
                    // the error.
                    File.Copy(UIBackStatus.tmp1, Path.Combine(FrameworkInfomation.AppBase, @"大包小包打单_拆分.xls"), true);
                }
                else
                {
                    File.Copy(UIBackStatus.tmp1, Path.Combine(FrameworkInfomation.AppBase, @"import_excel1\plt_export_temp.xls"), true);
                    File.Copy(UIBackStatus.tmp2, Path.Combine(FrameworkInfomation.AppBase, @"大包小包打单_vfp拆分.xls"), true);
                }

                MessageShow.Message("备份完成。");
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        private void Btn_Open_Click(object sender, EventArgs e)
        {
            // In the detail mode one backup must exist. Otherwise either backup is enough to pass
            // this check, although both copies are attempted below.
            if (UIBackStatus.tmp == @"中景园明细打单")
            {
                if (!File.Exists(Path.Combine(FrameworkInfomation.AppBase, @"大包小包打单_拆分.xls")))
                {
                    MessageShow.ErrMsg("备份文件不存在。", "", null);
                    return;
                }
            }
            else
            {
                if (!(File.Exists(Path.Combine(FrameworkInfomation.AppBase, @"import_excel1\plt_export_temp.xls"))
                      || File.Exists(Path.Combine(FrameworkInfomation.AppBase, @"大包小包打单_vfp拆分.xls"))))
                {
                    MessageShow.ErrMsg("备份文件不存在。", "", null);
                    return;
                }
            }

            if (!MessageShow.Asked("是否恢复备份文件？", SysMsgButtons.YesNo))
            {
                return;
            }

            try
            {
                if (UIBackStatus.tmp == @"中景园明细打单")
                {
                    // Copies backups over the working paths in tmp1 and tmp2. If a backup is
                    // missing, its copy throws and falls into the catch with the write-failure
                    // text.
                    File.Copy(Path.Combine(FrameworkInfomation.AppBase, @"大包小包打单_拆分.xls"), UIBackStatus.tmp1, true);
                }
                else
                {
                    File.Copy(Path.Combine(FrameworkInfomation.AppBase, @"import_excel1\plt_export_temp.xls"), UIBackStatus.tmp1, true);
                    File.Copy(Path.Combine(FrameworkInfomation.AppBase, @"大包小包打单_vfp拆分.xls"), UIBackStatus.tmp2, true);
                }

                MessageShow.Message("恢复完成。");
            }
            catch
            {
                MessageShow.ErrMsg("无法写入备份文件！", "", null);
            }
        }

        private void BtnContinue_MouseEnter(object sender, EventArgs e)
        {
            // A new ToolTip is created on each hover to set the button's hint text.
            ToolTip tip = new ToolTip();
            tip.ShowAlways = true;
            tip.SetToolTip(BtnContinue, "备份当前文件");
        }

        private void Btn_Open_MouseEnter(object sender, EventArgs e)
        {
            ToolTip tip = new ToolTip();
            tip.ShowAlways = true;
            tip.SetToolTip(Btn_Open, "恢复备份文件");
        }

    }
}
