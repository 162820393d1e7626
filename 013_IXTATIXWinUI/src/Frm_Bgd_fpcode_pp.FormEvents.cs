/*
 * Runs the events of a popup form that matches detail rows against invoice rows. Code input is
 * limited to digits and upper-case letters, and pressing Enter in either filter combo filters that
 * table's default view. On load, two saved options are read from the first system configuration
 * row, and on close they are written back. Load also starts DataLoading on its own thread, and
 * BindGrids binds both grids to the tables' default views. The static helpers are key selectors,
 * projections and a per-group amount sum, shaped for LINQ grouping and join queries.
 */
using IXTATIX.Common;
using IXTATIX.Entity;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
  public partial class Frm_Bgd_fpcode_pp : Frm_PopBase
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CodeInput_TextChanged(object sender, EventArgs e)
    {
      // Always rewrites txtSbpc with its trimmed text, whichever control raised the event.
      SetText(this.txtSbpc, TrimText(GetText(this.txtSbpc)));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CodeInput_KeyPress(object sender, KeyPressEventArgs e)
    {
      // Digits, upper-case letters and backspace are left unchanged.
      if (GetKeyChar(e) >= '0' && GetKeyChar(e) <= '9')
        return;
      if (GetKeyChar(e) >= 'A' && GetKeyChar(e) <= 'Z')
        return;
      if (GetKeyChar(e) == '\b')
        return;
      // Any other character outside a–z is swallowed by marking the event handled, so a space or
      // '-' never reaches the box.
      if (GetKeyChar(e) < 'a' || GetKeyChar(e) > 'z')
      {
        SetHandled(e, true);
        return;
      }
      // Lower-case letters are swapped for their upper-case form, so typing 'k' enters 'K'.
      SetKeyChar(e, CharAt(ToUpper(GetKeyChar(e).ToString()), 0));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void BgdFilter_KeyPress(object sender, KeyPressEventArgs e)
    {
      // Only Enter ('\r') applies the filter; every other key is ignored here.
      if (GetKeyChar(e) != '\r')
        return;
      // Empty combo text resets the row filter to a fixed expression and leaves any earlier sort
      // in place.
      if (GetLength(GetText(this.cmbBgdFilter)) <= 0)
      {
        SetRowFilter(GetDefaultView(this.dtBgdDetail), GetResourceString(35866));
      }
      else
      {
        // Single quotes are doubled so the typed text stays inside the filter expression's string
        // literal, e.g. ab'c becomes ab''c, between two fixed fragments.
        SetRowFilter(GetDefaultView(this.dtBgdDetail), Concat(GetResourceString(36854), ((string) GetText(this.cmbBgdFilter)).Replace("'", "''"), GetResourceString(36972)));
        // A sort is applied only when filter text was typed.
        SetSort(GetDefaultView(this.dtBgdDetail), GetResourceString(36982));
      }
      RefreshControl(this.Grid_bgd);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void FpcodeFilter_KeyPress(object sender, KeyPressEventArgs e)
    {
      if (GetKeyChar(e) != '\r')
        return;
      if (GetLength(GetText(this.cmbFpcodeFilter)) <= 0)
      {
        SetRowFilter(GetDefaultView(this.dtInvoice), GetResourceString(35866));
      }
      else
      {
        // Uses the same quoting and closing fragment as the detail filter, with a different
        // leading fragment.
        SetRowFilter(GetDefaultView(this.dtInvoice), Concat(GetResourceString(37006), ((string) GetText(this.cmbFpcodeFilter)).Replace("'", "''"), GetResourceString(36972)));
        SetSort(GetDefaultView(this.dtInvoice), GetResourceString(36982));
      }
      RefreshControl(this.Grid_bgd);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Frm_Bgd_fpcode_pp_Load(object sender, EventArgs e)
    {
      // Keeps the shared configuration dataset so FormClosed writes back to the same set.
      this.sysCfg = SysInformation.dsSysCfg;
      // Each stored mode value checks one numbering button; a value matching none leaves the
      // buttons as designed. Close writes these same resource values, so the choice round-trips.
      string mode = (string) GetPpBhMode(GetSyscfgRow(GetSyscfgInfoTable(SysInformation.dsSysCfg), 0));
      if (StringEquals(mode, GetResourceString(2338)))
        SetChecked(this.rbtnNumberByBatch, true);
      if (StringEquals(mode, GetResourceString(2344)))
        SetChecked(this.rbtnNumberBySequence, true);
      if (StringEquals(mode, GetResourceString(2350)))
        SetChecked(this.rbtnNumberByUnit, true);
      // Grouping reuses two of the mode resource values for its own two buttons.
      string grouping = (string) GetPpGroup(GetSyscfgRow(GetSyscfgInfoTable(SysInformation.dsSysCfg), 0));
      if (StringEquals(grouping, GetResourceString(2338)))
        SetChecked(this.rbtnMultiBgdPerInvoice, true);
      if (StringEquals(grouping, GetResourceString(2344)))
        SetChecked(this.rbtnInvoicePerBgd, true);
      // DataLoading runs on a new thread, so Load returns without waiting for the data.
      Thread thread = new Thread(new ThreadStart(this.DataLoading));
      StartThread(thread);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CombinedOption_CheckedChanged(object sender, EventArgs e)
    {
      // Batch and sequence numbering are enabled only while this option is checked; unit numbering
      // also needs cmbDpcode to be enabled.
      if (IsChecked(this.rbtnMultiBgdPerInvoice))
      {
        SetEnabled(this.rbtnNumberByBatch, true);
        SetEnabled(this.rbtnNumberBySequence, true);
        if (IsEnabled(this.cmbDpcode))
          SetEnabled(this.rbtnNumberByUnit, true);
        else
          SetEnabled(this.rbtnNumberByUnit, false);
      }
      else
      {
        SetEnabled(this.rbtnNumberByBatch, false);
        SetEnabled(this.rbtnNumberBySequence, false);
        SetEnabled(this.rbtnNumberByUnit, false);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void GroupOption_CheckedChanged(object sender, EventArgs e)
    {
      // Mirrors CombinedOption_CheckedChanged but keys on rbtnInvoicePerBgd: when it is checked,
      // all three numbering buttons are disabled.
      if (!IsChecked(this.rbtnInvoicePerBgd))
      {
        SetEnabled(this.rbtnNumberByBatch, true);
        SetEnabled(this.rbtnNumberBySequence, true);
        if (IsEnabled(this.cmbDpcode))
          SetEnabled(this.rbtnNumberByUnit, true);
        else
          SetEnabled(this.rbtnNumberByUnit, false);
      }
      else
      {
        SetEnabled(this.rbtnNumberByBatch, false);
        SetEnabled(this.rbtnNumberBySequence, false);
        SetEnabled(this.rbtnNumberByUnit, false);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Frm_Bgd_fpcode_pp_FormClosed(object sender, FormClosedEventArgs e)
    {
      // Any failure while saving is swallowed, so the form still closes.
      try
      {
        // A later checked button overrides an earlier one. With none checked, an empty string is
        // saved.
        string mode = string.Empty;
        if (IsChecked(this.rbtnNumberByBatch))
          mode = (string) GetResourceString(2338);
        if (IsChecked(this.rbtnNumberBySequence))
          mode = (string) GetResourceString(2344);
        if (IsChecked(this.rbtnNumberByUnit))
          mode = (string) GetResourceString(2350);
        string grouping = string.Empty;
        if (IsChecked(this.rbtnMultiBgdPerInvoice))
          grouping = (string) GetResourceString(2338);
        if (IsChecked(this.rbtnInvoicePerBgd))
          grouping = (string) GetResourceString(2344);
        SetPpBhMode(GetSyscfgRow(GetSyscfgInfoTable(this.sysCfg), 0), mode);
        SetPpGroup(GetSyscfgRow(GetSyscfgInfoTable(this.sysCfg), 0), grouping);
        // The configuration table is written under its own table name only after both fields are
        // set.
        UpdateTable(GetSyscfgInfoTable(this.sysCfg), GetTableName(GetSyscfgInfoTable(this.sysCfg)));
      }
      catch
      {
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void BindGrids()
    {
      // Both views get the same starting filter before binding.
      SetRowFilter(GetDefaultView(this.dtBgdDetail), GetResourceString(35918));
      SetRowFilter(GetDefaultView(this.dtInvoice), GetResourceString(35918));
      // The grids are bound to the DataViews rather than the tables, so the later filter and sort
      // calls show up without rebinding.
      SetGridDataSource(this.Grid_bgd, GetDefaultView(this.dtBgdDetail));
      SetGridDataSource(this.Grid_fpcode, GetDefaultView(this.dtInvoice));
      RefreshControl(this.Grid_bgd);
      RefreshControl(this.Grid_fpcode);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static RowWithJoined<DataRow, InvoiceSum<string, string, decimal>> RowWithSummary(
      object row,
      InvoiceSum<string, string, decimal> summary)
    {
      return new RowWithJoined<DataRow, InvoiceSum<string, string, decimal>>((DataRow) row, summary);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static InvoiceNoKey<string, string> SummaryKey(InvoiceSum<string, string, decimal> summary)
    {
      // Builds the key from fp_dm and fp_no, which SumGroup fills from the same two columns that
      // GroupKey and SummaryJoinKey read, so a summary matches its rows.
      return new InvoiceNoKey<string, string>(summary.fp_dm, summary.fp_no);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static BgdNoKey<string> CodeKey(object row)
    {
      // The key is a single column value.
      return new BgdNoKey<string>(DataRowExtensions.Field<string>((DataRow) row, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(9116)));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static BgdNoKey<string> ComposedCodeKey(object row)
    {
      // Appends a second column, trimmed and left-padded with zeros to three characters, e.g. "A1"
      // and " 7" give "A1007". Longer values are kept whole.
      return new BgdNoKey<string>(DataRowExtensions.Field<string>((DataRow) row, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(9116)) + DataRowExtensions.Field<string>((DataRow) row, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(35238)).Trim().PadLeft(3, '0'));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static InvoiceNoKey<string, string> GroupKey(object row)
    {
      // Builds a two-column key, the same one SummaryJoinKey builds for joining summaries back.
      return new InvoiceNoKey<string, string>(DataRowExtensions.Field<string>((DataRow) row, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(34124)), DataRowExtensions.Field<string>((DataRow) row, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(34194)));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static IEnumerable<DataRow> GroupRows(IGrouping<InvoiceNoKey<string, string>, DataRow> group) => group;

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static InvoiceSum<string, string, decimal> SumGroup(
      IGrouping<InvoiceNoKey<string, string>, DataRow> group,
      object row)
    {
      // The key fields come from the passed row, not the group key, so that row is expected to
      // belong to the group.
      string fpDm = DataRowExtensions.Field<string>((DataRow) row, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(34124));
      string fpNo = DataRowExtensions.Field<string>((DataRow) row, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(34194));
      // The amount selector delegate is created on first use and cached in a static field.
      if (Frm_Bgd_fpcode_pp.rowAmountSelector == null)
        Frm_Bgd_fpcode_pp.rowAmountSelector = new Func<DataRow, decimal>(Frm_Bgd_fpcode_pp.RowAmount);
      // An empty group sums to 0. A DBNull amount makes Field<decimal> throw.
      decimal amount = Enumerable.Sum<DataRow>(group, Frm_Bgd_fpcode_pp.rowAmountSelector);
      return new InvoiceSum<string, string, decimal>(fpDm, fpNo, amount);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static InvoiceNoKey<string, string> SummaryJoinKey(object row)
    {
      return new InvoiceNoKey<string, string>(DataRowExtensions.Field<string>((DataRow) row, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(34124)), DataRowExtensions.Field<string>((DataRow) row, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(34194)));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static RowWithMatches<DataRow, IEnumerable<DataRow>> ToGroupJoin(
      object row,
      IEnumerable<DataRow> matches)
    {
      return new RowWithMatches<DataRow, IEnumerable<DataRow>>((DataRow) row, matches);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static IEnumerable<DataRow> JoinedRowsOrDefault(
      RowWithMatches<DataRow, IEnumerable<DataRow>> joined)
    {
      // DefaultIfEmpty yields a single null when nothing matched, which turns the group join into
      // a left outer join.
      return joined.Matches.DefaultIfEmpty<DataRow>();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static RowWithJoined<DataRow, DataRow> ToLeftJoin(
      RowWithMatches<DataRow, IEnumerable<DataRow>> joined,
      object match)
    {
      // Pairs the outer row with one match, or with null from DefaultIfEmpty.
      return new RowWithJoined<DataRow, DataRow>(joined.Row, (DataRow) match);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static DataRow OuterRow(object outer, object inner) => (DataRow) outer;

    /// <summary>
    /// Both sides of this join read the same column name.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static string OuterJoinKey(object row) => DataRowExtensions.Field<string>((DataRow) row, (string) GetResourceString(25292));

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static string InnerJoinKey(object row) => DataRowExtensions.Field<string>((DataRow) row, (string) GetResourceString(25292));

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static decimal RowAmount(object row) => DataRowExtensions.Field<decimal>((DataRow) row, (string) GetResourceString(35706));

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool IsOpenRow(object row)
    {
      // A row counts as open when its flag column is true and both string columns are empty. A
      // DBNull flag makes Field<bool> throw.
      return DataRowExtensions.Field<bool>((DataRow) row, (string) GetResourceString(34044)) && GetLength(DataRowExtensions.Field<string>((DataRow) row, (string) GetResourceString(36188))) == 0 && GetLength(DataRowExtensions.Field<string>((DataRow) row, (string) GetResourceString(36720))) == 0;
    }
  }
}
