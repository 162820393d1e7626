using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms.DataVisualization.Charting;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 窗体用的业务方法: what the forms ask of the business layer.
    /// </summary>
    public partial class BusinessDataBiz
    {
        #region 年月与批次
        /// <summary>
        /// 申报年月检查: yyyyMM, a month 01 to 12.
        /// </summary>
        public static bool Sbymcheck(string sb_ym)
        {
            DateTime month;
            return sb_ym != null && sb_ym.Length == 6
                && DateTime.TryParseExact(sb_ym + "01", "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out month);
        }

        /// <summary>
        /// 批次格式: a batch number of digits is given two digits at least ("7" gives "07"); anything else stays as it is.
        /// </summary>
        public static string check_pc(string pc)
        {
            string value = (pc ?? "").Trim();
            int number;
            return value.Length > 0 && value.Length < 2 && int.TryParse(value, out number) ? value.PadLeft(2, '0') : value;
        }

        /// <summary>
        /// 申报年月与批次检查: the month must be yyyyMM and the batch given; else the user is told.
        /// </summary>
        public static bool Chk_sb_ym(string sb_ym, string sb_pc)
        {
            if (!Sbymcheck(sb_ym))
            {
                MessageShow.ErrMsg("申报年月格式不正确！", "", null);
                return false;
            }
            if (string.IsNullOrEmpty(sb_pc))
            {
                MessageShow.ErrMsg("请输入申报批次！", "", null);
                return false;
            }
            return true;
        }

        /// <summary>
        /// The milliseconds from 1970-01-01 to time (the download service's date numbers).
        /// </summary>
        public static long ConvertDateTimeToInt(DateTime time)
        {
            return (long)(time - new DateTime(1970, 1, 1)).TotalMilliseconds;
        }

        /// <summary>
        /// The same day one month later.
        /// </summary>
        public static DateTime GetNextMonthToday(DateTime date)
        {
            return date.AddMonths(1);
        }

        /// <summary>
        /// 申报截止日期 (FrameworkInfomation.sbjzDay).
        /// </summary>
        public static string Get_Deadline()
        {
            return FrameworkInfomation.sbjzDay;
        }
        #endregion

        #region 认定信息与设置
        /// <summary>
        /// 认定信息的一项: the field col of the company's recognition record (t_rdxx_info); "" when there is none.
        /// </summary>
        public static string Get_rdxx_col(string col)
        {
            try
            {
                return Convert.ToString(dbDAL.ExecuteScalar("select \"" + col.Replace("\"", "") + "\" from t_rdxx_info"));
            }
            catch (Exception ex)
            {
                WriteExceptionLog(ex);
                return "";
            }
        }

        /// <summary>
        /// value is replaced by the recognition record's field key when that holds a value.
        /// </summary>
        public static void GetRdxxValue(string key, ref string value)
        {
            string stored = Get_rdxx_col(key);
            if (stored != "")
            {
                value = stored;
            }
        }

        /// <summary>
        /// 下拉数据: the rows set up for the control ctlName of the form frmName (t_frmcontrol_info).
        /// </summary>
        public static object Get_DsByName(string frmName, string ctlName)
        {
            return dbDAL.ExecuteDataSet("select * from t_frmcontrol_info where frm_name=? and ctl_name=?", "t_frmcontrol_info", frmName, ctlName);
        }

        /// <summary>
        /// 服务申请提醒: whether the reminder is shown again, kept in the program's settings.
        /// </summary>
        public static void SetServiceApplicationRemind(bool remind)
        {
            BizFunction.UpdateConfig("ServiceApplicationRemind", remind.ToString());
        }

        /// <summary>
        /// 出口发票管理 is a paid function: on only when FrameworkInfomation.FunctionForPay says it is opened.
        /// </summary>
        public static bool isCKFPGL()
        {
            bool opened;
            return FrameworkInfomation.FunctionForPay.TryGetValue("CKFPGL", out opened) && opened;
        }

        /// <summary>
        /// 本地版本: the running program's version and edition, which the update check compares with the server's.
        /// </summary>
        public static void CreateLocalVersion()
        {
            Assembly program = Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();
            FrameworkInfomation.CurrSysVersion = program.GetName().Version.ToString();
            FrameworkInfomation.LocalSysVersionType = FrameworkInfomation.CurrSysVersionType;
        }

        /// <summary>
        /// 刷新缓存: the code tables the form's context holds are read again; withTable also its own table.
        /// </summary>
        public static void Ref_Cache(businessContext bc, bool withTable)
        {
            foreach (CacheMB cache in bc.GetlistMB.Values)
            {
                cache.Refresh();
            }
            if (withTable)
            {
                SysService.RefreshCache(bc.GetTabName);
            }
        }

        /// <summary>
        /// 打开云备份: the cloud backup window.
        /// </summary>
        public static void OpenCloudBackup()
        {
            SysService.uiFactory.Frm_ref("Frm_BackupDataBase_Home");
        }
        #endregion

        #region 代码表
        /// <summary>
        /// 币种名称: the currency code (t_bz_info, code and name).
        /// </summary>
        public static DataSet Sel_biname(string code)
        {
            return dbDAL.ExecuteDataSet("select * from t_bz_info where code=?", "t_bz_info", code);
        }

        /// <summary>
        /// 汇率更新: the statements the rate form built, in one transaction.
        /// </summary>
        public static bool Insert_hlcode(string[] sqls)
        {
            return dbDAL.ExecuteSqlTran(sqls);
        }

        /// <summary>
        /// 商品对应保存: the form's changed correspondence rows (t_cmdy_info); false, and nothing kept, when one fails.
        /// </summary>
        public static bool Insert_Cmdy(DataTable dt, string frmName)
        {
            bool saved = false;
            DataRenew.Update(dt, "t_cmdy_info", ref saved);
            return saved;
        }

        /// <summary>
        /// 进口报关单保存: the downloaded declarations as new rows of t_jkbgd_info.
        /// </summary>
        public static bool insert_jkbgd(DataTable table)
        {
            bool saved = false;
            DataRenew.Update_vfp(table, "t_jkbgd_info", ref saved);
            return saved;
        }

        /// <summary>
        /// 待办事项汇总申报: the summary rows of the month sb_ym still to declare (t_tshzb_info).
        /// </summary>
        public static int DBSX_HZSB(string sb_ym)
        {
            return Convert.ToInt32(dbDAL.ExecuteScalar("select count(*) from t_tshzb_info where sb_ym=?", sb_ym));
        }

        /// <summary>
        /// 普通发票号段: count invoices of the code fp_dm from the number startNo (its width kept) as new rows of
        /// t_fpcode_info; the rows added, 0 when the numbers are not numbers.
        /// </summary>
        public static int ptfp_add(string startNo, string count, string totalNum, string fp_dm)
        {
            long first;
            int number;
            if (!long.TryParse(startNo, out first) || !int.TryParse(count, out number) || number <= 0)
            {
                MessageShow.ErrMsg("所输入的开始号码或数量错误！", "", null);
                return 0;
            }
            List<string> sqls = new List<string>();
            List<object[]> values = new List<object[]>();
            for (int i = 0; i < number; i++)
            {
                string fp_no = (first + i).ToString().PadLeft(startNo.Length, '0');
                sqls.Add("insert into t_fpcode_info (t_fpcode_infoID, fp_dm, fp_no, drrq) values (?, ?, ?, date('now'))");
                values.Add(new object[] { Guid.NewGuid().ToString(), fp_dm ?? "", fp_no });
            }
            return dbDAL.ExecuteSqlTran(sqls, values) ? number : 0;
        }
        #endregion

        #region 下载
        /// <summary>
        /// 报关单下载记录: the downloaded items as files to fetch (bgd_down_temp) for the date range begin to end;
        /// the items recorded.
        /// </summary>
        public static int down_ckbgd_xc(List<string> items, string tag, string begin, string end)
        {
            Create_bgd_down_temp();
            List<string> sqls = new List<string>();
            List<object[]> values = new List<object[]>();
            foreach (string item in items)
            {
                sqls.Add("insert into bgd_down_temp (ID, DAH, FILENO, ORDERID, DOWN_FLAG, lj) values (?, ?, ?, ?, '0', ?)");
                values.Add(new object[] { Guid.NewGuid().ToString(), item, tag ?? "", begin ?? "", end ?? "" });
            }
            return dbDAL.ExecuteSqlTran(sqls, values) ? items.Count : 0;
        }

        /// <summary>
        /// 下载备份数据库: args[1] (the server's database file) is copied into the folder args[0]; args[2] takes the error
        /// text when it cannot be.
        /// </summary>
        public static void DownLoadFile(object[] args)
        {
            try
            {
                string folder = (string)args[0];
                string source = (string)args[1];
                Directory.CreateDirectory(folder);
                File.Copy(source, Path.Combine(folder, Path.GetFileName(source)), true);
                args[2] = string.Empty;
            }
            catch (Exception ex)
            {
                args[2] = ex.Message;
                WriteExceptionLog(ex);
            }
        }
        #endregion

        #region 打印与导出
        /// <summary>
        /// 打印其他报表: the report UIBackStatus.Print_Otherflag names, for UIBackStatus.Print_sb_ym (DYQTprint).
        /// </summary>
        public static void printOtherTable()
        {
            DYQTprint();
        }

        /// <summary>
        /// 图表导出: the chart's series (one column a series, one row a point, the point's label first) into fileName as
        /// tab-separated text that Excel opens; withHeader writes the series names first. False when it cannot be
        /// written.
        /// </summary>
        public static bool ChartToExcel(Chart chart, bool withHeader, string fileName)
        {
            try
            {
                using (StreamWriter writer = new StreamWriter(fileName, false, Encoding.Default))
                {
                    if (withHeader)
                    {
                        List<string> names = new List<string> { "" };
                        foreach (Series series in chart.Series) names.Add(series.Name);
                        writer.WriteLine(string.Join("\t", names.ToArray()));
                    }
                    int points = chart.Series.Count == 0 ? 0 : chart.Series[0].Points.Count;
                    for (int i = 0; i < points; i++)
                    {
                        List<string> cells = new List<string> { chart.Series[0].Points[i].AxisLabel };
                        foreach (Series series in chart.Series)
                        {
                            cells.Add(i < series.Points.Count ? series.Points[i].YValues[0].ToString(CultureInfo.InvariantCulture) : "");
                        }
                        writer.WriteLine(string.Join("\t", cells.ToArray()));
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                WriteExceptionLog(ex);
                return false;
            }
        }

        /// <summary>
        /// 申报表打印: the declaration rows (sb_print) of UIBackStatus.Print_sb_ym and Print_pc.
        /// </summary>
        public static void SBprint()
        {
            DataSet ds = GetDataSet("select * from sb_print where sb_ym=? and sb_pc=?", "sb_print", UIBackStatus.Print_sb_ym, UIBackStatus.Print_pc);
            if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                MessageShow.ErrMsg("没有可打印的数据！", "", null);
                return;
            }
            List<Microsoft.Reporting.WinForms.ReportParameter> reportParameters = List_Parameter(new List<Microsoft.Reporting.WinForms.ReportParameter>(), "SB_print");
            ((IPrintViewBase)GetPrintView()).PrintView("SB_print", ds.Tables[0], listToParam(reportParameters), null);
        }
        #endregion

        #region 按钮用
        /// <summary>
        /// The form's grid holds rows.
        /// </summary>
        public static bool Check_DGVcount(businessContext bc)
        {
            return bc.GetBaseDGV != null && bc.GetBaseDGV.Rows.Count > 0;
        }

        #endregion
    }
}
