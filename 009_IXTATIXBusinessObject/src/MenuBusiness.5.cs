/*
 * Imports attached-card data from DBF files into the local store. YsbclDz takes a folder from a
 * dialog or from FrameworkInfomation.YSB_DZYSB and saves it to the system config. It then checks
 * FKXX.DBF (year against sb_ym, hospital and region codes against T_FKXX) and any YLJG.DBF against
 * the configured SB_YLJG. After the user confirms, it clears T_FKMX and runs
 * BusinessDataBiz.Read_Fk_Info in a wait dialog, which reports through UIBackStatus.errflag.
 * BuildMultiFkxx unpacks an object array, turns its FKMX rows into t_dzydfk_info rows, clears the
 * named tables, writes the new rows and records whether the update succeeded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity.dzydfk_info;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
	public partial class MenuBusiness : BaseMenuBusiness
	{
		/// <summary>
		/// Expects args[0] as a DataSet with an FKMX table, args[1] as table names to clear,
		/// args[2] as extra keys and args[3] as a flag dictionary. The caller's args[1] list is
		/// extended in place with the upper-cased keys. Adding "T_DZYJY_BGMX_INFO_NEW" throws if
		/// the dictionary already holds that key.
		/// </summary>
		private void BuildMultiFkxx(object[] args)
		{
			bool up = false;
			DataSet ds = (DataSet)args[0];
			List<string> ls_file = (List<string>)args[1];
			List<string> ls_key = (List<string>)args[2];
			Dictionary<string, bool> ldict_flag = (Dictionary<string, bool>)args[3];
			t_dzydfk_infoDataTable _t_dzydfk_infoDataTable = new t_dzydfk_infoDataTable();
			foreach (DataRow dataRow in ds.Tables["FKMX"].Rows)
			{
				t_dzydfk_infoRow _t_dzydfk_infoRow = (t_dzydfk_infoRow)_t_dzydfk_infoDataTable.NewRow();
				// Every converted row gets a fresh GUID as its LOCKID.
				_t_dzydfk_infoRow["LOCKID"] = Guid.NewGuid().ToString();
				_t_dzydfk_infoRow["BGMX_AAB301"] = dataRow["AAB301"].ToString().Trim();
				_t_dzydfk_infoRow["BGMX_AAB000"] = dataRow["AAB000"].ToString().Trim();
				_t_dzydfk_infoRow["BGMX_AAB069"] = dataRow["AAB069"].ToString().Trim();
				_t_dzydfk_infoRow["BGMX_AAE138"] = dataRow["AAE138"].ToString().Trim();
				_t_dzydfk_infoRow["BGMX_AAE133"] = dataRow["AAE133"].ToString().Trim();
				_t_dzydfk_infoRow["BGMX_AAB032"] = dataRow["AAB032"].ToString().Trim();
				_t_dzydfk_infoRow["BGMX_AAB033"] = dataRow["AAB033"].ToString().Trim();
				_t_dzydfk_infoRow["BGMX_AAB035"] = dataRow["AAB035"].ToString().Trim();
				// A blank AAE036 leaves GXRQ unset, while a non-blank value that is not a date
				// makes Convert.ToDateTime throw.
				if (dataRow["AAE036"].ToString().Trim() != "")
				{
					_t_dzydfk_infoRow["GXRQ"] = Convert.ToDateTime(dataRow["AAE036"].ToString().Trim());
				}
				_t_dzydfk_infoDataTable.Addt_dzydfk_infoRow(_t_dzydfk_infoRow);
			}
			foreach (string i_key in ls_key)
			{
				ls_file.Add(i_key.ToUpper());
			}
			// Tables are cleared before Update, so the new rows replace the old ones instead of
			// adding to them.
			BusinessDataBiz.DeleteTables(ls_file.ToArray());
			// Update sets up by reference, and up is then stored in the flag dictionary.
			DataRenew.Update(_t_dzydfk_infoDataTable, _t_dzydfk_infoDataTable.TableName, ref up);
			GetUIFactory().ShowTips("附卡数据处理完成");
			ldict_flag.Add("T_DZYJY_BGMX_INFO_NEW", up);
		}

		private void YsbclDz()
		{
			Dictionary<string, string> ht_apptype = new Dictionary<string, string>();
			ht_apptype.Add("T_FKXX", "FKXX.DBF");
			ht_apptype.Add("T_FKMX", "FKMX.DBF");
			string yljgFile = "YLJG.DBF";
			bool hasYljg = false;
			DataSet ds = new DataSet();
			DataSet dsSys = new DataSet();
			DataSet dsYljg = new DataSet();
			DialogResult dr = DialogResult.None;
			FolderBrowserDialog fb = new FolderBrowserDialog();
			fb.Description = "请选择附卡目录";
			fb.ShowNewFolderButton = false;
			// When a path is preset, the dialog is skipped and treated as OK.
			if (FrameworkInfomation.YSB_DZYSB == "")
			{
				fb.SelectedPath = Convert.ToString(SysInformation.dsSysCfg.Tables[0].Rows[0]["SB_YB_PATH"]);
				dr = fb.ShowDialog();
			}
			else
			{
				fb.SelectedPath = FrameworkInfomation.YSB_DZYSB;
				dr = DialogResult.OK;
			}
			if (dr != DialogResult.OK)
			{
				return;
			}
			try
			{
				try
				{
					SysInformation.dsSysCfg.Tables[0].Rows[0]["SB_YB_PATH"] = fb.SelectedPath;
					// GetChanges returns null when the stored path already equals the chosen one,
					// so nothing is saved in that case.
					if (SysInformation.dsSysCfg.GetChanges() != null)
					{
						BusinessDataBiz.SaveSysCfg(SysInformation.dsSysCfg);
						BusinessDataBiz.SaveFkPath(fb.SelectedPath);
					}
					if (!File.Exists(fb.SelectedPath + "\\" + ht_apptype["T_FKXX"]))
					{
						ShowErrMessage("预审附卡目录下未包含有效的附卡文件！", "", null);
						return;
					}
					ds = BusinessDataBiz.ReadDBF(fb.SelectedPath + "\\" + ht_apptype["T_FKXX"], ht_apptype["T_FKXX"]);
					if (ds.Tables.Count == 0)
					{
						ShowErrMessage("无法加载附卡上报文件！", "", null);
						return;
					}
					// Only the first FKXX row is checked; an AAE036 shorter than four characters
					// throws and ends in the generic warning below.
					DataRow fkRow = ds.Tables["FKXX.DBF"].Rows[0];
					if (fkRow["AAE036"].ToString().Trim().Substring(0, 4) != SysInformation.sb_ym.Substring(0, 4))
					{
						ShowErrMessage("附卡文件年度与上报年月不一致！", "", null);
						return;
					}
					List<string> ls_dbf = BusinessDataBiz.check_DBF(fb.SelectedPath, "*.DBF");
					if (ls_dbf == null || ls_dbf.Count == 0)
					{
						ShowErrMessage("未下载到有效附卡文件，请转换在线预审返回文件！", "", null);
						return;
					}
					dsSys = BusinessDataBiz.GetTableData("T_FKXX");
					DataTable sysTable = dsSys.Tables["T_FKXX"];
					// An empty T_FKXX aborts here, and the short-circuit keeps Rows[0] from being
					// read on an empty table.
					if (sysTable.Rows.Count == 0 || sysTable.Rows[0]["AAE019"].ToString() != fkRow["AAE019"].ToString().Trim())
					{
						ShowErrMessage(string.Concat(new object[]
						{
							"附卡待上报文件对应医院编码(",
							fkRow["AAE019"],
							")与采集系统中的医院编码(",
							sysTable.Rows.Count == 0 ? "无" : sysTable.Rows[0]["AAE019"],
							")不同！"
						}), "", null);
						return;
					}
					if (sysTable.Rows[0]["AAE012"].ToString() != fkRow["AAE012"].ToString().Trim())
					{
						bool goOn = ShowQuestionMessage(string.Concat(new object[]
						{
							"附卡待上报文件对应社保区域编码(",
							fkRow["AAE012"],
							")与采集系统中所配置参保地社保编码(",
							sysTable.Rows.Count == 0 ? "无" : sysTable.Rows[0]["AAE012"],
							")不同，是否继续？"
						}), SysMsgButtons.YesNo);
						if (!goOn)
						{
							return;
						}
					}
					// The FKMX row count is shown in the confirmation and drives the vacuum
					// decision.
					int linenum = BusinessDataBiz.GetDBFLineCount(ht_apptype["T_FKMX"], fb.SelectedPath + "\\" + ht_apptype["T_FKMX"]);
					if (File.Exists(fb.SelectedPath + "\\" + yljgFile))
					{
						hasYljg = true;
						dsYljg = BusinessDataBiz.ReadDBF(fb.SelectedPath + "\\" + yljgFile, yljgFile);
						if (dsYljg != null && dsYljg.Tables.Contains(yljgFile) && dsYljg.Tables[yljgFile].Rows.Count != 0)
						{
							// Every YLJG row must equal SB_YLJG, and the first mismatch aborts the
							// import.
							for (int i = 0; i < dsYljg.Tables[yljgFile].Rows.Count; i++)
							{
								if (Convert.ToString(SysInformation.dsSysInf.Tables[0].Rows[0]["SB_YLJG"]) != dsYljg.Tables[yljgFile].Rows[i]["YLJG"].ToString().Trim())
								{
									ShowErrMessage("医院编码不一致", "", null);
									return;
								}
							}
						}
					}
					string message = string.Concat(new object[]
					{
						"附卡上报数据为:\n\n医院编码\t:\t",
						fkRow["AAE019"].ToString(),
						"\n结算日期\t:\t",
						fkRow["AAE036"].ToString(),
						"\n数据行数\t:\t",
						linenum,
						"\n\n请检查附卡目录数据的正确性？"
					});
					if (GetUIFactory().ShowConfirm("附卡上报", message, "确定"))
					{
						List<string> ls_key = new List<string>();
						ls_key.Add("T_FKMX");
						List<string> ls_table = new List<string>();
						foreach (string i_key in ls_key)
						{
							ls_table.Add(i_key.ToUpper());
						}
						// T_FKMX is emptied before the import so that rows are not duplicated.
						BusinessDataBiz.DeleteTables(ls_table.ToArray());
						if (!BusinessDataBiz.IsAutoVacuum())
						{
							// Without auto-vacuum, an import of more than 300000 rows (for example
							// 300001) sets need_vacuum; exactly 300000 rows does not.
							if (linenum > 300000)
							{
								FrameworkInfomation.need_vacuum = true;
							}
						}
						DataSet dsrt = new DataSet();
						// The reader receives the folder, the key list and dsrt, which it fills
						// for ShowFkData.
						object[] args = new object[3];
						args[0] = fb.SelectedPath;
						args[1] = ls_key;
						args[2] = dsrt;
						((IUIFactory)GetUIFactory()).Frm_WaitProcess(new Action<object[]>(BusinessDataBiz.Read_Fk_Info), "正在转换附卡目录", args, true);
						// A false errflag means the read failed; the finally block resets it to
						// true.
						if (!UIBackStatus.errflag)
						{
							ShowWarnMessage("附卡目录转换失败！");
							return;
						}
						GetUIFactory().ShowFkData(dsrt);
						FrameworkInfomation.drzt = true;
						if (dsYljg != null && dsYljg.Tables.Contains(yljgFile) && hasYljg)
						{
							BusinessDataBiz.AddNewZyksTable(dsYljg.Tables[yljgFile], false);
						}
						bool flag = false;
						// Any exception from CreateConsole is treated as "no compatible data
						// produced".
						try
						{
							flag = BusinessMethod.CreateConsole(fb.SelectedPath, false, ht_apptype["T_FKXX"]);
						}
						catch
						{
							flag = false;
						}
						if (flag)
						{
							GetUIFactory().ShowMessage("检测到四川卡混点数据，生成兼容数据格式成功，请获取并点击【更换配置】按键替换后，使用【第一步 住院处理】进行业务办理！");
						}
					}
				}
				catch
				{
					ShowWarnMessage("附卡目录转换出错，请联系系统管理员！");
				}
			}
			finally
			{
				// Runs on every exit after the dialog step, including early returns. It clears the
				// preset paths so the next call prompts again.
				FrameworkInfomation.YSB_DZYSB = "";
				FrameworkInfomation.ycFKPath = string.Empty;
				UIBackStatus.errflag = true;
			}
		}

		/// <summary>
		/// Delegates to ToolsKK.
		/// </summary>
		public void sbCheck()
		{
			ToolsKK();
		}
	}
}
