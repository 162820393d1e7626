/*
 * Validates the form inputs and the checked rows of two grid tables, dtBgdDetail and dtInvoice,
 * then pairs those rows into the shared staging table _pp_table_tmp. In the mode chosen by
 * rbtnMultiBgdPerInvoice, the click only stages rows and removes the paired rows from the grids.
 * In the other mode, a Frm_tsjh_qnt_pp dialog must confirm the staged rows. They are then filled
 * from the source rows, from commodity info and from dtCommodityCode, and grouped into two new
 * tables that are saved through SysBusinessLogic.Update. After both saves succeed, the source rows
 * are marked, both grid tables are written back and several other forms are refreshed by name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
	public partial class Frm_Bgd_fpcode_pp : Frm_PopBase
	{
		/// <summary>
		/// Each failed check shows a resource message and returns before any table is touched, so
		/// the order of the checks decides which message the user sees first.
		/// </summary>
		private void Toolbar_btnCommit_Click(object sender, EventArgs e)
		{
			// The department selection is required only when the configuration value read through
			// GetRdxxCol is true; otherwise an empty selection passes.
			if (StrToBool(GetRdxxCol(GetResourceString(35538))) && GetLength(Trim(GetControlText(cmbDpcode))) == 0)
			{
				ShowErrMsg(GetResourceString(36450), "", null);
				return;
			}
			if (GetLength(Trim(GetText(txtSbym))) == 0)
			{
				ShowErrMsg(GetResourceString(36472), "", null);
				return;
			}
			// The trimmed batch text must be exactly two characters long, so both "1" and "123"
			// are rejected.
			if (GetLength(Trim(GetText(txtSbpc))) != 2)
			{
				ShowErrMsg(GetResourceString(36494), "", null);
				return;
			}
			// bgdRows and fpRows are deferred queries, so every Count() and foreach below runs
			// IsOpenRow again against the table contents at that moment.
			EnumerableRowCollection<DataRow> bgdRows = dtBgdDetail.AsEnumerable().Where(IsOpenRow);
			if (bgdRows.Count() == 0)
			{
				ShowErrMsg(GetResourceString(36524), "", null);
				return;
			}
			EnumerableRowCollection<DataRow> fpRows = dtInvoice.AsEnumerable().Where(IsOpenRow);
			if (fpRows.Count() == 0)
			{
				ShowErrMsg(GetResourceString(36546), "", null);
				return;
			}
			try
			{
				// Any exception thrown while testing the rows is swallowed, and the commit then
				// continues as if no invoice row had failed the test.
				IEnumerable<DataRow> invalidRows = fpRows.AsEnumerable().Where(HasNoAmountLeft);
				if (invalidRows.Count() > 0)
				{
					ShowErrMsg(GetResourceString(36566), "", null);
					return;
				}
			}
			catch (Exception)
			{
			}
			// In this mode only one invoice may be checked.
			if (IsChecked(rbtnMultiBgdPerInvoice) && fpRows.Count() > 1)
			{
				ShowErrMsg(GetResourceString(36640), "", null);
				return;
			}
			// These defaults stand where a branch leaves a value unset; in the dialog path
			// serialNo stays empty in every staged row until the saved tables get a real number.
			string fpcodeId = string.Empty;
			string serialNo = string.Empty;
			string fpDm = string.Empty;
			string fpNo = string.Empty;
			string ghfnsNo = string.Empty;
			string invoiceNo = string.Empty;
			decimal fpAmt = 0m;
			decimal rate = 0m;
			DateTime? kpDate = GetNow();
			int rowIndex = 0;
			// Stages rows without opening the dialog or saving. _pp_table_tmp is not cleared in
			// this branch, so each click appends its rows to those staged by earlier clicks.
			if (IsChecked(rbtnMultiBgdPerInvoice))
			{
				// Disabling both mode buttons keeps later clicks in this same branch while staged
				// rows remain.
				SetEnabled(rbtnMultiBgdPerInvoice, false);
				SetEnabled(rbtnInvoicePerBgd, false);
				// The numbering radio buttons choose the key passed to GetNextCode; when none is
				// checked, the key is an empty string.
				serialNo = GetNextCode((string)(IsChecked(rbtnNumberByBatch) ? GetResourceString(2338) : IsChecked(rbtnNumberBySequence) ? GetResourceString(2344) : IsChecked(rbtnNumberByUnit) ? GetResourceString(2350) : ""), "");
				// The check above leaves exactly one invoice row, so this loop only copies that
				// row's values.
				foreach (DataRow fpRow in fpRows)
				{
					fpcodeId = fpRow.Field<string>((string)GetResourceString(35516));
					fpDm = fpRow.Field<string>((string)GetResourceString(34124));
					fpNo = fpRow.Field<string>((string)GetResourceString(34194));
					invoiceNo = (string)Concat(fpRow.Field<string>((string)GetResourceString(34124)), fpRow.Field<string>((string)GetResourceString(34194)));
					fpAmt = fpRow.Field<decimal>((string)GetResourceString(34264));
					ghfnsNo = fpRow.Field<string>((string)GetResourceString(36690));
					kpDate = fpRow.Field<DateTime?>((string)GetResourceString(36708));
				}
				rowIndex = 0;
				// Total quantity of all checked declaration rows, for example 10 + 5 + 5 = 20.
				decimal qntSum = 0m;
				foreach (DataRow bgdRow in bgdRows)
				{
					qntSum = Add(qntSum, bgdRow.Field<decimal>((string)GetResourceString(35386)));
				}
				foreach (DataRow bgdRow in bgdRows)
				{
					rowIndex++;
					DataRow newRow = _pp_table_tmp.NewRow();
					newRow.SetField((string)GetResourceString(21084), serialNo);
					// The composed number is the row's number, the resource separator and the
					// trimmed value of the second column, left-padded with zeros to two
					// characters, so "3" becomes "03"; the other branches build it the same way.
					newRow.SetField((string)GetResourceString(9116), Concat(bgdRow.Field<string>((string)GetResourceString(9116)), GetResourceString(1394), PadLeft(Trim(bgdRow.Field<string>((string)GetResourceString(35238))), 2, '0')));
					newRow.SetField((string)GetResourceString(25292), bgdRow.Field<string>((string)GetResourceString(25292)));
					newRow.SetField((string)GetResourceString(33086), bgdRow.Field<string>((string)GetResourceString(33086)));
					// The staged row's own code is copied into this second column as its starting
					// value.
					newRow.SetField((string)GetResourceString(35732), bgdRow.Field<string>((string)GetResourceString(25292)));
					newRow.SetField((string)GetResourceString(35772), bgdRow.Field<string>((string)GetResourceString(35772)));
					newRow.SetField((string)GetResourceString(35696), 0);
					newRow.SetField((string)GetResourceString(35680), bgdRow.Field<decimal>((string)GetResourceString(35386)));
					newRow.SetField((string)GetResourceString(35276), bgdRow.Field<DateTime>((string)GetResourceString(35276)));
					newRow.SetField((string)GetResourceString(33430), bgdRow.Field<decimal>((string)GetResourceString(33430)));
					newRow.SetField((string)GetResourceString(33448), bgdRow.Field<decimal>((string)GetResourceString(33448)));
					newRow.SetField((string)GetResourceString(35662), invoiceNo);
					// Only the first staged row carries the summed quantity and the invoice
					// amount; later rows keep the quantity 0 set above. For example, rows of 10, 5
					// and 5 with an invoice of 1000 give 20 and 1000 on the first row, and 0 with
					// no amount on the other two.
					if (rowIndex == 1)
					{
						newRow.SetField((string)GetResourceString(35696), qntSum);
						newRow.SetField((string)GetResourceString(35706), fpAmt);
					}
					newRow.SetField((string)GetResourceString(35638), Trim(GetText(txtInvNo)));
					newRow.SetField((string)GetResourceString(35654), GetResourceString(36130));
					newRow.SetField((string)GetResourceString(5944), Trim(GetText(txtSbym)));
					newRow.SetField((string)GetResourceString(6346), Trim(GetText(txtSbpc)));
					newRow.SetField((string)GetResourceString(35716), GetSelectedValue(cmbDpcode));
					newRow.SetField((string)GetResourceString(33102), Trim(GetText(txtYwlx)));
					newRow.SetField((string)GetResourceString(2678), businessTypeCodes);
					newRow.SetField((string)GetResourceString(35516), fpcodeId);
					newRow.SetField((string)GetResourceString(34124), fpDm);
					newRow.SetField((string)GetResourceString(34194), fpNo);
					newRow.SetField((string)GetResourceString(35792), ghfnsNo);
					// A missing invoice date is stored explicitly as DBNull.
					if (kpDate.HasValue)
					{
						newRow.SetField((string)GetResourceString(35812), kpDate);
					}
					else
					{
						newRow.SetField((string)GetResourceString(35812), DBNull.Value);
					}
					newRow.SetField((string)GetResourceString(34328), rate);
					_pp_table_tmp.Rows.Add(newRow);
				}
				// Removes from both grid tables the rows that are checked and have an empty value
				// in the 36188 column, which are the rows just staged; each is set to the 2338
				// resource value before Delete.
				for (int index = 0; index < dtBgdDetail.Rows.Count; index++)
				{
					DataRow row = dtBgdDetail.Rows[index];
					if (ToBoolean(row[(string)GetResourceString(34044)]) && StringEquals(row[(string)GetResourceString(36188)].ToString(), ""))
					{
						row.SetField((string)GetResourceString(36720), GetResourceString(2338));
						row.Delete();
					}
				}
				for (int index = 0; index < dtInvoice.Rows.Count; index++)
				{
					DataRow row = dtInvoice.Rows[index];
					if (ToBoolean(row[(string)GetResourceString(34044)]) && StringEquals(row[(string)GetResourceString(36188)].ToString(), ""))
					{
						row.SetField((string)GetResourceString(36720), GetResourceString(2338));
						row.Delete();
					}
				}
				// Clearing the filter text and reapplying the resource filters returns both grids
				// to their default views.
				SetText(cmbBgdFilter, "");
				SetText(cmbFpcodeFilter, "");
				SetRowFilter(GetDefaultView(dtBgdDetail), GetResourceString(35866));
				SetRowFilter(GetDefaultView(dtInvoice), GetResourceString(35918));
				RefreshControl(Grid_bgd);
				RefreshControl(Grid_fpcode);
				// matchedBgdCount counts the clicks made in this mode and is shown in the
				// confirmation message.
				matchedBgdCount++;
				ShowMessage(ConcatStrings(GetResourceString(36734), matchedBgdCount, GetResourceString(36756)));
				return;
			}
			// The dialog path starts from an empty staging table.
			ClearTable(_pp_table_tmp);
			// With more invoice rows than declaration rows, one row is staged per invoice.
			if (bgdRows.Count() < fpRows.Count())
			{
				string bgdNo = string.Empty;
				string cmcode = string.Empty;
				string cmname = string.Empty;
				decimal bgdQnt = 0m;
				decimal usdAmt = 0m;
				decimal usdHl = 0m;
				// Declaration values are filled only when exactly one declaration row is checked;
				// with two or more, every staged row keeps an empty code and zero amounts.
				if (bgdRows.Count() == 1)
				{
					foreach (DataRow bgdRow in bgdRows)
					{
						bgdNo = (string)Concat(bgdRow.Field<string>((string)GetResourceString(9116)), GetResourceString(1394), PadLeft(Trim(bgdRow.Field<string>((string)GetResourceString(35238))), 2, '0'));
						cmcode = bgdRow.Field<string>((string)GetResourceString(25292));
						cmname = bgdRow.Field<string>((string)GetResourceString(33086));
						bgdQnt = bgdRow.Field<decimal>((string)GetResourceString(35386));
						usdAmt = bgdRow.Field<decimal>((string)GetResourceString(33430));
						usdHl = bgdRow.Field<decimal>((string)GetResourceString(33448));
					}
				}
				rowIndex = 0;
				foreach (DataRow fpRow in fpRows)
				{
					rowIndex++;
					DataRow newRow = _pp_table_tmp.NewRow();
					newRow.SetField((string)GetResourceString(21084), serialNo);
					newRow.SetField((string)GetResourceString(35662), Concat(fpRow.Field<string>((string)GetResourceString(34124)), fpRow.Field<string>((string)GetResourceString(34194))));
					newRow.SetField((string)GetResourceString(35706), fpRow.Field<decimal>((string)GetResourceString(34264)));
					newRow.SetField((string)GetResourceString(9116), bgdNo);
					newRow.SetField((string)GetResourceString(25292), cmcode);
					newRow.SetField((string)GetResourceString(33086), cmname);
					newRow.SetField((string)GetResourceString(35732), cmcode);
					// Only the first staged row gets the declaration quantity and USD values; for
					// example, 1 declaration row and 3 invoices give 3 rows, with the amounts on
					// the first one only.
					if (rowIndex == 1)
					{
						newRow.SetField((string)GetResourceString(35696), bgdQnt);
						newRow.SetField((string)GetResourceString(35680), bgdQnt);
						newRow.SetField((string)GetResourceString(33430), usdAmt);
						newRow.SetField((string)GetResourceString(33448), usdHl);
					}
					newRow.SetField((string)GetResourceString(35638), Trim(GetText(txtInvNo)));
					newRow.SetField((string)GetResourceString(35654), GetResourceString(36130));
					newRow.SetField((string)GetResourceString(5944), Trim(GetText(txtSbym)));
					newRow.SetField((string)GetResourceString(6346), Trim(GetText(txtSbpc)));
					newRow.SetField((string)GetResourceString(35716), GetSelectedValue(cmbDpcode));
					newRow.SetField((string)GetResourceString(33102), Trim(GetText(txtYwlx)));
					newRow.SetField((string)GetResourceString(2678), businessTypeCodes);
					_pp_table_tmp.Rows.Add(newRow);
				}
			}
			else
			{
				// The invoice number and amount are copied only when exactly one invoice is
				// checked, and then one row is staged per declaration row.
				if (fpRows.Count() == 1)
				{
					foreach (DataRow fpRow in fpRows)
					{
						invoiceNo = (string)Concat(fpRow.Field<string>((string)GetResourceString(34124)), fpRow.Field<string>((string)GetResourceString(34194)));
						fpAmt = fpRow.Field<decimal>((string)GetResourceString(34264));
					}
				}
				rowIndex = 0;
				foreach (DataRow bgdRow in bgdRows)
				{
					rowIndex++;
					DataRow newRow = _pp_table_tmp.NewRow();
					newRow.SetField((string)GetResourceString(21084), serialNo);
					newRow.SetField((string)GetResourceString(9116), Concat(bgdRow.Field<string>((string)GetResourceString(9116)), GetResourceString(1394), PadLeft(Trim(bgdRow.Field<string>((string)GetResourceString(35238))), 2, '0')));
					newRow.SetField((string)GetResourceString(25292), bgdRow.Field<string>((string)GetResourceString(25292)));
					newRow.SetField((string)GetResourceString(33086), bgdRow.Field<string>((string)GetResourceString(33086)));
					newRow.SetField((string)GetResourceString(35732), bgdRow.Field<string>((string)GetResourceString(25292)));
					newRow.SetField((string)GetResourceString(35772), bgdRow.Field<string>((string)GetResourceString(35772)));
					newRow.SetField((string)GetResourceString(35696), bgdRow.Field<decimal>((string)GetResourceString(35386)));
					newRow.SetField((string)GetResourceString(35680), bgdRow.Field<decimal>((string)GetResourceString(35386)));
					newRow.SetField((string)GetResourceString(35276), bgdRow.Field<DateTime>((string)GetResourceString(35276)));
					newRow.SetField((string)GetResourceString(33430), bgdRow.Field<decimal>((string)GetResourceString(33430)));
					newRow.SetField((string)GetResourceString(33448), bgdRow.Field<decimal>((string)GetResourceString(33448)));
					newRow.SetField((string)GetResourceString(35662), invoiceNo);
					// Only the first row gets the invoice amount, so 3 declaration rows and one
					// invoice of 1000 put 1000 on the first row only.
					if (rowIndex == 1)
					{
						newRow.SetField((string)GetResourceString(35706), fpAmt);
					}
					newRow.SetField((string)GetResourceString(35638), Trim(GetText(txtInvNo)));
					newRow.SetField((string)GetResourceString(35654), GetResourceString(36130));
					newRow.SetField((string)GetResourceString(5944), Trim(GetText(txtSbym)));
					newRow.SetField((string)GetResourceString(6346), Trim(GetText(txtSbpc)));
					newRow.SetField((string)GetResourceString(35716), GetSelectedValue(cmbDpcode));
					newRow.SetField((string)GetResourceString(33102), Trim(GetText(txtYwlx)));
					newRow.SetField((string)GetResourceString(2678), businessTypeCodes);
					_pp_table_tmp.Rows.Add(newRow);
				}
			}
			// Only a Yes result continues; any other result empties the staging table. Every step
			// after this reads _pp_table_tmp as it stands when the dialog closes.
			Frm_tsjh_qnt_pp qntForm = new Frm_tsjh_qnt_pp(_pp_table_tmp, bgdRows, fpRows);
			ShowFormDialog(qntForm);
			if (GetDialogResult(qntForm) != DialogResult.Yes)
			{
				ClearTable(_pp_table_tmp);
				return;
			}
			// Fills each staged row from its matched declaration row. The rows staged for several
			// invoices have none of these values before this step. The 35732 column is reset to
			// the row's own code.
			foreach (var pair in _pp_table_tmp.AsEnumerable().SelectMany(BgdDetailRows, PairWithBgdRow).Where(MatchesBgdLine).Select(CopyBgdPair))
			{
				pair.Row.SetField((string)GetResourceString(35772), pair.Match.Field<string>((string)GetResourceString(35772)));
				pair.Row.SetField((string)GetResourceString(35732), pair.Row.Field<string>((string)GetResourceString(25292)));
				pair.Row.SetField((string)GetResourceString(35276), pair.Match.Field<DateTime>((string)GetResourceString(35276)));
			}
			// Fills invoice id, code, number, the 35792 column (taken from the invoice's 36690
			// column), date and rate from the invoice row matched by number.
			foreach (var pair in _pp_table_tmp.AsEnumerable().SelectMany(InvoiceRows, PairWithInvoiceRow).Where(MatchesInvoiceNumber).Select(CopyInvoicePair))
			{
				pair.Row.SetField((string)GetResourceString(35516), pair.Match.Field<string>((string)GetResourceString(35516)));
				pair.Row.SetField((string)GetResourceString(34124), pair.Match.Field<string>((string)GetResourceString(34124)));
				pair.Row.SetField((string)GetResourceString(34194), pair.Match.Field<string>((string)GetResourceString(34194)));
				pair.Row.SetField((string)GetResourceString(35792), pair.Match.Field<string>((string)GetResourceString(36690)));
				DateTime? fpKpDate = pair.Match.Field<DateTime?>((string)GetResourceString(36708));
				if (fpKpDate.HasValue)
				{
					pair.Row.SetField((string)GetResourceString(35812), pair.Match.Field<DateTime>((string)GetResourceString(36708)));
				}
				else
				{
					pair.Row.SetField((string)GetResourceString(35812), DBNull.Value);
				}
				pair.Row.SetField((string)GetResourceString(34328), pair.Match.Field<decimal>((string)GetResourceString(34328)));
			}
			IXTATIX.Entity.cmdy_info cmdyInfo = new IXTATIX.Entity.cmdy_info();
			MergeDataSet(cmdyInfo, QueryCmdyInfo(), false, MissingSchemaAction.Ignore);
			// The column is added on demand and first set to each row's own code, so rows with no
			// commodity match keep that code.
			if (!_pp_table_tmp.Columns.Contains((string)GetResourceString(36762)))
			{
				_pp_table_tmp.Columns.Add((string)GetResourceString(36762));
			}
			foreach (DataRow row in _pp_table_tmp.Rows)
			{
				row.SetField((string)GetResourceString(36762), row[(string)GetResourceString(25292)]);
			}
			foreach (var match in _pp_table_tmp.AsEnumerable().Join((IEnumerable<IXTATIX.Entity.cmdy_info.t_cmdy_infoRow>)GetCmdyInfoTable(cmdyInfo), CmcodeOf, CmdyCodeOf, PairWithCmdyRow).Where(HasCmdyCode).Select(WithCmdyCode))
			{
				// The commodity's tz_cmcode replaces it only when it is non-null and non-empty.
				if (match.tz_cmcode != null && GetLength(match.tz_cmcode) > 0)
				{
					match.Row.SetField((string)GetResourceString(36762), match.tz_cmcode);
				}
			}
			// Any exception during this step aborts the commit with a message before anything is
			// saved.
			try
			{
				// Each row is paired with its goods-code rows from dtCommodityCode. Only codes whose
				// validity window contains the row's date update name, unit, refund rate and the
				// amounts.
				var pairs = _pp_table_tmp.AsEnumerable().GroupJoin(dtCommodityCode.AsEnumerable(), CmcodeKey, InnerJoinKey, ToGroupJoin).SelectMany(JoinedRowsOrDefault, ToLeftJoin);
				foreach (var pair in pairs)
				{
					DataRow row = pair.Row;
					DataRow tax = pair.Joined;
					if (IsOnOrAfter(row.Field<DateTime>((string)GetResourceString(35276)), tax.Field<DateTime>((string)GetResourceString(36014))) && IsOnOrBefore(row.Field<DateTime>((string)GetResourceString(35276)), tax.Field<DateTime>((string)GetResourceString(36032))))
					{
						row.SetField((string)GetResourceString(33086), tax.Field<string>((string)GetResourceString(33086)));
						row.SetField((string)GetResourceString(35850), tax.Field<string>((string)GetResourceString(35850)));
						row.SetField((string)GetResourceString(35752), tax.Field<string>((string)GetResourceString(33086)));
						row.SetField((string)GetResourceString(33490), tax.Field<decimal>((string)GetResourceString(36052)));
						// A rate already taken from the invoice is kept; only a zero rate falls
						// back to the code row's text value, parsed as a decimal.
						if (AreEqual(row.Field<decimal>((string)GetResourceString(34328)), 0m))
						{
							row.SetField((string)GetResourceString(34328), StringToDecimal(tax.Field<string>((string)GetResourceString(36066))));
						}
						// The 33490 value is raised to the rate when the rate is higher. For
						// example, a rate of 13 against a code value of 9 sets it to 13.
						if (IsGreater(row.Field<decimal>((string)GetResourceString(34328)), row.Field<decimal>((string)GetResourceString(33490))))
						{
							row.SetField((string)GetResourceString(33490), row[(string)GetResourceString(34328)]);
						}
						// Both derived amounts are the amount times a percentage divided by 100,
						// rounded half away from zero to two places: 1000 × 13 / 100 = 130.00, and
						// 333.33 × 13 / 100 = 43.3329, which becomes 43.33.
						row.SetField((string)GetResourceString(34402), Math.Round(Divide(Multiply(row.Field<decimal>((string)GetResourceString(35706)), row.Field<decimal>((string)GetResourceString(34328))), 100m), 2, MidpointRounding.AwayFromZero));
						row.SetField((string)GetResourceString(33500), Math.Round(Divide(Multiply(row.Field<decimal>((string)GetResourceString(35706)), row.Field<decimal>((string)GetResourceString(33490))), 100m), 2, MidpointRounding.AwayFromZero));
						// Rows whose quantity is zero get the fixed note text from the 36086
						// resource.
						if (AreEqual(row.Field<decimal>((string)GetResourceString(35696)), 0m))
						{
							row.SetField((string)GetResourceString(35838), GetResourceString(36086));
						}
					}
				}
			}
			catch (Exception)
			{
				ShowErrMsg(GetResourceString(36784), "", null);
				return;
			}
			// Two output tables are built from the staged rows, one grouped by CodeKey and one by
			// GroupKey.
			DataTable ixtatixTable = new IXTATIX.Entity.ixtatix_info.t_ixtatix_infoDataTable();
			DataTable tsjhTable = new IXTATIX.Entity.tsjh_info.t_tsjh_infoDataTable();
			var ixtatixGroups = _pp_table_tmp.AsEnumerable().GroupBy(CodeKey).Select(SummarizeDetailGroup);
			// The number is fetched once here, so every row of both tables shares it, in place of
			// the empty value used while staging.
			serialNo = GetNextCode(UIBackStatus.tmp, UIBackStatus.tmp1);
			foreach (var group in ixtatixGroups)
			{
				DataRow newRow = ixtatixTable.NewRow();
				// Each output row gets a new GUID as its key.
				newRow.SetField((string)GetResourceString(36094), NewGuid().ToString());
				newRow.SetField((string)GetResourceString(21084), serialNo);
				// Values that can differ within a group are taken from the group's first row.
				// usd_amt and qnt are single values computed by SummarizeDetailGroup.
				newRow.SetField((string)GetResourceString(35716), group.dpcode.FirstOrDefault());
				newRow.SetField((string)GetResourceString(5944), group.sb_ym.FirstOrDefault());
				newRow.SetField((string)GetResourceString(20160), GetResourceString(36842));
				newRow.SetField((string)GetResourceString(6346), group.sb_pc.FirstOrDefault());
				newRow.SetField((string)GetResourceString(35638), group.inv_no.FirstOrDefault());
				newRow.SetField((string)GetResourceString(35276), group.lj_date.FirstOrDefault());
				newRow.SetField((string)GetResourceString(9116), group.bgd_no.FirstOrDefault());
				newRow.SetField((string)GetResourceString(33430), group.usd_amt);
				newRow.SetField((string)GetResourceString(33448), group.usd_hl.FirstOrDefault());
				newRow.SetField((string)GetResourceString(25292), group.cmcode.FirstOrDefault());
				newRow.SetField((string)GetResourceString(33086), group.cmname.FirstOrDefault());
				newRow.SetField((string)GetResourceString(35772), group.hgcmname.FirstOrDefault());
				// These two columns are written only when the flag in row 0 of the system
				// configuration is set; otherwise they stay unset.
				if (GetSbcmcodeFlag(GetSyscfgRow(GetSyscfgInfoTable(SysInformation.dsSysCfg), 0)))
				{
					newRow.SetField((string)GetResourceString(35732), group.sbcmcode.FirstOrDefault());
					newRow.SetField((string)GetResourceString(35752), group.sbcmname.FirstOrDefault());
				}
				newRow.SetField((string)GetResourceString(35850), group.cmunit.FirstOrDefault());
				newRow.SetField((string)GetResourceString(35696), group.qnt);
				newRow.SetField((string)GetResourceString(33102), group.ywlxcode.FirstOrDefault());
				newRow.SetField((string)GetResourceString(2678), group.ywlx.FirstOrDefault());
				// This column is usd_amt times usd_hl divided by 100, rounded to two places and
				// read back from the row just filled; for example, 500 × 710 / 100 = 3550.00.
				newRow.SetField((string)GetResourceString(33412), Math.Round(Divide(Multiply(ToDecimal(newRow[(string)GetResourceString(33430)]), ToDecimal(newRow[(string)GetResourceString(33448)])), 100m), 2, MidpointRounding.AwayFromZero));
				ixtatixTable.Rows.Add(newRow);
			}
			var tsjhGroups = _pp_table_tmp.AsEnumerable().GroupBy(GroupKey).Select(SummarizeGroup);
			foreach (var group in tsjhGroups)
			{
				DataRow newRow = tsjhTable.NewRow();
				newRow.SetField((string)GetResourceString(36112), NewGuid().ToString());
				newRow.SetField((string)GetResourceString(21084), serialNo);
				newRow.SetField((string)GetResourceString(35654), group.sz.FirstOrDefault());
				newRow.SetField((string)GetResourceString(35716), group.dpcode.FirstOrDefault());
				newRow.SetField((string)GetResourceString(5944), group.sb_ym.FirstOrDefault());
				newRow.SetField((string)GetResourceString(20160), GetResourceString(36842));
				newRow.SetField((string)GetResourceString(6346), group.sb_pc.FirstOrDefault());
				newRow.SetField((string)GetResourceString(35516), group.fpcode_ID.FirstOrDefault());
				newRow.SetField((string)GetResourceString(34124), group.fp_dm.FirstOrDefault());
				newRow.SetField((string)GetResourceString(35662), group.zyfp_no.FirstOrDefault());
				// The value is cut to 20 bytes by CutByteString before it is stored.
				newRow.SetField((string)GetResourceString(35792), CutByteString(group.ghfns_no.FirstOrDefault(), 20));
				newRow.SetField((string)GetResourceString(35812), group.kpdate.FirstOrDefault());
				newRow.SetField((string)GetResourceString(25292), group.cmcode.FirstOrDefault());
				newRow.SetField((string)GetResourceString(33086), group.cmname.FirstOrDefault());
				newRow.SetField((string)GetResourceString(35850), group.cmunit.FirstOrDefault());
				newRow.SetField((string)GetResourceString(35696), group.qnt);
				// qnt, amt, se and ts_amt are single values computed by SummarizeGroup; the other
				// columns come from each group's first row.
				newRow.SetField((string)GetResourceString(35706), group.amt);
				newRow.SetField((string)GetResourceString(34328), group.sl.FirstOrDefault());
				newRow.SetField((string)GetResourceString(34402), group.se);
				newRow.SetField((string)GetResourceString(33500), group.ts_amt);
				newRow.SetField((string)GetResourceString(35838), group.note.FirstOrDefault());
				newRow.SetField((string)GetResourceString(33102), group.ywlxcode.FirstOrDefault());
				newRow.SetField((string)GetResourceString(2678), group.ywlx.FirstOrDefault());
				newRow.SetField((string)GetResourceString(33490), group.tsl.FirstOrDefault());
				tsjhTable.Rows.Add(newRow);
			}
			bool ixtatixSaved = false;
			bool tsjhSaved = false;
			// Both saves run even if the first one fails. If either fails, the user sees a
			// message, the staging table is emptied and the grid rows stay unmarked.
			SysBusinessLogic.Update(ixtatixTable, (string)GetResourceString(36136), ref ixtatixSaved);
			SysBusinessLogic.Update(tsjhTable, (string)GetResourceString(36162), ref tsjhSaved);
			if (!ixtatixSaved || !tsjhSaved)
			{
				ShowErrMsg(GetResourceString(33230), "", null);
				ClearTable(_pp_table_tmp);
				return;
			}
			TsjhTotalsClosure closure = new TsjhTotalsClosure();
			// Declaration rows that join a saved row are marked in the 36188 column and unchecked.
			// This way they no longer count as checked and unmarked, and the table is then written
			// back.
			foreach (DataRow bgdRow in dtBgdDetail.AsEnumerable().Join(ixtatixTable.AsEnumerable(), ComposedCodeKey, CodeKey, OuterRow))
			{
				bgdRow.SetField((string)GetResourceString(36188), GetResourceString(25830));
				bgdRow.SetField((string)GetResourceString(34044), 0);
			}
			UpdateTable(dtBgdDetail, GetResourceString(36206));
			try
			{
				// InvoiceTotals reads this copy of the saved table through the closure, and the
				// copy is reset to null on both success and failure.
				closure.dt_tsjh = (DataTable)CopyTable(tsjhTable);
				foreach (var pair in dtInvoice.AsEnumerable().SelectMany(closure.InvoiceTotals, PairRows).Where(MatchesCombinedNumber).Select(CopyPair))
				{
					// An invoice is marked only when its existing 36234 value plus the newly saved
					// amount reaches its own amount. For example, 600 + 400 against 1000 marks it,
					// while 600 + 300 leaves it open. Every matched invoice is unchecked either
					// way.
					if (IsGreaterOrEqual(Add(pair.Row.Field<decimal>((string)GetResourceString(36234)), pair.Joined.amt), pair.Row.Field<decimal>((string)GetResourceString(34264))))
					{
						pair.Row.SetField((string)GetResourceString(36188), GetResourceString(25830));
					}
					pair.Row.SetField((string)GetResourceString(34044), 0);
				}
				closure.dt_tsjh = null;
			}
			catch (Exception)
			{
				// Errors while marking invoices are swallowed, and the invoice table is still
				// written back with whatever rows changed before the error.
				closure.dt_tsjh = null;
			}
			UpdateTable(dtInvoice, GetResourceString(36254));
			// Seven other forms, named by resource strings, are refreshed through the UI factory
			// so they show the saved rows.
			RefreshFrm(GetUIFactory(), GetResourceString(36284));
			RefreshFrm(GetUIFactory(), GetResourceString(36312));
			RefreshFrm(GetUIFactory(), GetResourceString(36348));
			RefreshFrm(GetUIFactory(), GetResourceString(25204));
			RefreshFrm(GetUIFactory(), GetResourceString(25226));
			RefreshFrm(GetUIFactory(), GetResourceString(36370));
			RefreshFrm(GetUIFactory(), GetResourceString(36402));
			ShowMessage(GetResourceString(36432));
			RefreshControl(Grid_bgd);
			RefreshControl(Grid_fpcode);
			// The staging table is emptied at the end, so the next click starts fresh.
			ClearTable(_pp_table_tmp);
		}
	}
}
