using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace IXTATIX.WinUI
{
	public partial class Frm_Sysini : WeifenLuo.WinFormsUI.Docking.DockContent, ICmdTools
	{
		/// <summary>
		/// Builds the form's fields and controls, registers the instance in MenuLib.frm_sysini, and
		/// wires the command toolbar and browser. In DDC mode it hides the export button, the OK
		/// picture, lblPrimaryInfo and lblHeader, then moves the notice and status labels into the
		/// freed positions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Frm_Sysini() {
			HelpTopics = new string[3];
			ColumnNames = new System.Collections.Generic.Dictionary<int, string>();
			settingsList = new System.Collections.SortedList();
			sysTitle = "";
			chartTitle = (String) DecryptString(14470);
			// Controls only exist after InitializeComponent, so every SetControl call below must
			// come after it.
			InitializeComponent();
			SetControlColor(btnRefresh, GetButtonColor());
			SetControlColor(btnConfirm, GetButtonColor());
			MenuLib.frm_sysini = this;
			SetControlText(this, IXTATIX.Common.FrameworkInfomation.SysTitle);
			SetCommandButtonTools(cmdToolbar, this);
			SetWebBrowserScriptErrorsSuppressed(browser, true);
			// Everything after this return runs only when IsDDC is true.
			if (!IXTATIX.Common.SysInformation.IsDDC) {
				return;
			}
			SetControlVisible(btnExport, false);
			SetControlVisible(picStatusOk, false);
			SetControlVisible(lblPrimaryInfo, false);
			SetControlVisible(lblHeader, false);
			// Order matters. Each label first takes its partner's current location, and only then
			// is the partner moved onto a hidden control's position. Reversing the steps would
			// copy the already-moved location.
			SetControlLocation(lblNoticeFirst, GetControlLocation(lblNoticeSecond));
			SetControlLocation(lblStatusLeft, GetControlLocation(lblStatusRight));
			SetControlText(lblNoticeFirst, DecryptString(38938));
			SetControlLocation(lblNoticeSecond, GetControlLocation(lblPrimaryInfo));
			SetControlLocation(lblStatusRight, GetControlLocation(lblHeader));
			SetControlText(lblNoticeSecond, DecryptString(38970));
		}

		/// <summary>
		/// Runs once the form is shown. If the start page cannot be loaded, it selects
		/// ParentTabPage. It then appends items to three month combos and two number combos and
		/// hands RefreshPendingItems to UIBackStatus.updDBSX. Any exception is swallowed, so a
		/// failure skips all later steps, including that registration.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnShownInitialize(Object sender, EventArgs e) {
			try {
				if (!TryLoadStartPage()) {
					SetSelectedTab(mainTabs, ParentTabPage);
				}
				FocusControl(StatusPicture);
				FillMonthItems(cmbMonthFilterC);
				FillMonthItems(ComboFilterCategory);
				FillNumberItems(ComboFilterSubject);
				FillMonthItems(ComboFilterGroup);
				FillNumberItems(ComboFilterClass);
				IXTATIX.Common.UIBackStatus.updDBSX = new IXTATIX.Common.UpdDBSX(RefreshPendingItems);
			} catch (System.Exception) { }
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void LoadSystemVersions(Object sender, EventArgs e) {
			try {
				// The system version comes from row 0 of the system-info table. The code-table
				// version comes from the business layer.
				IXTATIX.Common.FrameworkInfomation.CurrSysVersion = (String) GetSystemInfoVersion(GetSystemInfoRow(GetSystemInfoTable(IXTATIX.Common.SysInformation.dsSysInf), 0));
				SetControlText(lblSysVersion, ConcatTwoStrings(DecryptString(38166), IXTATIX.Common.FrameworkInfomation.CurrSysVersion));
				IXTATIX.Common.FrameworkInfomation.CurrCmCodeVesion = (String) GetCmcodeVersionFromBiz();
				SetControlText(lblCmcodeVersion, ConcatTwoStrings(DecryptString(38070), IXTATIX.Common.FrameworkInfomation.CurrCmCodeVesion));
				// RefreshSystemInfo branches on SysInformation.connState, which
				// UpdateConnectionState sets. It therefore relies on the connection check having
				// run first.
				ShowWaitProcess(GetUiFactory(), new System.Action(UpdateConnectionState), DecryptString(39002), false,
					new System.Action(RefreshSystemInfo));
			} catch { }
			// The catch swallows every failure above, so these three steps always run.
			isConfigApplyEnabled = true;
			ShowDateInfo();
			LoadScores();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void UpdateConnectionState() {
			if (IsServerConnected()) {
				IXTATIX.Common.SysInformation.connState = true;
			} else {
				IXTATIX.Common.SysInformation.connState = false;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void RefreshSystemInfo() {
			// Connected: it creates the local version and checks code-table, system and plugin
			// versions. For YSMH or SELLABEX it only shows the current system version instead of
			// running the area check.
			if (IXTATIX.Common.SysInformation.connState) {
				InvokeCreateLocalVersion();
				CheckCmCodeVersion();
				if (IXTATIX.Common.SysInformation.YSMH || IXTATIX.Common.SysInformation.SELLABEX) {
					SetControlText(lblSysVersionDetail, ConcatTwoStrings(DecryptString(39024), IXTATIX.Common.FrameworkInfomation.CurrSysVersion));
				} else {
					CheckSystemVersionByArea();
				}
				CheckPluginVersion();
				return;
			}
			// Disconnected: picStatusOk stays hidden in DDC mode, matching the constructor, and
			// the warning picture plus offline texts are shown.
			if (!IXTATIX.Common.SysInformation.IsDDC) {
				SetControlVisible(picStatusOk, true);
			}
			SetControlVisible(picStatusWarn, true);
			SetControlText(lblSysVersionDetail, DecryptString(39042));
			SetControlText(lblDbStatus, DecryptString(39068));
			ShowWaitMessage(GetUiFactory(), DecryptString(31142));
		}

		/// <summary>
		/// Appends twelve entries without clearing, so calling it twice duplicates them. Months 1–9
		/// have length 1 and get a prefix; for example, 3 becomes prefix + "3", while 11 stays
		/// "11".
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void FillMonthItems(ComboBox comboBox) {
			for (int month = 1; month <= 12; month++) {
				AddComboItem(GetComboItems(comboBox), GetStringLength(month.ToString()) == 1 ? ConcatTwoStrings(DecryptString(1906), month.ToString()) : month.ToString());
			}
		}

		/// <summary>
		/// Appends "1" through "4" without clearing existing items.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void FillNumberItems(ComboBox comboBox) {
			for (int number = 1; number <= 4; number++) {
				AddComboItem(GetComboItems(comboBox), number.ToString());
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ShowDateInfo() {
			try {
				System.DateTime now = GetCurrentDateTime();
				// Indexed by (int)DayOfWeek, where Sunday is 0 and Saturday is 6.
				string[] weekDays = new string[7];
				weekDays[0] = (String) DecryptString(39096);
				weekDays[1] = (String) DecryptString(39106);
				weekDays[2] = (String) DecryptString(39116);
				weekDays[3] = (String) DecryptString(39126);
				weekDays[4] = (String) DecryptString(39136);
				weekDays[5] = (String) DecryptString(39146);
				weekDays[6] = (String) DecryptString(39156);
				SetControlText(lblToday, ConcatFourStrings(DecryptString(39166), now.ToString((String) DecryptString(39178)),
					DecryptString(1860), weekDays[(int) now.DayOfWeek]));

				System.DateTime deadline = now;
				// The deadline day comes from row 0 of the config table. If today is already past
				// it, the deadline rolls into next month. For example, with day 15 on Jan 20 the
				// deadline becomes Feb 15, while on Jan 10 it stays Jan 15.
				int deadlineDay = GetConfigIxtatixDate(GetConfigRow(GetConfigTable(IXTATIX.Common.SysInformation.dsSysCfg), 0));
				if (now.Day > deadlineDay) {
					deadline = now.AddMonths(1);
				}
				// Only year and month are taken from the rolled date. The day is replaced by the
				// configured value, and the pieces are joined and parsed back into a date.
				object[] dateParts = new object[5];
				dateParts[0] = deadline.Year;
				dateParts[1] = DecryptString(2322);
				dateParts[2] = deadline.Month;
				dateParts[3] = DecryptString(2322);
				dateParts[4] = GetConfigIxtatixDate(GetConfigRow(GetConfigTable(IXTATIX.Common.SysInformation.dsSysCfg), 0)).ToString();
				deadline = ParseDateTime(ConcatObjects(dateParts));
				System.TimeSpan remaining = GetDateDifference(deadline, GetCurrentDateTime());

				string[] daysText = new string[5];
				daysText[0] = (String) DecryptString(39208);
				daysText[1] = deadline.Month.ToString();
				daysText[2] = (String) DecryptString(39218);
				// The remaining TotalDays is rounded up, so a partial day counts as a whole day.
				daysText[3] = RoundUpValue(remaining.TotalDays).ToString();
				daysText[4] = (String) DecryptString(39254);
				SetControlText(lblDaysInfo, ConcatStringArray(daysText));
				SetControlText(lblYearMonth, ConcatThreeStrings(DecryptString(39260), IXTATIX.Common.SysInformation.sb_ym, DecryptString(39272)));

				// All four status labels are reset to the same text and default color before the
				// pending-item check fills them.
				SetControlText(lblSecondaryStatus, DecryptString(37678));
				SetControlColor(lblSecondaryStatus, GetDefaultStatusColor());
				SetControlText(lblHeader, DecryptString(37678));
				SetControlColor(lblHeader, GetDefaultStatusColor());
				SetControlText(lblStatusRight, DecryptString(37678));
				SetControlColor(lblStatusRight, GetDefaultStatusColor());
				SetControlText(lblStatusLeft, DecryptString(37678));
				SetControlColor(lblStatusLeft, GetDefaultStatusColor());

				// LoadPendingItems fills UIBackStatus.DBSX, and ShowPendingStatus consumes it.
				ShowWaitProcess(GetUiFactory(), new System.Action(LoadPendingItems), DecryptString(39292), false,
					new System.Action(ShowPendingStatus));
			} catch (System.Exception ex) {
				ShowExceptionMessage(ex);
			}
		}

		/// <summary>
		/// Builds a four-key flag map and stores it in UIBackStatus.DBSX, or stores null on any
		/// exception. If the first command returns a positive count, all four flags are true.
		/// Otherwise each flag comes from a separate check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void LoadPendingItems() {
			System.Boolean hasDetail = false;
			try {
				System.Collections.Generic.Dictionary<string, bool> items = new System.Collections.Generic.Dictionary<string, bool>();
				if (ExecuteDbsxCommand(DecryptString(39308)) > 0) {
					items.Add((String) DecryptString(38500), true);
					items.Add((String) DecryptString(38416), true);
					items.Add((String) DecryptString(38856), true);
					items.Add((String) DecryptString(38874), true);
				} else {
					items.Add((String) DecryptString(38874), false);
					if (ExecuteDbsxCommand(null) > 0) {
						items.Add((String) DecryptString(38856), true);
					} else {
						items.Add((String) DecryptString(38856), false);
					}
					// DBSX_MX reports through hasDetail by ref, so the flag is reset just before
					// the call.
					hasDetail = false;
					if (IXTATIX.BusinessObject.BusinessDataBiz.DBSX_MX(ref hasDetail)) {
						items.Add((String) DecryptString(38500), true);
						items.Add((String) DecryptString(38416), true);
					} else if (hasDetail) {
						items.Add((String) DecryptString(38500), true);
						items.Add((String) DecryptString(38416), false);
					} else if (IsStringNotEqual(GetControlText(lblStatusLeft), DecryptString(39316))) {
						items.Add((String) DecryptString(38500), false);
						items.Add((String) DecryptString(38416), false);
					}
				}
				// Published through a static so that ShowPendingStatus, and any other reader of
				// UIBackStatus.DBSX, sees the result.
				IXTATIX.Common.UIBackStatus.DBSX = items;
			} catch { IXTATIX.Common.UIBackStatus.DBSX = null; }
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ShowPendingStatus() {
			try {
				// Requires exactly four entries. A null map (after a failed load) or a short map
				// throws JSException, which the catch shows through ShowExceptionMessage.
				if (IXTATIX.Common.UIBackStatus.DBSX != null && GetDictionaryCount(IXTATIX.Common.UIBackStatus.DBSX) == 4) {
					// Each key's flag is applied to the UI one at a time. If one call throws, the
					// remaining keys are skipped.
					ApplyBackStatus((String) DecryptString(38500));
					ApplyBackStatus((String) DecryptString(38416));
					ApplyBackStatus((String) DecryptString(38856));
					ApplyBackStatus((String) DecryptString(38874));
				} else {
					throw new IXTATIX.Common.JSException((String) DecryptString(39324));
				}
			} catch (System.Exception ex) {
				ShowExceptionMessage(ex);
			}
		}
	}
}
