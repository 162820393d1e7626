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
    /// <summary>
    /// Retypes the whole text on each change. Setting the text inside its own TextChanged handler
    /// raises the event again, so the helper must return the same text on a second pass or the
    /// handler keeps re-entering.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CodeInput_TextChanged(object sender, EventArgs e)
    {
      FO2JubIwY44s1NeZecj(this.M8fBP2Ygh0, Brq68kz4ercGj8Xm70E(VE2sIxTIW7plr1i8Mnv(this.M8fBP2Ygh0)));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CodeInput_KeyPress(object sender, KeyPressEventArgs e)
    {
      if (DGwwAgz551aluDXErSB(e) >= '0' && DGwwAgz551aluDXErSB(e) <= '9')
        return;
      if (DGwwAgz551aluDXErSB(e) >= 'A' && DGwwAgz551aluDXErSB(e) <= 'Z')
        return;
      if (DGwwAgz551aluDXErSB(e) == '\b')
        return;
      if (DGwwAgz551aluDXErSB(e) < 'a' || DGwwAgz551aluDXErSB(e) > 'z')
      {
        G40sbLzrml58goZamyI(e, true);
        return;
      }
      // A lower-case letter is not rejected but swapped for the first character of the converted
      // string, so "a" is entered as its upper-case form. Any other key outside digits, A to Z and
      // backspace is swallowed above.
      BvjqOVzpNo4NQCKpXhe(e, nsvOyZzwtJPN5VmlGhZ(BDAMAVzkgMBnL2iD7vK(DGwwAgz551aluDXErSB(e).ToString()), 0));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void BgdFilter_KeyPress(object sender, KeyPressEventArgs e)
    {
      // Only Enter applies the filter; other keys type normally.
      if (DGwwAgz551aluDXErSB(e) != '\r')
        return;
      // Empty filter text resets the view to its unfiltered expression; otherwise the typed text
      // is placed between two fixed pieces to build the filter and a sort is set.
      if (s6bb8bTg3Edxkr6TERo(VE2sIxTIW7plr1i8Mnv(this.Fi8BF1A41Z)) <= 0)
      {
        mDq0aiTJXHXFpLD03dB(ySyTCYTbFs3NvT48joN(this.JfRT0gJn5u), IVm26bIjQSYpsEW1rVa(35866));
      }
      else
      {
        mDq0aiTJXHXFpLD03dB(ySyTCYTbFs3NvT48joN(this.JfRT0gJn5u), QwGvQ5zt2RTovh0C4f3(IVm26bIjQSYpsEW1rVa(36854), ((string) VE2sIxTIW7plr1i8Mnv(this.Fi8BF1A41Z)).Replace("'", "''"), IVm26bIjQSYpsEW1rVa(36972)));
        oOGd27zfhHIQoPdWGhS(ySyTCYTbFs3NvT48joN(this.JfRT0gJn5u), IVm26bIjQSYpsEW1rVa(36982));
      }
      xXKwVuTmIxwbwdOxfrR(this.Grid_bgd);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void FpcodeFilter_KeyPress(object sender, KeyPressEventArgs e)
    {
      if (DGwwAgz551aluDXErSB(e) != '\r')
        return;
      if (s6bb8bTg3Edxkr6TERo(VE2sIxTIW7plr1i8Mnv(this.jHBBRy53RP)) <= 0)
      {
        mDq0aiTJXHXFpLD03dB(ySyTCYTbFs3NvT48joN(this.oHMTrOayk9), IVm26bIjQSYpsEW1rVa(35866));
      }
      else
      {
        mDq0aiTJXHXFpLD03dB(ySyTCYTbFs3NvT48joN(this.oHMTrOayk9), QwGvQ5zt2RTovh0C4f3(IVm26bIjQSYpsEW1rVa(37006), ((string) VE2sIxTIW7plr1i8Mnv(this.jHBBRy53RP)).Replace("'", "''"), IVm26bIjQSYpsEW1rVa(36972)));
        oOGd27zfhHIQoPdWGhS(ySyTCYTbFs3NvT48joN(this.oHMTrOayk9), IVm26bIjQSYpsEW1rVa(36982));
      }
      xXKwVuTmIxwbwdOxfrR(this.Grid_bgd);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Frm_Bgd_fpcode_pp_Load(object sender, EventArgs e)
    {
      // Keeps the settings set that is saved back when the form closes. Reading row 0 assumes the
      // settings table holds at least one row.
      this.d1GTQM3lkE = SysInformation.dsSysCfg;
      string mode = (string) qeeU2VzMhwyoKBREANf(r8Z0syTX90yPjIpYy7A(lyeJVnT4C62GKwgxycn(SysInformation.dsSysCfg), 0));
      if (T2nB3qzcCbGnTur0bfD(mode, IVm26bIjQSYpsEW1rVa(2338)))
        t59uj1qXru69OGALOCV(this.zjIBvkAWtZ, true);
      if (T2nB3qzcCbGnTur0bfD(mode, IVm26bIjQSYpsEW1rVa(2344)))
        t59uj1qXru69OGALOCV(this.lMjBTTsaFG, true);
      if (T2nB3qzcCbGnTur0bfD(mode, IVm26bIjQSYpsEW1rVa(2350)))
        t59uj1qXru69OGALOCV(this.yqtBhY4feM, true);
      string grouping = (string) btmxVQzdBNtfOttcqwW(r8Z0syTX90yPjIpYy7A(lyeJVnT4C62GKwgxycn(SysInformation.dsSysCfg), 0));
      if (T2nB3qzcCbGnTur0bfD(grouping, IVm26bIjQSYpsEW1rVa(2338)))
        t59uj1qXru69OGALOCV(this.fW4BiBX0UU, true);
      if (T2nB3qzcCbGnTur0bfD(grouping, IVm26bIjQSYpsEW1rVa(2344)))
        t59uj1qXru69OGALOCV(this.EAbBg4dOaw, true);
      // Loading runs on a separate thread so the form can show before the data arrives.
      Thread thread = new Thread(new ThreadStart(this.DataLoading));
      zYyVVazHj5xZRqoJMZ0(thread);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CombinedOption_CheckedChanged(object sender, EventArgs e)
    {
      // This option enables the three mode choices when it is checked; the grouping handler below
      // does the opposite and enables them when its box is unchecked. The third choice is enabled
      // only while the extra condition holds.
      if (JMFTTwTqlrEGQNMdJBd(this.fW4BiBX0UU))
      {
        xO0Jj4T07LdjBOpNUaC(this.zjIBvkAWtZ, true);
        xO0Jj4T07LdjBOpNUaC(this.lMjBTTsaFG, true);
        if (IyQvs9TOkXJ6sauWRm4(this.o4NBVyHeb8))
          xO0Jj4T07LdjBOpNUaC(this.yqtBhY4feM, true);
        else
          xO0Jj4T07LdjBOpNUaC(this.yqtBhY4feM, false);
      }
      else
      {
        xO0Jj4T07LdjBOpNUaC(this.zjIBvkAWtZ, false);
        xO0Jj4T07LdjBOpNUaC(this.lMjBTTsaFG, false);
        xO0Jj4T07LdjBOpNUaC(this.yqtBhY4feM, false);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void GroupOption_CheckedChanged(object sender, EventArgs e)
    {
      if (!JMFTTwTqlrEGQNMdJBd(this.EAbBg4dOaw))
      {
        xO0Jj4T07LdjBOpNUaC(this.zjIBvkAWtZ, true);
        xO0Jj4T07LdjBOpNUaC(this.lMjBTTsaFG, true);
        if (IyQvs9TOkXJ6sauWRm4(this.o4NBVyHeb8))
          xO0Jj4T07LdjBOpNUaC(this.yqtBhY4feM, true);
        else
          xO0Jj4T07LdjBOpNUaC(this.yqtBhY4feM, false);
      }
      else
      {
        xO0Jj4T07LdjBOpNUaC(this.zjIBvkAWtZ, false);
        xO0Jj4T07LdjBOpNUaC(this.lMjBTTsaFG, false);
        xO0Jj4T07LdjBOpNUaC(this.yqtBhY4feM, false);
      }
    }

    /// <summary>
    /// Runs when the form closes and writes the chosen options back into the first row of the
    /// shared settings table, so the next opening restores them.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Frm_Bgd_fpcode_pp_FormClosed(object sender, FormClosedEventArgs e)
    {
      try
      {
        string mode = string.Empty;
        // The checks run in order and each overwrites the last, so if several boxes are checked
        // the last one wins; with none checked an empty string is saved.
        if (JMFTTwTqlrEGQNMdJBd(this.zjIBvkAWtZ))
          mode = (string) IVm26bIjQSYpsEW1rVa(2338);
        if (JMFTTwTqlrEGQNMdJBd(this.lMjBTTsaFG))
          mode = (string) IVm26bIjQSYpsEW1rVa(2344);
        if (JMFTTwTqlrEGQNMdJBd(this.yqtBhY4feM))
          mode = (string) IVm26bIjQSYpsEW1rVa(2350);
        string grouping = string.Empty;
        if (JMFTTwTqlrEGQNMdJBd(this.fW4BiBX0UU))
          grouping = (string) IVm26bIjQSYpsEW1rVa(2338);
        if (JMFTTwTqlrEGQNMdJBd(this.EAbBg4dOaw))
          grouping = (string) IVm26bIjQSYpsEW1rVa(2344);
        xwTvX7zQkCDD56QFGAn(r8Z0syTX90yPjIpYy7A(lyeJVnT4C62GKwgxycn(this.d1GTQM3lkE), 0), mode);
        aPyTuXzjUnKCgpi7Rvm(r8Z0syTX90yPjIpYy7A(lyeJVnT4C62GKwgxycn(this.d1GTQM3lkE), 0), grouping);
        // Everything is inside a try with an empty catch, so a failure while saving never stops
        // the form from closing, and the options are then silently not stored.
        KS9tGqT7Ghp4JVg5xnr(lyeJVnT4C62GKwgxycn(this.d1GTQM3lkE), XXdBhfzi7cm27o8HKeT(lyeJVnT4C62GKwgxycn(this.d1GTQM3lkE)));
      }
      catch
      {
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void BindGrids()
    {
      // Both views get their initial filter before they are bound, so the grids never show
      // unfiltered rows first.
      mDq0aiTJXHXFpLD03dB(ySyTCYTbFs3NvT48joN(this.JfRT0gJn5u), IVm26bIjQSYpsEW1rVa(35918));
      mDq0aiTJXHXFpLD03dB(ySyTCYTbFs3NvT48joN(this.oHMTrOayk9), IVm26bIjQSYpsEW1rVa(35918));
      Qpyj5szXL7C40yKsGOo(this.Grid_bgd, ySyTCYTbFs3NvT48joN(this.JfRT0gJn5u));
      Qpyj5szXL7C40yKsGOo(this.Grid_fpcode, ySyTCYTbFs3NvT48joN(this.oHMTrOayk9));
      xXKwVuTmIxwbwdOxfrR(this.Grid_bgd);
      xXKwVuTmIxwbwdOxfrR(this.Grid_fpcode);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bp<DataRow, bs<string, string, decimal>> RowWithSummary(
      object row,
      bs<string, string, decimal> summary)
    {
      return new bp<DataRow, bs<string, string, decimal>>((DataRow) row, summary);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static br<string, string> SummaryKey(bs<string, string, decimal> summary)
    {
      return new br<string, string>(summary.fp_dm, summary.fp_no);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bq<string> CodeKey(object row)
    {
      return new bq<string>(DataRowExtensions.Field<string>((DataRow) row, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(9116)));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bq<string> ComposedCodeKey(object row)
    {
      // Appends the second field, trimmed and padded with zeros to three characters: code "A1"
      // with " 7" becomes "A1007". Values longer than three stay as they are. A null second field
      // throws at Trim.
      return new bq<string>(DataRowExtensions.Field<string>((DataRow) row, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(9116)) + DataRowExtensions.Field<string>((DataRow) row, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(35238)).Trim().PadLeft(3, '0'));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static br<string, string> GroupKey(object row)
    {
      return new br<string, string>(DataRowExtensions.Field<string>((DataRow) row, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(34124)), DataRowExtensions.Field<string>((DataRow) row, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(34194)));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static IEnumerable<DataRow> GroupRows(IGrouping<br<string, string>, DataRow> group) => group;

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bs<string, string, decimal> SumGroup(
      IGrouping<br<string, string>, DataRow> group,
      object row)
    {
      string str1 = DataRowExtensions.Field<string>((DataRow) row, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(34124));
      string str2 = DataRowExtensions.Field<string>((DataRow) row, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(34194));
      IGrouping<br<string, string>, DataRow> source = group;
      // The sum delegate is created once and cached in a static field for every later group.
      if (Frm_Bgd_fpcode_pp.G0ZTvRutRf == null)
        Frm_Bgd_fpcode_pp.G0ZTvRutRf = new Func<DataRow, decimal>(Frm_Bgd_fpcode_pp.RowAmount);
      // Field<decimal> throws on a null amount, so each row in the group needs a value.
      decimal num = Enumerable.Sum<DataRow>(source, Frm_Bgd_fpcode_pp.G0ZTvRutRf);
      return new bs<string, string, decimal>(str1, str2, num);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static br<string, string> SummaryJoinKey(object row)
    {
      return new br<string, string>(DataRowExtensions.Field<string>((DataRow) row, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(34124)), DataRowExtensions.Field<string>((DataRow) row, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(34194)));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bo<DataRow, IEnumerable<DataRow>> ToGroupJoin(
      object row,
      IEnumerable<DataRow> matches)
    {
      return new bo<DataRow, IEnumerable<DataRow>>((DataRow) row, matches);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static IEnumerable<DataRow> JoinedRowsOrDefault(
      bo<DataRow, IEnumerable<DataRow>> joined)
    {
      // DefaultIfEmpty yields one null row for an outer row with no match, which turns the group
      // join into a left join.
      return joined.dt3.DefaultIfEmpty<DataRow>();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bp<DataRow, DataRow> ToLeftJoin(
      bo<DataRow, IEnumerable<DataRow>> joined,
      object match)
    {
      // The second row is null when the outer row had no match; code reading it must check for
      // that.
      return new bp<DataRow, DataRow>(joined.dt1, (DataRow) match);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static DataRow OuterRow(object outer, object inner) => (DataRow) outer;

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static string OuterJoinKey(object row) => DataRowExtensions.Field<string>((DataRow) row, (string) IVm26bIjQSYpsEW1rVa(25292));

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static string InnerJoinKey(object row) => DataRowExtensions.Field<string>((DataRow) row, (string) IVm26bIjQSYpsEW1rVa(25292));

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static decimal RowAmount(object row) => DataRowExtensions.Field<decimal>((DataRow) row, (string) IVm26bIjQSYpsEW1rVa(35706));

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool IsOpenRow(object row)
    {
      // A row counts only when the flag is true and both text fields measure zero.
      return DataRowExtensions.Field<bool>((DataRow) row, (string) IVm26bIjQSYpsEW1rVa(34044)) && s6bb8bTg3Edxkr6TERo(DataRowExtensions.Field<string>((DataRow) row, (string) IVm26bIjQSYpsEW1rVa(36188))) == 0 && s6bb8bTg3Edxkr6TERo(DataRowExtensions.Field<string>((DataRow) row, (string) IVm26bIjQSYpsEW1rVa(36720))) == 0;
    }
  }
}
