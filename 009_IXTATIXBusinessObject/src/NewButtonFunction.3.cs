/*
 * Handles a page's toolbar buttons. One creates a personal record after a dialog collects its
 * fields, looks up matching records and picks a save mode. One shows who holds the current record
 * when it is in use. Three print a report of the current reporting month. Every handler works from
 * the current context BC. The print handlers run the same query pair, filter the first table's
 * default view to SysInformation.sb_ym, pass a copy of the filtered rows to the print view, and
 * dispose the DataSet in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.DBDAL;
using System.Data;
using IXTATIX.Common;
using IXTATIX.Entity;
namespace IXTATIX.BusinessObject
{
	/// <summary>
	/// 页面的按钮的函数对应的类
	/// </summary>
	public partial class NewButtonFunction : BaseNewButtonFunction
	{
		/// <summary>
		/// 生成个人建档1表
		/// </summary>
		public void SCBA()
		{
			// The dictionary is the dialog's only parameter and is read back after the dialog
			// returns, so the values written into it are what gets saved. Each key is pre-seeded
			// with an empty string so the later ToString calls find a value for every field.
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sys_name", "");
			dic.Add("baby_cardnum_qzmc", "");
            dic.Add("baby_cardnum_wsny", "");
            dic.Add("cardnum_adder", "");
            object[] paras = new object[1];
            Form Frm;
			paras[0] = dic;
			Frm = (Form)WindowHelper.CreateChildForm("IXTATIX.BusinessObject.DbForm.dialog.NewAddBabyWindow", paras);
			// Any result other than Yes, or an empty sys_name, ends the action before the database
			// is queried.
			if (Frm.DialogResult != DialogResult.Yes || dic["sys_name"].ToString() == "")
			{
				return;
			}
			Application.DoEvents();
			//判断重码
			DataSet ds = (DataSet)DataBasicDAL.GetIDBySFZH(dic["sys_name"].ToString());
			// When matches exist, the user must confirm continuing; the prompt shows the row
			// count, so three matches read "已经存在3条相同的记录".
			if (ds != null && ds.Tables.Count != 0 && ds.Tables[0].Rows.Count != 0)
			{
				if (!SystemBizProxy.Confirm("<重码警告>\n\n\t已经存在" + ds.Tables[0].Rows.Count.ToString() + "条相同的记录，是否继续添加该条记录?", SysMsgButtons.YesNo))
				{
					return;
				}
			}
			else
			{
				MessageBox.Show("没有查询到相关的建档记录！");
				return;
			}
			// The new DZBA_RepeatData supplies the table name for the second lookup, and after
			// Merge it carries the found rows to the confirmation form.
			DZBA_RepeatData repeatdata = new DZBA_RepeatData();
			DataSet existDs = (DataSet)DataBasicDAL.GetInfoByNameAcceptDate(dic["sys_name"].ToString(), repeatdata.Tables[0].TableName);
			// With no rows from the second lookup, the record is saved with mode 2 and the current
			// form is refreshed without further prompts.
			if (existDs == null || existDs.Tables.Count <= 0 || existDs.Tables[0].Rows.Count <= 0)
			{
				DataBasicDAL.SaveBabyCard(2, dic["sys_name"].ToString(), dic["baby_cardnum_qzmc"].ToString(), dic["cardnum_adder"].ToString(), dic["baby_cardnum_wsny"].ToString());
				RefreshForm(GetCurrentForm(BC));
				return;
			}
			repeatdata.Merge(existDs);
			paras = new object[1];
			paras[0] = repeatdata;
			Frm = (Form)WindowHelper.CreateChildForm("IXTATIX.BusinessObject.DbForm.NewMessageBox.FrmShowCheckifCreateProof", paras);
			// Yes on the confirmation form saves with mode 0, and any other result saves with mode
			// 1; both paths refresh the current form.
			if (Frm.DialogResult == DialogResult.Yes)
			{
				DataBasicDAL.SaveBabyCard(0, dic["sys_name"].ToString(), dic["baby_cardnum_qzmc"].ToString(), dic["cardnum_adder"].ToString(), dic["baby_cardnum_wsny"].ToString());
				RefreshForm(GetCurrentForm(BC));
			}
			else
			{
				DataBasicDAL.SaveBabyCard(1, dic["sys_name"].ToString(), dic["baby_cardnum_qzmc"].ToString(), dic["cardnum_adder"].ToString(), dic["baby_cardnum_wsny"].ToString());
				RefreshForm(GetCurrentForm(BC));
			}
		}

		/// <summary>
		/// 失能预防
		/// </summary>
		public void SuchYD()
		{
			try
			{
				// Declining the prompt stops here. After that, only the two listed values of BC
				// produce an alert, and any exception in the block is shown through WindowHelper.
				if (!SystemBizProxy.Confirm("正在查看条形码，请等待!" + FrameworkInfomation.MainPage, SysMsgButtons.YesNo))
				{
					return;
				}
				string cardno = BC.ToString().Trim();
				if (cardno == "1_src")
				{
					SystemBizProxy.alert("该菜单正在维护，请使用页面上的按钮！");
				}
				else if (cardno == "5_src")
				{
					SystemBizProxy.alert("您选择了错误的表单！");
				}
			}
			catch (Exception ex)
            {
                WindowHelper.ShowException(ex);
			}
		}

		/// <summary>
		/// 检测信息记录是否正在被其他用户访问
		/// </summary>
		public void Check_used()
		{
			object [] paras;
			Form frm;
			// When IsBeing reports the record is not being accessed, nothing is shown.
			bool flag = IsBeing(BC);  //此记录是否正在被访问
			if (!flag)  //未被访问
			{
				return;
			}

			string doc_code = CloneObject.GetDictionaryPropertyValue(BC, "doc_code");  //doc_code

			// A blank doc_code or the literal text "null" means no creator is recorded, so a
			// message replaces the form.
			if (doc_code != "" && doc_code != "null")
			{
				paras = new object[1];
				paras[0] = BC;
				frm = (Form)WindowHelper.CreateChildForm("IXTATIX.BusinessObject.DbForm.NewMessageBox.FrmShowUsedUser", paras);
			}
			else
			{
				MessageBox.Show("没有查询到该条记录的创建人信息，请使用管理员权限登陆→用户访问记录，确定访问人并强行关闭用户访问！");
			}
		}

		/// <summary>
		/// 日报表打印
		/// </summary>
		public void CMDY_print()
		{
			// The DataSet is fetched before the try, so the finally block disposes it on every
			// return path, including the early ones.
			DataSet ds = dbDAL.ExecuteDataSet(CMDY_select(BC), CMDY_print_select(BC));
			try
			{
				if (ds == null || ds.Tables.Count <= 0)//没有数据时，不打印
				{
					return;
				}
				// The filter quotes sb_ym as a string literal and leaves the table's rows in
				// place; only DefaultView.ToTable later copies the matching rows for printing.
				ds.Tables[0].DefaultView.RowFilter = "sb_ym='" + SysInformation.sb_ym + "'";
				if (ds.Tables[0].DefaultView.Count == 0)
				{
					SystemBizProxy.Alert("当前上报年月没有数据，不能打印！", "", null);
					return;
				}
				// A DataSet carrying row errors is not printed, and no message is shown.
				if (ds.HasErrors)
				{
					return;
				}
				List<Microsoft.Reporting.WinForms.ReportParameter> parameters = new List<Microsoft.Reporting.WinForms.ReportParameter>();
				parameters = BusinessDataBiz.List_Parameter(parameters, "CMDY_print");

				((IPrintViewBase)GetPrintView()).PrintView("CMDY_print", ds.Tables[0].DefaultView.ToTable(), parameters.ToArray(), (System.IO.Stream)null);
			}
			finally
			{
				if (ds != null) ds.Dispose();
			}
		}

		/// <summary>
		/// 日报表打印
		/// </summary>
		public void SBprint()
		{
			DataSet ds = dbDAL.ExecuteDataSet(CMDY_select(BC), CMDY_print_select(BC));
			try
			{
				if (ds == null || ds.Tables.Count <= 0)//没有数据时，不打印
				{
					return;
				}
				ds.Tables[0].DefaultView.RowFilter = "sb_ym='" + SysInformation.sb_ym + "'";
				if (ds.Tables[0].DefaultView.Count == 0)
				{
					SystemBizProxy.Alert("当前上报年月没有数据，不能打印！", "", null);
					return;
				}
				// The page header parameter takes the first four characters of sb_ym followed by
				// "年", then characters five and six followed by "月", so sb_ym must be at least six
				// characters long or Substring throws.
				List<Microsoft.Reporting.WinForms.ReportParameter> parameters = new List<Microsoft.Reporting.WinForms.ReportParameter>();

				//生成每页的表头显示内容
				parameters.Add(new Microsoft.Reporting.WinForms.ReportParameter("prt_sb_sj", SysInformation.sb_ym.Substring(0, 4) + "年" + SysInformation.sb_ym.Substring(4, 2) + "月"));
				parameters.Add(new Microsoft.Reporting.WinForms.ReportParameter("prt_bg_ym", BusinessDataBiz.Check_Max_ym_pc("bg", "report_sb_by_sp", new string[] { "sb_ym" })));
				parameters.Add(new Microsoft.Reporting.WinForms.ReportParameter("prt_bg_ym", CloneObject.GetDictionaryPropertyValue(BC, "bg_ym")));
				parameters = BusinessDataBiz.List_Parameter(parameters, "SB_print");

				((IPrintViewBase)GetPrintView()).PrintView("SB_print", ds.Tables[0].DefaultView.ToTable(), parameters.ToArray(), (System.IO.Stream)null);
			}
			finally
			{
				if (ds != null) ds.Dispose();
			}
		}

		/// <summary>
		/// 上报（计划外免疫接种疫苗接收情况）打印
		/// </summary>
		public void SBJHprint()
		{
			// This runs the same query pair and month filter as the daily report but prints the
			// SBJH_print layout.
			DataSet ds = dbDAL.ExecuteDataSet(CMDY_select(BC), CMDY_print_select(BC));
			try
			{
				if (ds == null || ds.Tables.Count <= 0)//没有数据时，不打印
				{
					return;
				}
				ds.Tables[0].DefaultView.RowFilter = "sb_ym='" + SysInformation.sb_ym + "'";
				if (ds.Tables[0].DefaultView.Count == 0)
				{
					SystemBizProxy.Alert("当前上报年月没有数据，不能打印！", "", null);
					return;
				}
				List<Microsoft.Reporting.WinForms.ReportParameter> parameters = new List<Microsoft.Reporting.WinForms.ReportParameter>();

				//生成每页的表头显示内容
				parameters.Add(new Microsoft.Reporting.WinForms.ReportParameter("prt_sb_sj", SysInformation.sb_ym.Substring(0, 4) + "年" + SysInformation.sb_ym.Substring(4, 2) + "月"));
				// The bg_ym value is read from the current context dictionary and passed to the
				// report as prt_bg_ym.
				parameters.Add(new Microsoft.Reporting.WinForms.ReportParameter("prt_bg_ym", CloneObject.GetDictionaryPropertyValue(BC, "bg_ym")));
				parameters = BusinessDataBiz.List_Parameter(parameters, "SBJH_print");

				((IPrintViewBase)GetPrintView()).PrintView("SBJH_print", ds.Tables[0].DefaultView.ToTable(), parameters.ToArray(), (System.IO.Stream)null);
			}
			finally
			{
				if (ds != null) ds.Dispose();
			}
		}
	}
}
