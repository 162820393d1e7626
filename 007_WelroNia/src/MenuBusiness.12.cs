/*
 * Validates a batch of loaded import sets, then imports those that pass once the user confirms. A
 * first pass over S2crC36eBW picks key columns for each set and looks for blank keys, duplicate
 * keys and duplicate ywlsh values. The first check that fails shows a dialog and stops the import.
 * After confirmation, a second pass compares each set with rows fetched by aHJmNhAg19ULVr6Nlmq,
 * removes conflicting rows and collects command strings and row results into five lists. These
 * lists go to J8ewTBID3v under a wait dialog, and the Temp folder under TtyrVHHU16 is deleted
 * after an import or on any exception.
 */
#pragma warning disable 1591
namespace WelroNia
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Data;
	using System.Linq;
	using System.Security;
	using System.Windows.Forms;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Runtime.CompilerServices;
	using System.Security.Cryptography.X509Certificates;
	using IXTATIX.Plugin;
	
	public partial class MenuBusiness
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void web_cl()
		{
			int num = 0;
			int num2 = 0;
			// flag, flag2 and flag3 start true and turn false on a blank key, a duplicate key and
			// a duplicate ywlsh. flag4 is never reset per set, so once it turns false, every later
			// mzcs_hx_info set with matches also shows its dialog. flag5 keeps the user's last
			// HXGJFL answer.
			bool flag = true;
			bool flag2 = true;
			bool flag3 = true;
			bool flag4 = true;
			bool flag5 = false;
			// text to text3 collect set names for the reports, each with a leading comma, for
			// example ",A,B".
			string text = string.Empty;
			string text2 = string.Empty;
			string text3 = string.Empty;
			string text4 = string.Empty;
			string text5 = string.Empty;
			string text6 = string.Empty;
			string caption = string.Empty;
			string ckSb_ym = string.Empty;
			string ckSb_no = string.Empty;
			// list holds command strings from qxIJvdARv4cOd4rqe55 and list2 holds
			// niyEikA3nQv1m1ax6LV results. list3 to list5 are handed to PLiwlr9b4X, one per GZFL
			// table.
			List<string> list = new List<string>();
			List<string> list2 = new List<string>();
			List<string> list3 = new List<string>();
			List<string> list4 = new List<string>();
			List<string> list5 = new List<string>();
			try
			{
				foreach (MenuBusiness.Declare item in this.S2crC36eBW)
				{
					// HXGJFL sets skip validation here but are still handled in the import pass.
					if (item.tname == "HXGJFL_case_info")
					{
						continue;
					}
					if (item.ja_case == "mzcs_hx_info")
					{
						ckSb_ym = "ybbm";
						ckSb_no = "dj_xh";
					}
					else if (item.ic_no == "mzcs_case_info_2014")
					{
						ckSb_ym = "ywlsh";
						ckSb_no = "ygh";
					}
					else
					{
						ckSb_ym = "";
						ckSb_no = "ygh";
					}
					if (item.count <= 0)
					{
						continue;
					}
					// HXRETURN sets are checked whatever their ja_case is, unlike sets in the else
					// branch.
					if (item.tname == "HXRETURN_CASE_INFO" || item.tname == "HXRETURN_CASE_INFO_2015")
					{
						// object.Equals is false for DBNull against "", so null cells do not count
						// as blank here.
						if (item.ds.Tables[0].AsEnumerable().Select((DataRow a) => a).Count((DataRow a) => Equals(a[ckSb_no], "")) > 0)
						{
							flag = false;
							text = text + "," + item.cname;
						}
						// flag is shared across sets, so after any blank key the duplicate checks
						// are skipped for all later sets. Only the blank-key report is shown in
						// that case anyway.
						if (flag)
						{
							foreach (var grouping in item.ds.Tables[0].AsEnumerable()
								.GroupBy((DataRow a1) => Convert.ToString(a1[ckSb_no]))
								.Select(g => new { key = g.Key, count = g.Count() }))
							{
								// Each duplicated group appends the name once, so set "A" with two
								// duplicated keys adds ",A,A".
								if (grouping.count > 1)
								{
									flag2 = false;
									text2 = text2 + "," + item.cname;
								}
							}
						}
					}
					else
					{
						if (!(item.ds != null && item.ds.Tables.Count != 0))
						{
							continue;
						}
						// mzcs_hx_info and mzcs_case_info_2014 sets get no key checks in this
						// branch. mzcs_hx_info sets still get the ywlsh check below.
						if (item.ja_case != "mzcs_hx_info" && item.ja_case != "mzcs_case_info_2014")
						{
						// A row counts as a quality problem whenever its ckSb_no value is the
						// empty string. One such row is enough to flag the whole
						// set.
						if (item.ds.Tables[0].AsEnumerable().Select((DataRow a) => a).Count((DataRow a) => Equals(a[ckSb_no], "")) > 0)
						{
							flag = false;
							text = text + "," + item.cname;
						}
						if (flag)
						{
							foreach (var grouping2 in item.ds.Tables[0].AsEnumerable()
								.GroupBy((DataRow a1) => Convert.ToString(a1[ckSb_no]))
								.Select(g => new { key = g.Key, count = g.Count() }))
							{
								if (grouping2.count > 1)
								{
									flag2 = false;
									text2 = text2 + "," + item.cname;
								}
							}
							// GZFL tables are checked a second time on the (dafzcj, ajid) pair.
							// Two rows with the same ajid but different dafzcj pass this check.
							if (item.tname == "GZFL_case_info_2010" || item.tname == "GZFL_case_info" || item.tname == "GZFL_hx_info")
							{
								ckSb_ym = "dafzcj";
								ckSb_no = "ajid";
								foreach (var grouping3 in item.ds.Tables[0].AsEnumerable()
									.GroupBy((DataRow a1) => new { ym = Convert.ToString(a1[ckSb_ym]), no = Convert.ToString(a1[ckSb_no]) })
									.Select(g => new { key = g.Key, count = g.Count() }))
								{
									if (grouping3.count > 1)
									{
										flag2 = false;
										text2 = text2 + "," + item.cname;
									}
								}
							}
						}
						}
					}
					// No ds null check is made here, so this relies on the earlier branches having
					// skipped or used ds.
					if (item.ja_case == "ajtj_info" || item.ja_case == "mzcs_hx_info")
					{
						foreach (var grouping4 in item.ds.Tables[0].AsEnumerable()
							.GroupBy((DataRow a1) => Convert.ToString(a1["ywlsh"]))
							.Select(g => new { key = g.Key, count = g.Count() }))
						{
							if (grouping4.count > 1)
							{
								flag3 = false;
								text3 = text3 + "," + item.cname;
							}
						}
					}
				}
				// Blank keys are reported first, then duplicate keys, then duplicate ywlsh. Only
				// the first failing check is shown.
				if (!flag)
				{
					// version "1" selects the prompt variant. The list of set names is appended to
					// it.
					if (this.version == "1")
					{
						text4 = "数据质量问题可以进行修改，点击确定按钮系统将自动跳转到修改界面";
					}
					else
					{
						text4 = "数据质量问题请在归档界面双击修改";
					}
					text4 = text4 + text;
					caption = "数据尚未归档";
					this.a19wzO0S42 = new Frm_AffirmMsg(caption, text4, "");
					this.a19wzO0S42.ShowDialog();
					return;
				}
				if (!flag2)
				{
					if (this.version == "1")
					{
						text4 = "数据质量问题可以进行修改，点击确定按钮系统将自动跳转到修改界面";
					}
					else
					{
						text4 = "数据质量问题请在归档界面双击修改";
					}
					text4 = text4 + text2;
					caption = "数据尚未归档";
					this.a19wzO0S42 = new Frm_AffirmMsg(caption, text4, "");
					this.a19wzO0S42.ShowDialog();
					return;
				}
				if (!flag3)
				{
					text4 = "数据质量问题请在归档界面双击修改";
					text4 = text4 + text3;
					caption = "数据尚未归档";
					this.a19wzO0S42 = new Frm_AffirmMsg(caption, text4, "");
					this.a19wzO0S42.ShowDialog();
					return;
				}
				text5 = "";
				text5 = "单点导入案件";
				caption = "确定";
				text6 = "等待";
				Frm_DownloadMsg frm_DownloadMsg = new Frm_DownloadMsg(this.S2crC36eBW, text5, text6, this.version);
				// Anything but Yes leaves all data untouched and keeps the Temp folder.
				if (frm_DownloadMsg.ShowDialog() == DialogResult.Yes)
				{
					DataSet dataSet2 = this.hXSwkInu4K();
					// When hXSwkInu4K returns rows, they are shown for a second confirmation, and
					// declining returns before any write.
					if (dataSet2 != null && dataSet2.Tables.Count > 0 && dataSet2.Tables[0].Rows.Count > 0)
					{
						caption = "确定";
						text6 = "导入前请确认以下，单点导入数据是否库中已存在，点击??，导入相关系统会删除原先数据！";
						this.wbprQK7t8W = new Frm_ShowData(caption, text6, "", dataSet2);
						if (this.wbprQK7t8W.ShowDialog() != DialogResult.Yes)
						{
							return;
						}
					}
					foreach (MenuBusiness.Declare item10 in this.S2crC36eBW)
					{
						if (item10.count <= 0)
						{
							continue;
						}
						if (item10.tname == "HXRETURN_CASE_INFO" || item10.tname == "HXRETURN_CASE_INFO_2015")
						{
							// HXRETURN commands run at once instead of being queued in list, so
							// they run before J8ewTBID3v.
							PluginCommon.DataService.ExecuteNonQuery((string)this.qxIJvdARv4cOd4rqe55(this.JwGwUD2c0D, item10.tname, this.sb_ym, this.sb_pc, item10.ja_case, "", item10.ic_no), new object[0]);
							continue;
						}
						if (item10.ja_case == "ajtj_info")
						{
							using (DataSet dataSet3 = (DataSet)this.aHJmNhAg19ULVr6Nlmq(this.JwGwUD2c0D, item10.tname, this.sb_ym, item10.ja_case))
							{
								if (dataSet3 != null && dataSet3.Tables.Count > 0 && dataSet3.Tables[0].Rows.Count > 0)
								{
									// The join runs over copies, so removing rows from item10.ds
									// while looping does not change the join source. Count and
									// foreach each enumerate the lazy join.
									var joins = item10.ds.Tables[0].Copy().AsEnumerable().Join(dataSet3.Tables[0].Copy().AsEnumerable(), (DataRow a) => Convert.ToString(a["ajbh"]), (DataRow b) => Convert.ToString(b["ajbh"]), (DataRow a, DataRow b) => new
									{
										hgdjc = Convert.ToString(a["ajbh"])
									});
									if (joins.Count() > 0)
									{
										num++;
										text5 = "关键字段重复";
										text5 = text5 + "：";
										foreach (var joins2 in joins)
										{
											// Removes the first row whose ajbh matches, and
											// reports the key.
											item10.ds.Tables[0].Rows.Remove(item10.ds.Tables[0].Select("ajbh='" + joins2.hgdjc.Trim() + "'")[0]);
											text5 = text5 + "," + joins2.hgdjc;
										}
										// If every row conflicted, the set is not queued. When
										// nothing matched, control falls through to the generic
										// list.Add at the end of the loop.
										item10.count = item10.ds.Tables[0].Rows.Count;
										if (item10.count > 0)
										{
											list.Add((string)this.qxIJvdARv4cOd4rqe55(this.JwGwUD2c0D, item10.tname, this.sb_ym, this.sb_pc, item10.ja_case, "", item10.ic_no));
										}
										caption = "数据尚未归档";
										this.a19wzO0S42 = new Frm_AffirmMsg(caption, text5, "");
										this.a19wzO0S42.ShowDialog();
										continue;
									}
								}
							}
						}
						if (item10.ja_case == "mzcs_hx_info")
						{
							using (DataSet schx = (DataSet)this.aHJmNhAg19ULVr6Nlmq(this.JwGwUD2c0D, item10.tname, this.sb_ym, item10.ja_case))
							{
								// A null schx skips this block, and the set is queued by the
								// generic list.Add.
								if (schx != null)
								{
									var joins3 = item10.ds.Tables[0].Copy().AsEnumerable().Join(schx.Tables[0].Copy().AsEnumerable(), (DataRow a) => Convert.ToString(a["ajbh"]), (DataRow b) => Convert.ToString(b["ajbh"]), (DataRow a, DataRow b) => new
									{
										hgdjc = Convert.ToString(a["ajbh"]),
										hx_flag = Convert.ToString(b["hx_flag"])
									});
									if (joins3.Count() > 0)
									{
										num++;
										text5 = "平台上不一致案件";
										text5 = text5 + "：";
										foreach (var joins4 in joins3)
										{
											// Matches with a non-blank hx_flag are turned into
											// list2 entries. Matches with a blank hx_flag are
											// dropped from the set and reported.
											if (joins4.hx_flag.ToString().Trim() != "")
											{
												list2.Add((string)this.niyEikA3nQv1m1ax6LV(this.JwGwUD2c0D, item10.tname, item10.ds.Tables[0].Select("ajbh='" + joins4.hgdjc.Trim() + "'")[0]));
											}
											else
											{
												flag4 = false;
												item10.ds.Tables[0].Rows.Remove(item10.ds.Tables[0].Select("ajbh='" + joins4.hgdjc.Trim() + "'")[0]);
												text5 = text5 + "," + joins4.hgdjc.Trim();
											}
										}
										item10.count = item10.ds.Tables[0].Rows.Count;
										if (!flag4)
										{
											caption = "数据尚未归档";
											this.a19wzO0S42 = new Frm_AffirmMsg(caption, text5, "");
											this.a19wzO0S42.ShowDialog();
										}
										// This continue means rows left in a matched mzcs_hx_info
										// set are not added to list.
										continue;
									}
									// This runs only when no ajbh matched. Rows whose dj_xh is
									// missing from schx are removed.
									text5 = "平台案件数据和与案件不一致";
									text5 = text5 + "：";
									// Rows are compared on dj_xh, the key column of mzcs_hx_info
									// sets. The Any scan runs once per row, so the cost grows
									// with the product of both row counts.
									var joins5 = item10.ds.Tables[0].Copy().AsEnumerable()
										.Where((DataRow a) => !schx.Tables[0].AsEnumerable().Any((DataRow b) => Equals(b["dj_xh"], a["dj_xh"])))
										.Select((DataRow a) => new
										{
											hgdjc = Convert.ToString(a["ajbh"])
										});
									if (joins5.Count() > 0)
									{
										foreach (var joins6 in joins5)
										{
											item10.ds.Tables[0].Rows.Remove(item10.ds.Tables[0].Select("ajbh='" + joins6.hgdjc.Trim() + "'")[0]);
											text5 = text5 + "," + joins6.hgdjc.Trim();
										}
										caption = "数据尚未归档";
										this.a19wzO0S42 = new Frm_AffirmMsg(caption, text5, "");
										this.a19wzO0S42.ShowDialog();
									}
									item10.count = item10.ds.Tables[0].Rows.Count;
									continue;
								}
							}
						}
						// The three GZFL branches differ only in the target list and the code
						// string passed to PLiwlr9b4X.
						if (item10.tname == "GZFL_case_info_2010")
						{
							using (DataSet dataSet4 = (DataSet)this.aHJmNhAg19ULVr6Nlmq(this.JwGwUD2c0D, item10.tname, this.sb_ym, item10.ja_case))
							{
								this.PLiwlr9b4X(list, list3, item10, dataSet4, "200");
							}
							continue;
						}
						if (item10.tname == "GZFL_case_info")
						{
							using (DataSet dataSet5 = (DataSet)this.aHJmNhAg19ULVr6Nlmq(this.JwGwUD2c0D, item10.tname, this.sb_ym, item10.ja_case))
							{
								this.PLiwlr9b4X(list, list4, item10, dataSet5, "202");
							}
							continue;
						}
						if (item10.tname == "GZFL_hx_info")
						{
							using (DataSet dataSet6 = (DataSet)this.aHJmNhAg19ULVr6Nlmq(this.JwGwUD2c0D, item10.tname, this.sb_ym, item10.ja_case))
							{
								this.PLiwlr9b4X(list, list5, item10, dataSet6, "203");
							}
							continue;
						}
						if (item10.tname == "HXGJFL_case_info")
						{
							// num2 is shown in the prompt next to the set's own row count.
							// Declining leaves the set out of list.
							num2 = this.S84YA6WCHPXUqOlKNx1(this.JwGwUD2c0D, item10.tname, this.sb_ym, this.sb_pc, "");
							flag5 = PluginCommon.MsgService.AffirmMsg(string.Concat(new object[]
							{
								"轨迹",
								num2,
								"条,是否强制归档处理？此数据[",
								item10.count,
								"条],无关联数据，将导入关联表！"
							}));
							if (flag5)
							{
								list.Add((string)this.qxIJvdARv4cOd4rqe55(this.JwGwUD2c0D, item10.tname, this.sb_ym, this.sb_pc, item10.ja_case, "", item10.ic_no));
							}
						}
						else
						{
							list.Add((string)this.qxIJvdARv4cOd4rqe55(this.JwGwUD2c0D, item10.tname, this.sb_ym, this.sb_pc, item10.ja_case, "", item10.ic_no));
						}
					}
					// The slot order must match what J8ewTBID3v reads: list, list2, list3, list4,
					// list5, then flag5.
					object[] args = new object[6];
					args[0] = list;
					args[1] = list2;
					args[2] = list3;
					args[3] = list4;
					args[4] = list5;
					args[5] = flag5;
					PluginCommon.CommService.Frm_WaitProcess(new Action<object[]>(this.J8ewTBID3v), "案事件", args, true);
					text5 = "导入";
					text5 = text5 + "成功";
					caption = "确定";
					Frm_DownloadMsg frm_DownloadMsg2 = new Frm_DownloadMsg(this.S2crC36eBW, text5, "", this.version);
					frm_DownloadMsg2.ShowDialog();
					// The same cleanup runs in the catch block, so Temp is removed whether the
					// import finishes or throws.
					if (Directory.Exists(this.TtyrVHHU16 + "Temp"))
					{
						Directory.Delete(this.TtyrVHHU16 + "Temp", true);
					}
				}
			}
			catch (Exception ex)
			{
				PluginCommon.MsgService.ErrorMsg(ex);
				if (Directory.Exists(this.TtyrVHHU16 + "Temp"))
				{
					Directory.Delete(this.TtyrVHHU16 + "Temp", true);
				}
			}
		}
	}
}
