/*
 * Helpers for LINQ queries over ADO.NET DataRows, plus small wrappers that set Windows Forms
 * control and grid properties one call at a time. The query helpers fall into three kinds: key
 * selectors that read one or two string columns from a row, result selectors that wrap rows and
 * matches into small generic pair types, and aggregators that total decimal columns per invoice
 * group. GetInvoiceTotals groups the rows of dtMatchResult and hands each group to
 * SumInvoiceGroup, whose totals IsInvoiceNoMatch then compares against single rows. Several
 * delegate fields are filled on first use and reused on later calls. The control wrappers each
 * cast an object argument to the expected control type and set one property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.WinUI.WinFrm {
    public partial class Frm_Bgd_Fp_PP : Frm_PopBase {

        /// <summary>
        /// Result selector for a group join: pairs one outer row with all inner rows that share its
        /// key, so the pair can be flattened afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static GroupJoinResult<DataRow, IEnumerable<DataRow>> CreateGroupJoinPair(object row, IEnumerable<DataRow> matches) => new GroupJoinResult<DataRow, IEnumerable<DataRow>>((DataRow)row, matches);
        /// <summary>
        /// DefaultIfEmpty turns an empty match set into a sequence holding one null, so when a
        /// SelectMany flattens over this result, an outer row with no matches still produces one
        /// pair, with a null inner row. This gives left-outer-join behaviour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static IEnumerable<DataRow> GetMatchesOrDefault(GroupJoinResult<DataRow, IEnumerable<DataRow>> pair) => pair.Matches.DefaultIfEmpty();
        /// <summary>
        /// Flattening selector for the group join above: keeps the outer row and adds one inner
        /// row, which is null when the outer row had no match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static JoinResult<DataRow, DataRow> CreateJoinedPair(GroupJoinResult<DataRow, IEnumerable<DataRow>> pair, object row) => new JoinResult<DataRow, DataRow>(pair.Row, (DataRow)row);
        /// <summary>
        /// Outer join key: the string column named by the lookup call, passed through Trim.
        /// GetInnerKey reads the same column the same way, so values on both sides are compared in
        /// the same form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String GetOuterKey(object row) => Trim(((DataRow)row).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(2510)));
        /// <summary>
        /// Inner join key. It matches GetOuterKey step for step; if only one of the two is changed,
        /// rows that used to match no longer will.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String GetInnerKey(object row) => Trim(((DataRow)row).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(2510)));
        /// <summary>
        /// Cross-product selector: pairs a row with one commodity-info row so that
        /// IsCommodityCodeMatch can filter the pairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static RowWithMatch<DataRow, cmdy_info.t_cmdy_infoRow> CreateCommodityPair(object row, object cmdyRow) => new RowWithMatch<DataRow, cmdy_info.t_cmdy_infoRow>((DataRow)row, (cmdy_info.t_cmdy_infoRow)cmdyRow);
        /// <summary>
        /// A commodity code is built from the row's first code column plus its second code column
        /// left-padded with '0' to three characters, then compared with the commodity row's code
        /// column. Example: "12" and "7" give "12" + "007" = "12007". PadLeft never truncates, so
        /// "1234" stays "1234". The second part is not trimmed here, so " 7" becomes "0 7" rather
        /// than "007".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool IsCommodityCodeMatch(RowWithMatch<DataRow, cmdy_info.t_cmdy_infoRow> pair) => pair.Row.Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10226)) + pair.Row.Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10272)).PadLeft(3, '0') == pair.Match.Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10226));
        /// <summary>
        /// Keeps the source row and takes one further string column from the matched commodity row,
        /// the same column that GetCommodityName reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static RowWithCmcode<DataRow, String> CreateRowWithCommodityName(RowWithMatch<DataRow, cmdy_info.t_cmdy_infoRow> pair) => new RowWithCmcode<DataRow, String>(pair.Row, pair.Match.Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12560)));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String GetCommodityName(object row) => ((DataRow)row).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12560));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String GetKey(object row) => ((DataRow)row).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(2510));
        /// <summary>
        /// Same shape as CreateGroupJoinPair, for the commodity group join.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static GroupJoinResult<DataRow, IEnumerable<DataRow>> CreateCommodityGroupJoinPair(object row, IEnumerable<DataRow> matches) => new GroupJoinResult<DataRow, IEnumerable<DataRow>>((DataRow)row, matches);
        /// <summary>
        /// As in GetMatchesOrDefault, an unmatched row yields a single null so it survives the
        /// flattening step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static IEnumerable<DataRow> GetCommodityMatchesOrDefault(GroupJoinResult<DataRow, IEnumerable<DataRow>> pair) => pair.Matches.DefaultIfEmpty();
        /// <summary>
        /// Pairs the outer row with one flattened commodity match, which may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static JoinResult<DataRow, DataRow> CreateCommodityJoinedPair(GroupJoinResult<DataRow, IEnumerable<DataRow>> pair, object row) => new JoinResult<DataRow, DataRow>(pair.Row, (DataRow)row);
        /// <summary>
        /// Join key on the detail side: first code column + second code column, trimmed and then
        /// left-padded to three digits. Example: "12" and " 7" give "12" + "007" = "12007". It is
        /// meant to line up with GetCommodityCodeKey, which takes the full code directly from a
        /// single column.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static CommodityCodeKey<String> GetPaddedCommodityCodeKey(object row) => new CommodityCodeKey<String>(((DataRow)row).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10226)) + ((DataRow)row).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10272)).Trim().PadLeft(3, '0'));
        /// <summary>
        /// Join key on the commodity side: the single code column, used as is with no trimming or
        /// padding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static CommodityCodeKey<String> GetCommodityCodeKey(object row) => new CommodityCodeKey<String>(((DataRow)row).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10226)));
        /// <summary>
        /// Join result selector that keeps only the outer row and drops the inner one, so a join
        /// with it works as a filter: an outer row appears once for each inner row it matches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DataRow SelectOuterRow(object outer, object inner) => (DataRow)outer;

        /// <summary>
        /// Builds per-invoice totals from every row of dtMatchResult. The query is deferred, so the
        /// table is read when the result is enumerated, not when this method returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private IEnumerable<InvoiceGroupTotals<IEnumerable<String>, decimal, decimal>> GetInvoiceTotals(DataRow row) {
            // AsEnumerable exposes the table's rows to LINQ; any rows added to the table before
            // enumeration are included.
            EnumerableRowCollection<DataRow> rows = dtMatchResult.AsEnumerable();
            // The grouping key selector is created once and cached in a static field. Every later
            // call, from any instance, reuses the same delegate.
            if(Frm_Bgd_Fp_PP.invoiceNoSelector == null)
                Frm_Bgd_Fp_PP.invoiceNoSelector = Frm_Bgd_Fp_PP.GetInvoiceNo;
            // Groups rows by their invoice-number column. GroupBy keeps the order in which keys
            // first appear, and it never produces an empty group.
            IEnumerable<IGrouping<String, DataRow>> groups = rows.GroupBy(Frm_Bgd_Fp_PP.invoiceNoSelector);
            // The per-group projection is cached in the same way as the key selector.
            if(Frm_Bgd_Fp_PP.invoiceGroupSummarizer == null)
                Frm_Bgd_Fp_PP.invoiceGroupSummarizer = Frm_Bgd_Fp_PP.SumInvoiceGroup;
            // Produces one InvoiceGroupTotals for each distinct invoice number.
            return groups.Select(Frm_Bgd_Fp_PP.invoiceGroupSummarizer);
        }

        /// <summary>
        /// Cross-product selector that pairs a row with one invoice total, ready for
        /// IsInvoiceNoMatch to filter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static RowWithMatch<DataRow, InvoiceGroupTotals<IEnumerable<String>, decimal, decimal>> CreateInvoiceTotalPair(object row, InvoiceGroupTotals<IEnumerable<String>, decimal, decimal> total) => new RowWithMatch<DataRow, InvoiceGroupTotals<IEnumerable<String>, decimal, decimal>>((DataRow)row, total);
        /// <summary>
        /// Matches when the row's invoice-number column equals the first invoice number stored in
        /// the totals. When the totals come from SumInvoiceGroup after grouping on that same
        /// column, every entry in fp_no is identical, so the first entry stands for the whole
        /// group. The == operator on strings compares ordinally and is case-sensitive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool IsInvoiceNoMatch(RowWithMatch<DataRow, InvoiceGroupTotals<IEnumerable<String>, decimal, decimal>> pair) => pair.Row.Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10646)) == pair.Match.fp_no.FirstOrDefault();
        /// <summary>
        /// Builds a new pair from the same row and the same totals; used as a projection after the
        /// match filter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static RowWithMatch<DataRow, InvoiceGroupTotals<IEnumerable<String>, decimal, decimal>> CopyInvoiceTotalPair(RowWithMatch<DataRow, InvoiceGroupTotals<IEnumerable<String>, decimal, decimal>> pair) => new RowWithMatch<DataRow, InvoiceGroupTotals<IEnumerable<String>, decimal, decimal>>(pair.Row, pair.Match);
        /// <summary>
        /// Composite grouping key made of two string columns: an invoice code column followed by
        /// the invoice-number column. Rows group together only when both values are equal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static InvoiceKey<String, String> GetInvoiceKey(object row) => new InvoiceKey<String, String>(((DataRow)row).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10564)), ((DataRow)row).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10646)));
        /// <summary>
        /// Returns the group itself as the row sequence to flatten over, so a SelectMany visits
        /// every row of each group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static IEnumerable<DataRow> GetGroupRows(IGrouping<InvoiceKey<String, String>, DataRow> group) => group;
        /// <summary>
        /// Called with a group and one of its rows. The two key strings are read from the row, and
        /// the total is summed over the whole group, so every row of a group yields the same total.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static InvoiceAmountSum<String, String, decimal> CreateInvoiceSum(IGrouping<InvoiceKey<String, String>, DataRow> group, object row) {
            // The code value is read from the row rather than from the group key, so it matches
            // the key only as long as the row belongs to this group.
            String fpDm = ((DataRow)row).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10564));
            String fpNo = ((DataRow)row).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10646));
            // The amount selector is cached in a static field on first use.
            if(Frm_Bgd_Fp_PP.fourthAmountSelector == null)
                Frm_Bgd_Fp_PP.fourthAmountSelector = Frm_Bgd_Fp_PP.GetFourthAmount;
            // Decimal sum of the amount column over every row in the group. Example: rows holding
            // 10.50 and 4.25 give 14.75. Each row must hold a non-null decimal there, because
            // Field<decimal> throws on DBNull.
            return new InvoiceAmountSum<String, String, decimal>(fpDm, fpNo, group.Sum(Frm_Bgd_Fp_PP.fourthAmountSelector));
        }

        /// <summary>
        /// Row-side key for a join against InvoiceAmountSum values. It has the same two columns in
        /// the same order as GetInvoiceKeyOfSum, so each row lines up with the sum for its invoice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static InvoiceKey<String, String> GetInvoiceKeyOfRow(object row) => new InvoiceKey<String, String>(((DataRow)row).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10564)), ((DataRow)row).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10646)));
        /// <summary>
        /// Sum-side key, rebuilt from the sum's stored code and number so that it has the same
        /// shape as GetInvoiceKeyOfRow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static InvoiceKey<String, String> GetInvoiceKeyOfSum(InvoiceAmountSum<String, String, decimal> sum) => new InvoiceKey<String, String>(sum.fp_dm, sum.fp_no);
        /// <summary>
        /// Join result that keeps the row together with the total for its invoice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static JoinResult<DataRow, InvoiceAmountSum<String, String, decimal>> CreateRowWithInvoiceSum(object row, InvoiceAmountSum<String, String, decimal> sum) => new JoinResult<DataRow, InvoiceAmountSum<String, String, decimal>>((DataRow)row, sum);
        /// <summary>
        /// Each amount getter reads one decimal column. Field&lt;decimal&gt; requires a non-null
        /// value and throws on DBNull.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal GetFirstAmount(object row) => ((DataRow)row).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10426));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal GetSecondAmount(object row) => ((DataRow)row).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10728));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal GetThirdAmount(object row) => ((DataRow)row).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10878));
        /// <summary>
        /// Reads the column that GetInvoiceTotals groups by. GetInvoiceNoOfGroupRow reads the same
        /// column, which is why the invoice numbers collected for a group all equal that group's
        /// key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String GetInvoiceNo(object row) => ((DataRow)row).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10646));

        /// <summary>
        /// Collapses one invoice group into its invoice numbers and two decimal sums. The list of
        /// numbers is a deferred Select over the group, so it is evaluated again each time it is
        /// enumerated, for example by FirstOrDefault in IsInvoiceNoMatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static InvoiceGroupTotals<IEnumerable<String>, decimal, decimal> SumInvoiceGroup(IGrouping<String, DataRow> group) {
            // The selectors used for each group are cached in static fields when first needed;
            // every group after that reuses them.
            if(Frm_Bgd_Fp_PP.groupRowInvoiceNoSelector == null)
                Frm_Bgd_Fp_PP.groupRowInvoiceNoSelector = Frm_Bgd_Fp_PP.GetInvoiceNoOfGroupRow;
            // One invoice number per row in the group, so a group of three rows yields three equal
            // strings.
            IEnumerable<String> invoiceNos = group.Select(Frm_Bgd_Fp_PP.groupRowInvoiceNoSelector);
            if(Frm_Bgd_Fp_PP.groupRowSecondAmountSelector == null)
                Frm_Bgd_Fp_PP.groupRowSecondAmountSelector = Frm_Bgd_Fp_PP.GetSecondAmountOfGroupRow;
            // Sums the second amount column over the group. Example: amounts 100.00 and 20.00 give
            // 120.00.
            decimal secondAmountSum = group.Sum(Frm_Bgd_Fp_PP.groupRowSecondAmountSelector);
            if(Frm_Bgd_Fp_PP.groupRowThirdAmountSelector == null)
                Frm_Bgd_Fp_PP.groupRowThirdAmountSelector = Frm_Bgd_Fp_PP.GetThirdAmountOfGroupRow;
            // The third amount column is summed inline, and the totals are built in this order:
            // numbers, second-amount sum, third-amount sum.
            return new InvoiceGroupTotals<IEnumerable<String>, decimal, decimal>(invoiceNos, secondAmountSum, group.Sum(Frm_Bgd_Fp_PP.groupRowThirdAmountSelector));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String GetInvoiceNoOfGroupRow(object row) => ((DataRow)row).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10646));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal GetSecondAmountOfGroupRow(object row) => ((DataRow)row).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10728));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal GetThirdAmountOfGroupRow(object row) => ((DataRow)row).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10878));
        /// <summary>
        /// Amount column used by CreateInvoiceSum. It is read nowhere else in this file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal GetFourthAmount(object row) => ((DataRow)row).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12134));

        /// <summary>
        /// Casts the argument to IDisposable and disposes it; an argument of another type throws
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object disposable) => ((IDisposable)disposable).Dispose();
        /// <summary>
        /// Constant helpers: ReturnTrue always returns true and ReturnFalse always returns false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReturnTrue() => true;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReturnFalse() => false;
        /// <summary>
        /// Every wrapper below casts its object argument to the control type it names before it
        /// touches the property; an argument of another type throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SuspendControlLayout(object control) => ((Control)control).SuspendLayout();
        /// <summary>
        /// Starts an ISupportInitialize batch. Under that contract, property changes are applied
        /// together once EndInit is called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void BeginInitComponent(object component) => ((ISupportInitialize)component).BeginInit();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SuspendChildLayout(object control) => ((Control)control).SuspendLayout();
        /// <summary>
        /// Returns the control's child collection typed as object, so that AddControl and
        /// SetChildIndex can take it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetControls(object control) => ((Control)control).Controls;
        /// <summary>
        /// The first argument must be a Control.ControlCollection and the second a Control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddControl(object controls, object control) => ((Control.ControlCollection)controls).Add((Control)control);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetSize(object control, System.Drawing.Size value) => ((Control)control).Size = value;
        /// <summary>
        /// Changes the child's position in the collection. In Windows Forms this sets the z-order,
        /// with index 0 in front, and also the order in which docked children are laid out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetChildIndex(object controls, object child, int index) => ((Control.ControlCollection)controls).SetChildIndex((Control)child, index);
        /// <summary>
        /// Transparent is only a valid BackColor on controls that support transparent backgrounds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color GetTransparentColor() { return System.Drawing.Color.Transparent; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetBackColor(object control, System.Drawing.Color value) => ((Control)control).BackColor = value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetLocation(object control, System.Drawing.Point value) => ((Control)control).Location = value;
        /// <summary>
        /// The name is cast to String, so a non-string value throws instead of being converted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetName(object control, object value) => ((Control)control).Name = (System.String)value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetTabIndex(object control, int value) => ((Control)control).TabIndex = value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGroupBoxTabStop(object groupBox, bool value) => ((GroupBox)groupBox).TabStop = value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetText(object control, object value) => ((Control)control).Text = (System.String)value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToAddRows(object grid, bool value) => ((DataGridView)grid).AllowUserToAddRows = value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToOrderColumns(object grid, bool value) => ((DataGridView)grid).AllowUserToOrderColumns = value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToResizeRows(object grid, bool value) => ((DataGridView)grid).AllowUserToResizeRows = value;
        /// <summary>
        /// Creates an opaque colour with alpha 255. Each component must be in the range 0 to 255,
        /// or Color.FromArgb throws ArgumentException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color ColorFromRgb(int red, int green, int blue) { return System.Drawing.Color.FromArgb(red, green, blue); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCellStyleBackColor(object style, System.Drawing.Color value) => ((DataGridViewCellStyle)style).BackColor = value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCellStyleSelectionBackColor(object style, System.Drawing.Color value) => ((DataGridViewCellStyle)style).SelectionBackColor = value;
        /// <summary>
        /// Assigns a whole DataGridViewCellStyle object as the style for alternating rows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAlternatingRowsStyle(object grid, object value) => ((DataGridView)grid).AlternatingRowsDefaultCellStyle = (DataGridViewCellStyle)value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color GetControlLightLightColor() { return System.Drawing.SystemColors.ControlLightLight; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGridBackgroundColor(object grid, System.Drawing.Color value) => ((DataGridView)grid).BackgroundColor = value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetColumnHeadersHeightSizeMode(object grid, System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode value) => ((DataGridView)grid).ColumnHeadersHeightSizeMode = value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetGridColumns(object grid) => ((DataGridView)grid).Columns;
        /// <summary>
        /// The range is cast to DataGridViewColumn[]. Because of array covariance, an array of a
        /// derived column type such as DataGridViewTextBoxColumn[] also passes the cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddColumnRange(object columns, object range) => ((DataGridViewColumnCollection)columns).AddRange((DataGridViewColumn[])range);
        /// <summary>
        /// The dock result depends on the child index that SetChildIndex sets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetDock(object control, System.Windows.Forms.DockStyle value) => ((Control)control).Dock = value;
        /// <summary>
        /// Casts to the project's BaseDataGridView, not to plain DataGridView, so it fails on a
        /// standard grid. SetMultiSelect below sets the standard DataGridView.MultiSelect property
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetIsMultiSelect(object grid, bool value) => ((BaseDataGridView)grid).IsMultiSelect = value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetMultiSelect(object grid, bool value) => ((DataGridView)grid).MultiSelect = value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetReadOnly(object grid, bool value) => ((DataGridView)grid).ReadOnly = value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetRowHeadersVisible(object grid, bool value) => ((DataGridView)grid).RowHeadersVisible = value;

    }
}
