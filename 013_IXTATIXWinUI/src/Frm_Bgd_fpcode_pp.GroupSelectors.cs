/*
 * Turns the rows of a DataTable into per-group summaries and per-row tests for the popup form.
 * SummarizeGroup takes a grouping of DataRows and fills any unset static selector fields with the
 * Group* readers below. It then returns an InvoiceGroupSummary whose first seventeen parts are
 * per-row projections and whose last four are column totals. Every reader casts its object
 * argument to DataRow and reads one column whose name is looked up by number, mostly through
 * GetResourceString. The Match* methods return a bool per row, two of them against text typed into
 * the form's filter combo boxes, and PairRows and CopyPair build the RowWithJoined pairs that
 * MatchesCombinedNumber tests.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using IXTATIX.BusinessObject;
using System.Windows.Forms;

#endregion

namespace IXTATIX.WinUI
{
    public partial class Frm_Bgd_fpcode_pp : Frm_PopBase
    {
        private static InvoiceGroupSummary<IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<DateTime?>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<decimal>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<decimal>, decimal, decimal, decimal, decimal> SummarizeGroup<TKey>(IGrouping<TKey, DataRow> group) {
            // Each selector field is assigned only while it is still null, so the first call
            // installs the delegates and every later call reuses the same ones. The assignments
            // come before the constructor call because the Select and Sum calls need a non-null
            // delegate.
            if (groupString35654Selector == null) groupString35654Selector = GroupString35654;
            if (groupString35716Selector == null) groupString35716Selector = GroupString35716;
            if (groupString5944Selector == null) groupString5944Selector = GroupString5944;
            if (groupString6346Selector == null) groupString6346Selector = GroupString6346;
            if (groupString35516Selector == null) groupString35516Selector = GroupString35516;
            if (groupString34124Selector == null) groupString34124Selector = GroupString34124;
            if (groupString35662Selector == null) groupString35662Selector = GroupString35662;
            if (groupString35792Selector == null) groupString35792Selector = GroupString35792;
            if (groupDate35812Selector == null) groupDate35812Selector = GroupDate35812;
            if (groupString25292Selector == null) groupString25292Selector = GroupString25292;
            if (groupString33086Selector == null) groupString33086Selector = GroupString33086;
            if (groupString35850Selector == null) groupString35850Selector = GroupString35850;
            if (groupDecimal34328Selector == null) groupDecimal34328Selector = GroupDecimal34328;
            if (groupString35838Selector == null) groupString35838Selector = GroupString35838;
            if (groupString33102Selector == null) groupString33102Selector = GroupString33102;
            if (groupString2678Selector == null) groupString2678Selector = GroupString2678;
            if (groupDecimal33490Selector == null) groupDecimal33490Selector = GroupDecimal33490;
            if (groupDecimal35696Selector == null) groupDecimal35696Selector = GroupDecimal35696;
            if (groupDecimal35706Selector == null) groupDecimal35706Selector = GroupDecimal35706;
            if (groupDecimal34402Selector == null) groupDecimal34402Selector = GroupDecimal34402;
            if (groupDecimal33500Selector == null) groupDecimal33500Selector = GroupDecimal33500;

            // The seventeen Select results are deferred: each sequence reads the group's rows
            // again every time it is enumerated, so a row changed after this call shows the new
            // value. The four Sum calls run here instead. Field<decimal> throws on a DBNull cell,
            // so a null in any summed column makes this call fail. Example: three rows holding 10,
            // 20 and 5 in the column read by GroupDecimal35696 give 35 as the first total.
            return new InvoiceGroupSummary<IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<DateTime?>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<decimal>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<decimal>, decimal, decimal, decimal, decimal>(
                group.Select(groupString35654Selector),
                group.Select(groupString35716Selector),
                group.Select(groupString5944Selector),
                group.Select(groupString6346Selector),
                group.Select(groupString35516Selector),
                group.Select(groupString34124Selector),
                group.Select(groupString35662Selector),
                group.Select(groupString35792Selector),
                group.Select(groupDate35812Selector),
                group.Select(groupString25292Selector),
                group.Select(groupString33086Selector),
                group.Select(groupString35850Selector),
                group.Select(groupDecimal34328Selector),
                group.Select(groupString35838Selector),
                group.Select(groupString33102Selector),
                group.Select(groupString2678Selector),
                group.Select(groupDecimal33490Selector),
                group.Sum(groupDecimal35696Selector),
                group.Sum(groupDecimal35706Selector),
                group.Sum(groupDecimal34402Selector),
                group.Sum(groupDecimal33500Selector));
        }

        /// <summary>
        /// Casts the untyped row to DataRow, so any other object throws InvalidCastException, and
        /// wraps it together with its match as a RowWithJoined.
        /// </summary>
        private static RowWithJoined<DataRow, T> PairRows<T>(object row, T match) {
            return new RowWithJoined<DataRow, T>((DataRow)row, match);
        }

        /// <summary>
        /// String + treats a null part as empty, so a null in either field still yields a
        /// comparable string.
        /// </summary>
        private static bool MatchesCombinedNumber(RowWithJoined<DataRow, InvoiceNoTotal<string, decimal>> pair) {
            DataRow row = pair.Row;
            // Example: parts "A" and "0012" form "A0012", which must equal zyfp_no exactly,
            // because string == compares ordinally and is case-sensitive. The first part uses the
            // same number, 34124, as GroupString34124, but its name is looked up through
            // hgCOIWtfnhb rather than GetResourceString.
            return row.Field<string>(KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(34124)) + row.Field<string>(KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(34194)) == pair.Joined.zyfp_no;
        }

        /// <summary>
        /// This builds a fresh pair from the same row and Joined value.
        /// </summary>
        private static RowWithJoined<DataRow, InvoiceNoTotal<string, decimal>> CopyPair(RowWithJoined<DataRow, InvoiceNoTotal<string, decimal>> pair) {
            DataRow row = pair.Row;
            // Row and Joined are passed straight to the constructor, with no check or change to
            // either.
            return new RowWithJoined<DataRow, InvoiceNoTotal<string, decimal>>(row, pair.Joined);
        }

        /// <summary>
        /// Each Detail* reader follows one pattern: cast to DataRow, look the column name up by
        /// number, and read the cell with Field&lt;T&gt;. Several of them read the same numbers as
        /// the Group* readers further down, for example 35716, 5944 and 6346. A string cell holding
        /// DBNull reads as null.
        /// </summary>
        private static string DetailString35716(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(35716));
        }

        private static string DetailString5944(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(5944));
        }

        private static string DetailString6346(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(6346));
        }

        private static string DetailString35638(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(35638));
        }

        /// <summary>
        /// This reader uses non-nullable DateTime, so a DBNull cell throws InvalidCastException.
        /// GroupDate35812 reads DateTime? instead and gives null for such a cell.
        /// </summary>
        private static DateTime DetailDate35276(object row) {
            return ((DataRow)row).Field<DateTime>((string)GetResourceString(35276));
        }

        private static string DetailString9116(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(9116));
        }

        private static string DetailString25292(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(25292));
        }

        private static string DetailString33086(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(33086));
        }

        private static string DetailString35772(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(35772));
        }

        private static string DetailString36762(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(36762));
        }

        private static string DetailString35752(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(35752));
        }

        private static string DetailString35850(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(35850));
        }

        private static string DetailString33102(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(33102));
        }

        private static string DetailString2678(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(2678));
        }

        /// <summary>
        /// The decimal readers throw on DBNull for the same reason, since decimal has no null
        /// value.
        /// </summary>
        private static decimal DetailDecimal35680(object row) {
            return ((DataRow)row).Field<decimal>((string)GetResourceString(35680));
        }

        private static decimal DetailDecimal33430(object row) {
            return ((DataRow)row).Field<decimal>((string)GetResourceString(33430));
        }

        private static decimal DetailDecimal33448(object row) {
            return ((DataRow)row).Field<decimal>((string)GetResourceString(33448));
        }

        /// <summary>
        /// The Group* readers are the delegates SummarizeGroup installs in its selector fields, one
        /// for each summary part, in the same order as the summary's parts.
        /// </summary>
        private static string GroupString35654(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(35654));
        }

        private static string GroupString35716(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(35716));
        }

        private static string GroupString5944(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(5944));
        }

        private static string GroupString6346(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(6346));
        }

        private static string GroupString35516(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(35516));
        }

        private static string GroupString34124(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(34124));
        }

        private static string GroupString35662(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(35662));
        }

        private static string GroupString35792(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(35792));
        }

        /// <summary>
        /// This is the only reader whose column name comes from hgCOIWtfnhb instead of
        /// GetResourceString. DateTime? lets an empty cell read as null, so the date sequence in a
        /// summary may contain nulls.
        /// </summary>
        private static DateTime? GroupDate35812(object row) {
            return ((DataRow)row).Field<DateTime?>(KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(35812));
        }

        private static string GroupString25292(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(25292));
        }

        private static string GroupString33086(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(33086));
        }

        private static string GroupString35850(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(35850));
        }

        /// <summary>
        /// This decimal is projected row by row into a sequence rather than summed, unlike the four
        /// decimal readers that close the list.
        /// </summary>
        private static decimal GroupDecimal34328(object row) {
            return ((DataRow)row).Field<decimal>((string)GetResourceString(34328));
        }

        private static string GroupString35838(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(35838));
        }

        private static string GroupString33102(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(33102));
        }

        private static string GroupString2678(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(2678));
        }

        /// <summary>
        /// This is the second and last decimal that SummarizeGroup keeps as a per-row sequence and
        /// does not add up.
        /// </summary>
        private static decimal GroupDecimal33490(object row) {
            return ((DataRow)row).Field<decimal>((string)GetResourceString(33490));
        }

        /// <summary>
        /// This reader and the next three feed the four Sum totals in SummarizeGroup, so every row
        /// of a group needs a non-null value in these columns.
        /// </summary>
        private static decimal GroupDecimal35696(object row) {
            return ((DataRow)row).Field<decimal>((string)GetResourceString(35696));
        }

        private static decimal GroupDecimal35706(object row) {
            return ((DataRow)row).Field<decimal>((string)GetResourceString(35706));
        }

        private static decimal GroupDecimal34402(object row) {
            return ((DataRow)row).Field<decimal>((string)GetResourceString(34402));
        }

        private static decimal GroupDecimal33500(object row) {
            return ((DataRow)row).Field<decimal>((string)GetResourceString(33500));
        }

        /// <summary>
        /// This is an instance method because it reads the text of cmbBgdFilter. A row passes only
        /// when StringEquals holds between "" and the cells numbered 36188 and 36720, and when the
        /// position IndexOf returns for the Trim'd filter text within the 9116 cell is not
        /// negative. All three conditions use &amp;&amp;, so later cells are not read once an
        /// earlier test fails.
        /// </summary>
        private bool MatchesCodeFilter(DataRow ow) {
            return StringEquals(ow.Field<string>((string)GetResourceString(36188)), "") && StringEquals(ow.Field<string>((string)GetResourceString(36720)), "") && !(IndexOf(ow.Field<string>((string)GetResourceString(9116)), Trim(GetText(cmbBgdFilter))) < 0);
        }

        /// <summary>
        /// Reads the column numbered 9116, the one that MatchesCodeFilter searches and that
        /// DetailString9116 also reads.
        /// </summary>
        private static string CodeOf(object row) {
            return ((DataRow)row).Field<string>((string)GetResourceString(9116));
        }

        /// <summary>
        /// Applies the same three conditions as MatchesCodeFilter, but takes the text from
        /// cmbFpcodeFilter and searches the column numbered 34194, the second part that
        /// MatchesCombinedNumber appends.
        /// </summary>
        private bool MatchesNumberFilter(DataRow ow) {
            return StringEquals(ow.Field<string>((string)GetResourceString(36188)), "") && StringEquals(ow.Field<string>((string)GetResourceString(36720)), "") && !(IndexOf(ow.Field<string>((string)GetResourceString(34194)), Trim(GetText(cmbFpcodeFilter))) < 0);
        }
    }
}
