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
		/// Commit handler: validates the selection, builds matched rows in _pp_table_tmp, lets the
		/// user confirm quantities, then saves both record tables and marks the source rows. Every
		/// validation failure shows a message and returns before any table is changed.
		/// </summary>
		private void Toolbar_btnCommit_Click(object sender, EventArgs e)
		{
			if (z1SXx9Tux97IrVloUwZ(xBUaw3TDEGl5DjoMfcX(IVm26bIjQSYpsEW1rVa(35538))) && s6bb8bTg3Edxkr6TERo(AAsvCsT6duImMdpAmRc(p6tt9mTn9sDhLbvSrCo(o4NBVyHeb8))) == 0)
			{
				YWSGqGThYnIPgGolqQE(IVm26bIjQSYpsEW1rVa(36450), "", null);
				return;
			}
			if (s6bb8bTg3Edxkr6TERo(AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(oOcB1Ef1UJ))) == 0)
			{
				YWSGqGThYnIPgGolqQE(IVm26bIjQSYpsEW1rVa(36472), "", null);
				return;
			}
			// The checked value must be exactly two characters long; any other length stops the
			// commit.
			if (s6bb8bTg3Edxkr6TERo(AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(M8fBP2Ygh0))) != 2)
			{
				YWSGqGThYnIPgGolqQE(IVm26bIjQSYpsEW1rVa(36494), "", null);
				return;
			}
			// Both row sets are deferred LINQ queries, so each Count() or foreach below re-runs
			// the filter against the current table contents.
			EnumerableRowCollection<DataRow> bgdRows = JfRT0gJn5u.AsEnumerable().Where(IsOpenRow);
			if (bgdRows.Count() == 0)
			{
				YWSGqGThYnIPgGolqQE(IVm26bIjQSYpsEW1rVa(36524), "", null);
				return;
			}
			EnumerableRowCollection<DataRow> fpRows = oHMTrOayk9.AsEnumerable().Where(IsOpenRow);
			if (fpRows.Count() == 0)
			{
				YWSGqGThYnIPgGolqQE(IVm26bIjQSYpsEW1rVa(36546), "", null);
				return;
			}
			// Any exception thrown while testing invoice rows is swallowed, and the commit then
			// carries on as if no invalid rows were found.
			try
			{
				IEnumerable<DataRow> invalidRows = fpRows.AsEnumerable().Where(hoLmQHCjdZ);
				if (invalidRows.Count() > 0)
				{
					YWSGqGThYnIPgGolqQE(IVm26bIjQSYpsEW1rVa(36566), "", null);
					return;
				}
			}
			catch (Exception)
			{
			}
			// In this mode only a single invoice row may be selected, while any number of
			// declaration rows may be matched against it.
			if (JMFTTwTqlrEGQNMdJBd(fW4BiBX0UU) && fpRows.Count() > 1)
			{
				YWSGqGThYnIPgGolqQE(IVm26bIjQSYpsEW1rVa(36640), "", null);
				return;
			}
			string fpcodeId = string.Empty;
			string serialNo = string.Empty;
			string fpDm = string.Empty;
			string fpNo = string.Empty;
			string ghfnsNo = string.Empty;
			string invoiceNo = string.Empty;
			decimal fpAmt = 0m;
			decimal rate = 0m;
			DateTime? kpDate = fEX6LcTcTJRx1s0HU7v();
			int rowIndex = 0;
			// Branch for the single-invoice mode: rows are appended to _pp_table_tmp and the
			// chosen source rows are removed, with nothing saved to the database here. The method
			// returns at the end of this branch.
			if (JMFTTwTqlrEGQNMdJBd(fW4BiBX0UU))
			{
				// Both flags are cleared before the loops, so later handling sees this mode as
				// switched off.
				xO0Jj4T07LdjBOpNUaC(fW4BiBX0UU, false);
				xO0Jj4T07LdjBOpNUaC(EAbBg4dOaw, false);
				serialNo = GetNextCode((string)(JMFTTwTqlrEGQNMdJBd(zjIBvkAWtZ) ? IVm26bIjQSYpsEW1rVa(2338) : JMFTTwTqlrEGQNMdJBd(lMjBTTsaFG) ? IVm26bIjQSYpsEW1rVa(2344) : JMFTTwTqlrEGQNMdJBd(yqtBhY4feM) ? IVm26bIjQSYpsEW1rVa(2350) : ""), "");
				// The earlier check leaves exactly one invoice row, so this loop takes its values
				// once.
				foreach (DataRow fpRow in fpRows)
				{
					fpcodeId = fpRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(35516));
					fpDm = fpRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(34124));
					fpNo = fpRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(34194));
					invoiceNo = (string)YguRWXTTqi45R2cZ13e(fpRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(34124)), fpRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(34194)));
					fpAmt = fpRow.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(34264));
					ghfnsNo = fpRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(36690));
					kpDate = fpRow.Field<DateTime?>((string)IVm26bIjQSYpsEW1rVa(36708));
				}
				// The quantity sum over all selected declaration rows goes only onto the first
				// built row; every other row keeps 0. For example, lines of 10 and 15 give 25 on
				// row one and 0 on row two.
				rowIndex = 0;
				decimal qntSum = 0m;
				foreach (DataRow bgdRow in bgdRows)
				{
					qntSum = AMHtWvT8dqdCnQHCMTI(qntSum, bgdRow.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(35386)));
				}
				foreach (DataRow bgdRow in bgdRows)
				{
					rowIndex++;
					DataRow newRow = _pp_table_tmp.NewRow();
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(21084), serialNo);
					// The declaration number is built from the row's own number, a separator, and
					// a second field left-padded with '0' to two characters, so "3" becomes "03".
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(9116), QwGvQ5zt2RTovh0C4f3(bgdRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(9116)), IVm26bIjQSYpsEW1rVa(1394), iWyXIGTzQImFmHnniP6(AAsvCsT6duImMdpAmRc(bgdRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(35238))), 2, '0')));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(25292), bgdRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(25292)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33086), bgdRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(33086)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35732), bgdRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(25292)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35772), bgdRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(35772)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35696), 0);
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35680), bgdRow.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(35386)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35276), bgdRow.Field<DateTime>((string)IVm26bIjQSYpsEW1rVa(35276)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33430), bgdRow.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(33430)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33448), bgdRow.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(33448)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35662), invoiceNo);
					// Only the first row gets the summed quantity and the invoice amount, so each
					// total is counted once when rows are grouped and summed later.
					if (rowIndex == 1)
					{
						newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35696), qntSum);
						newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35706), fpAmt);
					}
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35638), AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(gF0BEYm3qn)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35654), IVm26bIjQSYpsEW1rVa(36130));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(5944), AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(oOcB1Ef1UJ)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(6346), AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(M8fBP2Ygh0)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35716), tqxWmFzxEhlCltr1KlE(o4NBVyHeb8));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33102), AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(VwcBYaFUlV)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(2678), u43TGNsB2E);
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35516), fpcodeId);
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(34124), fpDm);
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(34194), fpNo);
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35792), ghfnsNo);
					// A missing date is stored as DBNull, which is how a DataRow represents an
					// empty value.
					if (kpDate.HasValue)
					{
						newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35812), kpDate);
					}
					else
					{
						newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35812), DBNull.Value);
					}
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(34328), rate);
					_pp_table_tmp.Rows.Add(newRow);
				}
				// Rows are deleted while iterating by index. Delete() on a row that already
				// existed only marks it as deleted and leaves it in Rows, so the indexes stay
				// valid.
				for (int index = 0; index < JfRT0gJn5u.Rows.Count; index++)
				{
					DataRow row = JfRT0gJn5u.Rows[index];
					if (G8J9ILToXsHKFCa0nDM(row[(string)IVm26bIjQSYpsEW1rVa(34044)]) && T2nB3qzcCbGnTur0bfD(row[(string)IVm26bIjQSYpsEW1rVa(36188)].ToString(), ""))
					{
						// The field is set before Delete(), because a deleted row can no longer be
						// edited.
						row.SetField((string)IVm26bIjQSYpsEW1rVa(36720), IVm26bIjQSYpsEW1rVa(2338));
						row.Delete();
					}
				}
				for (int index = 0; index < oHMTrOayk9.Rows.Count; index++)
				{
					DataRow row = oHMTrOayk9.Rows[index];
					if (G8J9ILToXsHKFCa0nDM(row[(string)IVm26bIjQSYpsEW1rVa(34044)]) && T2nB3qzcCbGnTur0bfD(row[(string)IVm26bIjQSYpsEW1rVa(36188)].ToString(), ""))
					{
						row.SetField((string)IVm26bIjQSYpsEW1rVa(36720), IVm26bIjQSYpsEW1rVa(2338));
						row.Delete();
					}
				}
				FO2JubIwY44s1NeZecj(Fi8BF1A41Z, "");
				FO2JubIwY44s1NeZecj(jHBBRy53RP, "");
				mDq0aiTJXHXFpLD03dB(ySyTCYTbFs3NvT48joN(JfRT0gJn5u), IVm26bIjQSYpsEW1rVa(35866));
				mDq0aiTJXHXFpLD03dB(ySyTCYTbFs3NvT48joN(oHMTrOayk9), IVm26bIjQSYpsEW1rVa(35918));
				xXKwVuTmIxwbwdOxfrR(Grid_bgd);
				xXKwVuTmIxwbwdOxfrR(Grid_fpcode);
				// The counter counts matches held in this mode and feeds the status message below.
				dHcT7Mymqm++;
				YnKd9XTl8kvxk6esIRY(BfX6prTA64bXji15tHv(IVm26bIjQSYpsEW1rVa(36734), (object)dHcT7Mymqm, IVm26bIjQSYpsEW1rVa(36756)));
				return;
			}
			// Clearing _pp_table_tmp is why the normal path starts from an empty table, unlike the
			// branch above.
			UbNldMzKjh0YIGd8r2w(_pp_table_tmp);
			// More invoices than declaration lines: one row is built per invoice. Declaration
			// fields are copied only when exactly one declaration row is selected; otherwise they
			// stay empty or 0.
			if (bgdRows.Count() < fpRows.Count())
			{
				string bgdNo = string.Empty;
				string cmcode = string.Empty;
				string cmname = string.Empty;
				decimal bgdQnt = 0m;
				decimal usdAmt = 0m;
				decimal usdHl = 0m;
				if (bgdRows.Count() == 1)
				{
					foreach (DataRow bgdRow in bgdRows)
					{
						bgdNo = (string)QwGvQ5zt2RTovh0C4f3(bgdRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(9116)), IVm26bIjQSYpsEW1rVa(1394), iWyXIGTzQImFmHnniP6(AAsvCsT6duImMdpAmRc(bgdRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(35238))), 2, '0'));
						cmcode = bgdRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(25292));
						cmname = bgdRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(33086));
						bgdQnt = bgdRow.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(35386));
						usdAmt = bgdRow.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(33430));
						usdHl = bgdRow.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(33448));
					}
				}
				rowIndex = 0;
				foreach (DataRow fpRow in fpRows)
				{
					rowIndex++;
					DataRow newRow = _pp_table_tmp.NewRow();
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(21084), serialNo);
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35662), YguRWXTTqi45R2cZ13e(fpRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(34124)), fpRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(34194))));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35706), fpRow.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(34264)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(9116), bgdNo);
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(25292), cmcode);
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33086), cmname);
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35732), cmcode);
					// Declaration quantity and amounts go only onto the first invoice row, so the
					// later sums per group count them once.
					if (rowIndex == 1)
					{
						newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35696), bgdQnt);
						newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35680), bgdQnt);
						newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33430), usdAmt);
						newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33448), usdHl);
					}
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35638), AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(gF0BEYm3qn)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35654), IVm26bIjQSYpsEW1rVa(36130));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(5944), AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(oOcB1Ef1UJ)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(6346), AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(M8fBP2Ygh0)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35716), tqxWmFzxEhlCltr1KlE(o4NBVyHeb8));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33102), AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(VwcBYaFUlV)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(2678), u43TGNsB2E);
					_pp_table_tmp.Rows.Add(newRow);
				}
			}
			else
			{
				// Declaration lines at least as many as invoices: one row is built per declaration
				// line. Invoice number and amount are filled only when a single invoice is
				// selected.
				if (fpRows.Count() == 1)
				{
					foreach (DataRow fpRow in fpRows)
					{
						invoiceNo = (string)YguRWXTTqi45R2cZ13e(fpRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(34124)), fpRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(34194)));
						fpAmt = fpRow.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(34264));
					}
				}
				rowIndex = 0;
				foreach (DataRow bgdRow in bgdRows)
				{
					rowIndex++;
					DataRow newRow = _pp_table_tmp.NewRow();
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(21084), serialNo);
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(9116), QwGvQ5zt2RTovh0C4f3(bgdRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(9116)), IVm26bIjQSYpsEW1rVa(1394), iWyXIGTzQImFmHnniP6(AAsvCsT6duImMdpAmRc(bgdRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(35238))), 2, '0')));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(25292), bgdRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(25292)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33086), bgdRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(33086)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35732), bgdRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(25292)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35772), bgdRow.Field<string>((string)IVm26bIjQSYpsEW1rVa(35772)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35696), bgdRow.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(35386)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35680), bgdRow.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(35386)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35276), bgdRow.Field<DateTime>((string)IVm26bIjQSYpsEW1rVa(35276)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33430), bgdRow.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(33430)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33448), bgdRow.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(33448)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35662), invoiceNo);
					if (rowIndex == 1)
					{
						newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35706), fpAmt);
					}
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35638), AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(gF0BEYm3qn)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35654), IVm26bIjQSYpsEW1rVa(36130));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(5944), AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(oOcB1Ef1UJ)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(6346), AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(M8fBP2Ygh0)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35716), tqxWmFzxEhlCltr1KlE(o4NBVyHeb8));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33102), AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(VwcBYaFUlV)));
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(2678), u43TGNsB2E);
					_pp_table_tmp.Rows.Add(newRow);
				}
			}
			// The quantity form works on _pp_table_tmp itself. Any result other than Yes discards
			// every built row.
			Frm_tsjh_qnt_pp qntForm = new Frm_tsjh_qnt_pp(_pp_table_tmp, bgdRows, fpRows);
			DpRThtz32wxQb9i7992(qntForm);
			if (wj2ndazSTs7Z1UckgKH(qntForm) != DialogResult.Yes)
			{
				UbNldMzKjh0YIGd8r2w(_pp_table_tmp);
				return;
			}
			// After confirmation, each row takes its goods name and date from the matching
			// declaration row, and its code is copied into the second code field.
			foreach (var pair in _pp_table_tmp.AsEnumerable().SelectMany(BmVmdaHxiq, NSgm2etTpm).Where(ugNmMPgDZ6).Select(d5fmLTC3EN))
			{
				pair.dt1.SetField((string)IVm26bIjQSYpsEW1rVa(35772), pair.dt2.Field<string>((string)IVm26bIjQSYpsEW1rVa(35772)));
				pair.dt1.SetField((string)IVm26bIjQSYpsEW1rVa(35732), pair.dt1.Field<string>((string)IVm26bIjQSYpsEW1rVa(25292)));
				pair.dt1.SetField((string)IVm26bIjQSYpsEW1rVa(35276), pair.dt2.Field<DateTime>((string)IVm26bIjQSYpsEW1rVa(35276)));
			}
			// Each row then takes its invoice identity, supplier number, issue date and rate from
			// the matching invoice row. A null issue date is written as DBNull.
			foreach (var pair in _pp_table_tmp.AsEnumerable().SelectMany(vmZmbuh3rM, zTWm9Qkucs).Where(t86mSeIAmS).Select(TbxmxYqQLJ))
			{
				pair.dt1.SetField((string)IVm26bIjQSYpsEW1rVa(35516), pair.dt2.Field<string>((string)IVm26bIjQSYpsEW1rVa(35516)));
				pair.dt1.SetField((string)IVm26bIjQSYpsEW1rVa(34124), pair.dt2.Field<string>((string)IVm26bIjQSYpsEW1rVa(34124)));
				pair.dt1.SetField((string)IVm26bIjQSYpsEW1rVa(34194), pair.dt2.Field<string>((string)IVm26bIjQSYpsEW1rVa(34194)));
				pair.dt1.SetField((string)IVm26bIjQSYpsEW1rVa(35792), pair.dt2.Field<string>((string)IVm26bIjQSYpsEW1rVa(36690)));
				DateTime? fpKpDate = pair.dt2.Field<DateTime?>((string)IVm26bIjQSYpsEW1rVa(36708));
				if (fpKpDate.HasValue)
				{
					pair.dt1.SetField((string)IVm26bIjQSYpsEW1rVa(35812), pair.dt2.Field<DateTime>((string)IVm26bIjQSYpsEW1rVa(36708)));
				}
				else
				{
					pair.dt1.SetField((string)IVm26bIjQSYpsEW1rVa(35812), DBNull.Value);
				}
				pair.dt1.SetField((string)IVm26bIjQSYpsEW1rVa(34328), pair.dt2.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(34328)));
			}
			IXTATIX.Entity.cmdy_info cmdyInfo = new IXTATIX.Entity.cmdy_info();
			WS9RtgzugkvlD8bYh8t(cmdyInfo, DJe7S4zDHIDTv9AuEb5(), false, MissingSchemaAction.Ignore);
			// The extra column is added only when missing, so repeated commits on the same table
			// do not throw. It starts as a copy of each row's goods code.
			if (!_pp_table_tmp.Columns.Contains((string)IVm26bIjQSYpsEW1rVa(36762)))
			{
				_pp_table_tmp.Columns.Add((string)IVm26bIjQSYpsEW1rVa(36762));
			}
			foreach (DataRow row in _pp_table_tmp.Rows)
			{
				row.SetField((string)IVm26bIjQSYpsEW1rVa(36762), row[(string)IVm26bIjQSYpsEW1rVa(25292)]);
			}
			// When the goods info table holds a non-empty replacement code, it overwrites the
			// copied one.
			foreach (var match in _pp_table_tmp.AsEnumerable().Join((IEnumerable<IXTATIX.Entity.cmdy_info.t_cmdy_infoRow>)npC8AvzWEapbqSBUrEE(cmdyInfo), vfdme7pLXZ, C2omuSFeLa, JdemDPxq4i).Where(fVnmmcpT83).Select(HmNmBcoW86))
			{
				if (match.tz_cmcode != null && s6bb8bTg3Edxkr6TERo(match.tz_cmcode) > 0)
				{
					match.dt1.SetField((string)IVm26bIjQSYpsEW1rVa(36762), match.tz_cmcode);
				}
			}
			try
			{
				// Each row is paired with its goods-code rows from VQLTakGtwa. Only codes whose
				// validity window contains the row's date update name, unit, refund rate and the
				// amounts.
				var pairs = _pp_table_tmp.AsEnumerable().GroupJoin(VQLTakGtwa.AsEnumerable(), YCImT1hMXf, InnerJoinKey, ToGroupJoin).SelectMany(JoinedRowsOrDefault, ToLeftJoin);
				foreach (var pair in pairs)
				{
					DataRow row = pair.dt1;
					DataRow tax = pair.dt4;
					if (V8rVbCT5hK9xuNng1Bb(row.Field<DateTime>((string)IVm26bIjQSYpsEW1rVa(35276)), tax.Field<DateTime>((string)IVm26bIjQSYpsEW1rVa(36014))) && vYmW3OTMijDDqqBFBZv(row.Field<DateTime>((string)IVm26bIjQSYpsEW1rVa(35276)), tax.Field<DateTime>((string)IVm26bIjQSYpsEW1rVa(36032))))
					{
						row.SetField((string)IVm26bIjQSYpsEW1rVa(33086), tax.Field<string>((string)IVm26bIjQSYpsEW1rVa(33086)));
						row.SetField((string)IVm26bIjQSYpsEW1rVa(35850), tax.Field<string>((string)IVm26bIjQSYpsEW1rVa(35850)));
						row.SetField((string)IVm26bIjQSYpsEW1rVa(35752), tax.Field<string>((string)IVm26bIjQSYpsEW1rVa(33086)));
						row.SetField((string)IVm26bIjQSYpsEW1rVa(33490), tax.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(36052)));
						// A zero rate is taken from the goods table. If the rate then exceeds the
						// refund rate, the refund rate is lowered to match.
						if (MiU0qlTdvaOC5UlMSr8(row.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(34328)), 0m))
						{
							row.SetField((string)IVm26bIjQSYpsEW1rVa(34328), Dd43p1THqtsoUZ70olM(tax.Field<string>((string)IVm26bIjQSYpsEW1rVa(36066))));
						}
						if (FdI09cTQiFdPJ881LAn(row.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(34328)), row.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(33490))))
						{
							row.SetField((string)IVm26bIjQSYpsEW1rVa(33490), row[(string)IVm26bIjQSYpsEW1rVa(34328)]);
						}
						// Both amounts are invoice amount × rate ÷ 100, rounded half away from
						// zero to 2 places. For example, 1000.00 at 13 gives 130.00, and 1000.05
						// at 13 gives 130.0065, which rounds to 130.01.
						row.SetField((string)IVm26bIjQSYpsEW1rVa(34402), Math.Round(WbNoCoTiwOqloMnx0KC(PIen67TjCS8Tbh8bhGA(row.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(35706)), row.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(34328))), 100m), 2, MidpointRounding.AwayFromZero));
						row.SetField((string)IVm26bIjQSYpsEW1rVa(33500), Math.Round(WbNoCoTiwOqloMnx0KC(PIen67TjCS8Tbh8bhGA(row.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(35706)), row.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(33490))), 100m), 2, MidpointRounding.AwayFromZero));
						// A zero quantity marks the row with a fixed note.
						if (MiU0qlTdvaOC5UlMSr8(row.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(35696)), 0m))
						{
							row.SetField((string)IVm26bIjQSYpsEW1rVa(35838), IVm26bIjQSYpsEW1rVa(36086));
						}
					}
				}
			}
			catch (Exception)
			{
				YWSGqGThYnIPgGolqQE(IVm26bIjQSYpsEW1rVa(36784), "", null);
				return;
			}
			DataTable ixtatixTable = new IXTATIX.Entity.ixtatix_info.t_ixtatix_infoDataTable();
			DataTable tsjhTable = new IXTATIX.Entity.tsjh_info.t_tsjh_infoDataTable();
			// Declaration records are grouped from the matched rows and take the first value of
			// each field, except the summed amount and quantity. All records in one commit share a
			// single new serial number.
			var ixtatixGroups = _pp_table_tmp.AsEnumerable().GroupBy(CodeKey).Select(VrJmqM4Xts);
			serialNo = GetNextCode(UIBackStatus.tmp, UIBackStatus.tmp1);
			foreach (var group in ixtatixGroups)
			{
				DataRow newRow = ixtatixTable.NewRow();
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(36094), GL4Ln6TrKkgnnKP29Ny().ToString());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(21084), serialNo);
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35716), group.dpcode.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(5944), group.sb_ym.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(20160), IVm26bIjQSYpsEW1rVa(36842));
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(6346), group.sb_pc.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35638), group.inv_no.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35276), group.lj_date.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(9116), group.bgd_no.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33430), group.usd_amt);
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33448), group.usd_hl.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(25292), group.cmcode.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33086), group.cmname.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35772), group.hgcmname.FirstOrDefault());
				// The second code and name are written only when the system configuration flag is
				// set.
				if (TlXD6JT9CYPOBvatSZb(r8Z0syTX90yPjIpYy7A(lyeJVnT4C62GKwgxycn(SysInformation.dsSysCfg), 0)))
				{
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35732), group.sbcmcode.FirstOrDefault());
					newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35752), group.sbcmname.FirstOrDefault());
				}
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35850), group.cmunit.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35696), group.qnt);
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33102), group.ywlxcode.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(2678), group.ywlx.FirstOrDefault());
				// The amount is the summed USD amount × USD rate ÷ 100, rounded to 2 places. For
				// example, 500 × 680.5 ÷ 100 gives 3402.50.
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33412), Math.Round(WbNoCoTiwOqloMnx0KC(PIen67TjCS8Tbh8bhGA(ApQ39fzsXnpCyGSjxW5(newRow[(string)IVm26bIjQSYpsEW1rVa(33430)]), ApQ39fzsXnpCyGSjxW5(newRow[(string)IVm26bIjQSYpsEW1rVa(33448)])), 100m), 2, MidpointRounding.AwayFromZero));
				ixtatixTable.Rows.Add(newRow);
			}
			// Purchase records are grouped in a separate way. Supplier number is cut to 20
			// characters, and quantity, amount, tax and refund amount are summed.
			var tsjhGroups = _pp_table_tmp.AsEnumerable().GroupBy(GroupKey).Select(SummarizeGroup);
			foreach (var group in tsjhGroups)
			{
				DataRow newRow = tsjhTable.NewRow();
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(36112), GL4Ln6TrKkgnnKP29Ny().ToString());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(21084), serialNo);
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35654), group.sz.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35716), group.dpcode.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(5944), group.sb_ym.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(20160), IVm26bIjQSYpsEW1rVa(36842));
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(6346), group.sb_pc.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35516), group.fpcode_ID.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(34124), group.fp_dm.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35662), group.zyfp_no.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35792), qfKvPpzLrfxmeUXEEL7(group.ghfns_no.FirstOrDefault(), 20));
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35812), group.kpdate.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(25292), group.cmcode.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33086), group.cmname.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35850), group.cmunit.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35696), group.qnt);
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35706), group.amt);
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(34328), group.sl.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(34402), group.se);
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33500), group.ts_amt);
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(35838), group.note.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33102), group.ywlxcode.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(2678), group.ywlx.FirstOrDefault());
				newRow.SetField((string)IVm26bIjQSYpsEW1rVa(33490), group.tsl.FirstOrDefault());
				tsjhTable.Rows.Add(newRow);
			}
			bool ixtatixSaved = false;
			bool tsjhSaved = false;
			// Both saves are attempted before either result is checked. If one fails, the other
			// may already be stored.
			SysBusinessLogic.Update(ixtatixTable, (string)IVm26bIjQSYpsEW1rVa(36136), ref ixtatixSaved);
			SysBusinessLogic.Update(tsjhTable, (string)IVm26bIjQSYpsEW1rVa(36162), ref tsjhSaved);
			if (!ixtatixSaved || !tsjhSaved)
			{
				YWSGqGThYnIPgGolqQE(IVm26bIjQSYpsEW1rVa(33230), "", null);
				UbNldMzKjh0YIGd8r2w(_pp_table_tmp);
				return;
			}
			af closure = new af();
			// Declaration rows matched to a saved record are marked as used and unchecked, and
			// only then written back.
			foreach (DataRow bgdRow in JfRT0gJn5u.AsEnumerable().Join(ixtatixTable.AsEnumerable(), ComposedCodeKey, CodeKey, OuterRow))
			{
				bgdRow.SetField((string)IVm26bIjQSYpsEW1rVa(36188), IVm26bIjQSYpsEW1rVa(25830));
				bgdRow.SetField((string)IVm26bIjQSYpsEW1rVa(34044), 0);
			}
			KS9tGqT7Ghp4JVg5xnr(JfRT0gJn5u, IVm26bIjQSYpsEW1rVa(36206));
			try
			{
				closure.dt_tsjh = (DataTable)Pj193TzNi9ajKpvpDC6(tsjhTable);
				// An invoice is marked as used only when the used amount plus the newly matched
				// amount reaches its full amount, so a partly matched invoice stays selectable.
				// Every matched row is unchecked either way.
				foreach (var pair in oHMTrOayk9.AsEnumerable().SelectMany(closure.eu, PairRows).Where(MatchesCombinedNumber).Select(CopyPair))
				{
					if (I3lshmTeK6Ywu3KsHki(AMHtWvT8dqdCnQHCMTI(pair.dt1.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(36234)), pair.dt4.amt), pair.dt1.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(34264))))
					{
						pair.dt1.SetField((string)IVm26bIjQSYpsEW1rVa(36188), IVm26bIjQSYpsEW1rVa(25830));
					}
					pair.dt1.SetField((string)IVm26bIjQSYpsEW1rVa(34044), 0);
				}
				// The copied table is released in both the normal and the error path. An error
				// here leaves the remaining invoice rows unmarked, and they are still written back
				// below.
				closure.dt_tsjh = null;
			}
			catch (Exception)
			{
				closure.dt_tsjh = null;
			}
			KS9tGqT7Ghp4JVg5xnr(oHMTrOayk9, IVm26bIjQSYpsEW1rVa(36254));
			j3TJrZT2vb3wQZuqSdB(VRx1M4TVOBUpNyh70hU(), IVm26bIjQSYpsEW1rVa(36284));
			j3TJrZT2vb3wQZuqSdB(VRx1M4TVOBUpNyh70hU(), IVm26bIjQSYpsEW1rVa(36312));
			j3TJrZT2vb3wQZuqSdB(VRx1M4TVOBUpNyh70hU(), IVm26bIjQSYpsEW1rVa(36348));
			j3TJrZT2vb3wQZuqSdB(VRx1M4TVOBUpNyh70hU(), IVm26bIjQSYpsEW1rVa(25204));
			j3TJrZT2vb3wQZuqSdB(VRx1M4TVOBUpNyh70hU(), IVm26bIjQSYpsEW1rVa(25226));
			j3TJrZT2vb3wQZuqSdB(VRx1M4TVOBUpNyh70hU(), IVm26bIjQSYpsEW1rVa(36370));
			j3TJrZT2vb3wQZuqSdB(VRx1M4TVOBUpNyh70hU(), IVm26bIjQSYpsEW1rVa(36402));
			YnKd9XTl8kvxk6esIRY(IVm26bIjQSYpsEW1rVa(36432));
			xXKwVuTmIxwbwdOxfrR(Grid_bgd);
			xXKwVuTmIxwbwdOxfrR(Grid_fpcode);
			// The temporary table is cleared only after the grids are refreshed, ready for the
			// next commit.
			UbNldMzKjh0YIGd8r2w(_pp_table_tmp);
		}
	}
}
