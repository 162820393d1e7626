/*
 * Runs a disk declaration: it checks and counts declaration data, applies period and batch rules,
 * writes the output through BusinessDataBiz.Create_SB and then refreshes open forms. zssb_disk
 * keeps a DiskDeclareScope with one Declare per data set, and each heavy step (CheckData,
 * CountData, CheckPeriod, MakeData, Create_SB, SyncJhckData) runs through Frm_WaitProcess. After
 * most of these steps a scope or period flag decides whether to stop. State is shared through
 * static UIBackStatus, SysInformation and FrameworkInfomation fields, which are set on entry and
 * reset in the finally block. PackDiskTables copies selected table files from SBPath into a
 * temporary folder and zips them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
	public partial class DeclareBusiness
	{
		/// <summary>
		/// Exceptions in the body are logged through DeclareLogWrite and not rethrown; the finally
		/// block runs on every exit, including each early return, and resets the shared statics so
		/// the next run starts without this run's values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void zssb_disk()
		{
			try
			{
				DiskDeclareScope scope = new DiskDeclareScope();
				// ex_flag is read after CheckData, CountData and MakeData; when it is true, the
				// method ends.
				scope.ex_flag = false;
				UIBackStatus.m_cmdy_chk = true;
				UIBackStatus.m_cksh_chk = true;
				// m_jhck_chk is read again after the dialog and selects the period-check branch
				// below; the finally block sets it back to false.
				UIBackStatus.m_jhck_chk = true;
				FrameworkInfomation.YSB_DZYSB = GetString(1378);
				// A false result from DeclareChk ends the method before any dialog is shown.
				if (!DeclareChk())
				{
					return;
				}
				UIBackStatus.OnlineFileName = GetString(33786);
				UIBackStatus.sbType = SbType.Disk;
				string ym = GetLastDiskYm();
				string pc = GetLastDiskPc(ym);
				string[] args = new string[4];
				args[0] = GetString(33794);
				args[1] = GetString(33810);
				// When GetLastDiskPc finds no batch (returns ""), the dialog defaults fall back to
				// SysInformation.sb_ym and a fixed string instead of the last disk period and
				// batch.
				args[2] = pc == "" ? SysInformation.sb_ym : ym;
				args[3] = pc == "" ? GetString(2142) : pc;
				ym = pc = string.Empty;
				if (!GetUIFactory().Frm_zssb_disk(args))
				{
					return;
				}
				// The period entered in the dialog is read from UIBackStatus.txtsb_ym after
				// Frm_zssb_disk returns true.
				scope.sb_ym = UIBackStatus.txtsb_ym;
				scope.sb_pass = false;
				// sysinf is a local, not a scope field, so the scope actions cannot reach it; it
				// only goes into the declares list passed to Create_SB.
				Declare sysinf = new Declare(GetString(31610), GetString(31626), "", new sysinf_info(), DeclareType.Main, true, null, BagType.None);
				scope.ixtatix = new Declare(GetString(31656), GetString(11312), GetString(31674), new ixtatix_sb(), DeclareType.Main, true, null, BagType.None);
				scope.tsjh = new Declare(GetString(31692), GetString(3562), GetString(31710), new tsjh_sb(), DeclareType.Main, true, null, BagType.None);
				scope.tshz = new Declare(GetString(33838), GetString(12168), GetString(33858), new tshzb_info(), DeclareType.Main, true, null, BagType.None);
				scope.cmdy = new Declare(GetString(31728), GetString(25238), GetString(31746), new cmdy_info(), DeclareType.Attach, true, null, BagType.None);
				scope.cmdy.BagType = BagType.None;
				scope.sdsk = new Declare(GetString(33876), GetString(33894), GetString(33920), new sdsk_info(), DeclareType.Attach, true, null, BagType.None);
				scope.ckba = new Declare(GetString(33940), GetString(33964), GetString(33990), new ckba_info(), DeclareType.Attach, true, null, BagType.None);
				scope.zhsg = new Declare(GetString(31770), GetString(11334), GetString(31788), new daltatra_sb_wgzhslgtssbb(), DeclareType.Special, true, null, BagType.None);
				scope.zhsgmx = new Declare(GetString(31816), GetString(11378), GetString(31838), new daltatra_sb_wgzhslgtssbmx(), DeclareType.Special, true, null, BagType.None);
				// Each Declare is built with BagType.None and some are overridden afterwards:
				// zhsg, zhsgmx, cksh, bnsh, lsck, lsjh, ixtatix, tsjh and tshz become Main, tsdl
				// becomes Tsdl, and the rest stay None.
				scope.zhsg.BagType = BagType.Main;
				scope.zhsgmx.BagType = BagType.Main;
				scope.tsdl = new Declare(GetString(31870), GetString(31888), GetString(31938), new daltatra_sb_jwlkgwljtsjssbb(), DeclareType.Special, true, null, BagType.None);
				scope.tsdl.BagType = BagType.Tsdl;
				scope.cksh = new Declare(GetString(31964), GetString(17554), GetString(31982), new cksh_info(), DeclareType.Main, true, null, BagType.None);
				scope.bnsh = new Declare(GetString(32010), GetString(17580), GetString(32028), new bnsh_info(), DeclareType.Main, true, null, BagType.None);
				scope.cksh.BagType = BagType.Main;
				scope.bnsh.BagType = BagType.Main;
				scope.lsck = new Declare(GetString(32056), GetString(11964), GetString(32074), new lsck_sb(), DeclareType.Main, true, null, BagType.None);
				scope.lsjh = new Declare(GetString(32098), GetString(11986), GetString(32116), new lsjh_sb(), DeclareType.Main, true, null, BagType.None);
				scope.lsck.BagType = BagType.Main;
				scope.lsjh.BagType = BagType.Main;
				// cjsb and qksm are the only Declares given a string array argument.
				scope.cjsb = new Declare(GetString(32786), GetString(26014), GetString(32804), new cjsb_info(), DeclareType.Attach, true, new string[] { GetString(32824) }, BagType.None);
				scope.qksm = new Declare(GetString(32846), GetString(32864), GetString(32890), new qksm_info(), DeclareType.Attach, true, new string[] { GetString(27684) }, BagType.None);
				sysinf.BagType = BagType.None;
				scope.ixtatix.BagType = BagType.Main;
				scope.tsjh.BagType = BagType.Main;
				scope.tshz.BagType = BagType.Main;
				scope.sdsk.BagType = BagType.None;
				scope.ckba.BagType = BagType.None;
				// All sixteen Declares go into this list, and Create_SB receives them in this
				// order.
				List<Declare> declares = new List<Declare>();
				declares.Add(sysinf);
				declares.Add(scope.ixtatix);
				declares.Add(scope.tsjh);
				declares.Add(scope.cmdy);
				declares.Add(scope.cksh);
				declares.Add(scope.bnsh);
				declares.Add(scope.lsck);
				declares.Add(scope.lsjh);
				declares.Add(scope.cjsb);
				declares.Add(scope.tshz);
				declares.Add(scope.sdsk);
				declares.Add(scope.ckba);
				declares.Add(scope.zhsg);
				declares.Add(scope.zhsgmx);
				declares.Add(scope.tsdl);
				declares.Add(scope.qksm);
				string text = string.Empty;
				// These start values are in place before CheckData runs. Afterwards, m_xh_pass
				// false or m_ths_no_rep true stops the run with a message that appends the
				// matching collected string.
				scope.m_xh_pass = true;
				scope.m_xh_nopass_table = string.Empty;
				scope.m_ths_no_rep = false;
				scope.m_ths_no_list = string.Empty;
				GetUIFactory().Frm_WaitProcess(new Action(scope.CheckData), GetString(31522), true, null);
				if (scope.ex_flag)
				{
					return;
				}
				if (!scope.m_xh_pass)
				{
					text = GetString(32140);
					text = text + scope.m_xh_nopass_table;
					GetUIFactory().Frm_Message(GetString(32194), text, "");
					return;
				}
				if (scope.m_ths_no_rep)
				{
					text = GetString(34008);
					text = text + scope.m_ths_no_list;
					GetUIFactory().Frm_Message(GetString(32194), text, "");
					return;
				}
				// CountData runs only after both checks pass, and the row counts it leaves on the
				// Declares drive the test below.
				GetUIFactory().Frm_WaitProcess(new Action(scope.CountData), GetString(31522), true, null);
				if (scope.ex_flag)
				{
					return;
				}
				bool checkUnaudited = true;
				// If sb_pass is false and zhsg, zhsgmx, tsdl, lsck and lsjh hold no rows, the run
				// continues only when cjsb has rows. For example, with all five at 0 and cjsb at
				// 3, tshz.RowCount is set to -1 and the unchecked-data query is skipped. With cjsb
				// at 0, an info message is shown and the method returns.
				if (!scope.sb_pass && scope.zhsg.RowCount + scope.zhsgmx.RowCount + scope.tsdl.RowCount + scope.lsck.RowCount + scope.lsjh.RowCount == 0)
				{
					if (scope.cjsb.RowCount > 0)
					{
						scope.tshz.RowCount = -1;
						checkUnaudited = false;
					}
					else
					{
						ShowInfo(GetString(34066));
						return;
					}
				}
				string message;
				int count;
				if (UIBackStatus.m_jhck_chk)
				{
					DiskPeriodScope period = new DiskPeriodScope();
					period.scope = scope;
					period.chk_pass = true;
					period.max_sb_ym = string.Empty;
					period.max_sb_pc = string.Empty;
					// CheckPeriod fills max_sb_ym and max_sb_pc. A false chk_pass stops here
					// without a message from this method.
					GetUIFactory().Frm_WaitProcess(new Action(period.CheckPeriod), GetString(31522), true, null);
					if (!period.chk_pass)
					{
						return;
					}
					if (checkUnaudited)
					{
						DataSet dataSet = QueryUncheckedData(period.max_sb_ym, period.max_sb_pc);
						// Any row in the first table of the unchecked-data result opens
						// Frm_sbCheck with that table and ends the run.
						if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
						{
							GetUIFactory().Frm_sbCheck(new object[] { dataSet.Tables[0] });
							return;
						}
					}
					// A count of 0 stops the run only when sb_pass is set or lsck plus lsjh has
					// rows; the message names the period and batch only if both are non-empty. A
					// count above 1 always stops. For example, a count of 2 shows the fixed
					// message and returns.
					count = CheckMaxSbpc(period.max_sb_pc, period.max_sb_ym);
					if (count == 0)
					{
						message = "";
						if (scope.sb_pass || scope.lsck.RowCount + scope.lsjh.RowCount > 0)
						{
							if (period.max_sb_ym != "" && period.max_sb_pc != "")
							{
								message = GetString(34100) + period.max_sb_ym + GetString(34120) + period.max_sb_pc + GetString(34142);
							}
							else
							{
								message = GetString(34174);
							}
							ShowMessage(message, "", null);
							return;
						}
					}
					else if (count > 1)
					{
						ShowMessage(GetString(34204), "", null);
						return;
					}
					// The continuity check applies under the same condition as the count-0 stop
					// above.
					if ((scope.sb_pass || scope.lsck.RowCount + scope.lsjh.RowCount > 0) && !CheckContinuity(period.max_sb_ym, period.max_sb_pc))
					{
						ShowMessage(GetString(34260), "", null);
						return;
					}
					// These maxima stay visible to later steps through SysInformation until the
					// finally block clears them.
					SysInformation.max_pc = period.max_sb_pc;
					SysInformation.max_ym = period.max_sb_ym;
				}
				else
				{
					scope.tshz.Enabled = false;
				}
				// The tszc branch repeats the batch checks for UIBackStatus.tszc_ym and tszc_pc.
				// Unlike the branch above, a count of 0 always stops here.
				if (UIBackStatus.m_tszc_chk)
				{
					string tszc_ym = UIBackStatus.tszc_ym;
					string tszc_pc = UIBackStatus.tszc_pc;
					if (!BusinessDataBiz.ixtatix_sb_pc_chk(tszc_ym, tszc_pc, GetString(34350)))
					{
						return;
					}
					count = CheckMaxSbpc(tszc_pc, tszc_ym);
					if (count == 0)
					{
						message = "";
						if (tszc_ym != "" && tszc_pc != "")
						{
							message = GetString(34362) + tszc_ym + GetString(34120) + tszc_pc + GetString(34412);
						}
						else
						{
							message = GetString(34442);
						}
						ShowMessage(message, "", null);
						return;
					}
					if (count > 1)
					{
						ShowMessage(GetString(34204), "", null);
						return;
					}
				}
				if (!CheckProtectData())
				{
					return;
				}
				// The declare cache is cleared before MakeData runs.
				ClearDeclareCache();
				GetUIFactory().Frm_WaitProcess(new Action(scope.MakeData), GetString(32592), true, null);
				if (scope.ex_flag)
				{
					return;
				}
				string code = GetEwmCode();
				SaveEwmCode(printEwmcodeFlag.disk.ToString(), code);
				// The code is saved under the disk key and read back before printing, so
				// PrintEwmCode gets the value LoadEwmCode returns, not the freshly generated one.
				code = LoadEwmCode(printEwmcodeFlag.disk.ToString());
				PrintEwmCode(code);
				SendWebLog(GetString(34500), GetString(11312), GetString(4582), "", "");
				SysInformation.sb_title = GetString(34506);
				object[] createArgs = new object[2];
				createArgs[0] = FrameworkInfomation.SBPath;
				createArgs[1] = declares;
				// Create_SB receives SBPath and the declares list packed in an object array. No
				// ex_flag check follows this step.
				GetUIFactory().Frm_WaitProcess(new Action<object[]>(BusinessDataBiz.Create_SB), GetString(32592), createArgs, true);
				if (UIBackStatus.m_jhck_chk)
				{
					GetUIFactory().Frm_WaitProcess(new Action(SyncJhckData), GetString(34526), true, null);
					// updDBSX runs only when a form with this name is currently open.
					if (Application.OpenForms[GetString(32630)] != null)
					{
						UIBackStatus.updDBSX();
					}
					GetUIFactory().RefreshForm(GetString(1804));
					GetUIFactory().RefreshForm(GetString(1826));
					GetUIFactory().RefreshForm(GetString(34542));
					GetUIFactory().RefreshForm(GetString(34564));
					GetUIFactory().RefreshForm(GetString(32720));
					GetUIFactory().RefreshForm(GetString(32764));
					GetUIFactory().RefreshForm(GetString(34586));
					GetUIFactory().RefreshForm(GetString(34608));
				}
			}
			catch (Exception ex)
			{
				// A failure is only logged here; no message is shown to the user from this block.
				BusinessDataBiz.DeclareLogWrite(ex);
			}
			finally
			{
				UIBackStatus.OnlineFileName = string.Empty;
				FrameworkInfomation.SBPath = string.Empty;
				FrameworkInfomation.YSB_DZYSB = string.Empty;
				UIBackStatus.m_jhck_chk = false;
				UIBackStatus.m_ms_chk = false;
				UIBackStatus.txtsb_ym = string.Empty;
				SysInformation.max_pc = string.Empty;
				SysInformation.max_ym = string.Empty;
				UIBackStatus.m_tszc_chk = false;
				UIBackStatus.tszc_ym = string.Empty;
				UIBackStatus.tszc_pc = string.Empty;
				UIBackStatus.jwlk_chk = false;
				UIBackStatus.tsdl_ym = string.Empty;
				UIBackStatus.m_cksh_chk = false;
				UIBackStatus.cksh_ym = string.Empty;
				UIBackStatus.cksh_pc = string.Empty;
			}
		}

		/// <summary>
		/// Builds the zip name from the first table name in SysInformation.dsSysInf plus a suffix.
		/// Ten of the twelve listed names reuse the string ids that zssb_disk passes as the first
		/// Declare argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void PackDiskTables()
		{
			string zipName = SysInformation.dsSysInf.Tables[0].TableName + GetString(972);
			string tempDir = string.Empty;
			string zipDir = string.Empty;
			string sbPath = FrameworkInfomation.SBPath;
			List<string> tables = new List<string>();
			tables.Add(GetString(33940));
			tables.Add(GetString(34630));
			tables.Add(GetString(31656));
			tables.Add(GetString(31692));
			tables.Add(GetString(33838));
			tables.Add(GetString(31610));
			tables.Add(GetString(33876));
			tables.Add(GetString(32098));
			tables.Add(GetString(32056));
			tables.Add(GetString(31964));
			tables.Add(GetString(32010));
			tables.Add(GetString(34648));
			try
			{
				// Paths are built by plain concatenation, so SBPath and the suffix strings must
				// supply the separators themselves.
				tempDir = FrameworkInfomation.SBPath + GetString(34666);
				zipDir = FrameworkInfomation.SBPath + GetString(34690);
				// Both folders are deleted and recreated so that files left from an earlier run
				// are not zipped.
				if (Directory.Exists(tempDir))
				{
					Directory.Delete(tempDir, true);
				}
				if (Directory.Exists(zipDir))
				{
					Directory.Delete(zipDir, true);
				}
				Directory.CreateDirectory(tempDir);
				Directory.CreateDirectory(zipDir);
				// Only the top level of SBPath is scanned. A file that matches a table under
				// either suffix is copied under the second suffix and overwrites an earlier copy,
				// so when both variants exist, the one GetFiles returns last is kept.
				string[] files = Directory.GetFiles(sbPath);
				foreach (string file in files)
				{
					foreach (string table in tables)
					{
						if (file.EndsWith(table + GetString(34716)) || file.EndsWith(table + GetString(34728)))
						{
							File.Copy(file, tempDir + table + GetString(34728), true);
						}
					}
				}
				BusinessDataBiz.ZipFile(tempDir, zipDir + zipName, false);
			}
			catch (Exception)
			{
				// Any failure while copying or zipping shows a message and is not rethrown, and
				// zipDir is left as it was.
				ShowMessage(GetString(34740), "", null);
			}
			finally
			{
				// Errors while removing the temporary folder are ignored, so cleanup never
				// replaces the outcome of the packing step.
				try
				{
					if (Directory.Exists(tempDir))
					{
						Directory.Delete(tempDir, true);
					}
				}
				catch (Exception)
				{
				}
			}
		}
	}
}
