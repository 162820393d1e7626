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

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static ah<DataRow, IEnumerable<DataRow>> CreateGroupJoinPair(object a, IEnumerable<DataRow> matches) => new ah<DataRow, IEnumerable<DataRow>>((DataRow)a, matches);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static IEnumerable<DataRow> GetMatchesOrDefault(ah<DataRow, IEnumerable<DataRow>> pair) => pair.dt3.DefaultIfEmpty();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static ai<DataRow, DataRow> CreateJoinedPair(ah<DataRow, IEnumerable<DataRow>> pair, object a) => new ai<DataRow, DataRow>(pair.dt1, (DataRow)a);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String GetOuterKey(object a) => Trim(((DataRow)a).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(2510)));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String GetInnerKey(object a) => Trim(((DataRow)a).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(2510)));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static af<DataRow, cmdy_info.t_cmdy_infoRow> CreateCommodityPair(object a, object b) => new af<DataRow, cmdy_info.t_cmdy_infoRow>((DataRow)a, (cmdy_info.t_cmdy_infoRow)b);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool IsCommodityCodeMatch(af<DataRow, cmdy_info.t_cmdy_infoRow> pair) => pair.dt1.Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10226)) + pair.dt1.Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10272)).PadLeft(3, '0') == pair.dt2.Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10226));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static ag<DataRow, String> CreateRowWithCommodityName(af<DataRow, cmdy_info.t_cmdy_infoRow> pair) => new ag<DataRow, String>(pair.dt1, pair.dt2.Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12560)));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String GetCommodityName(object a) => ((DataRow)a).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12560));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String GetKey(object a) => ((DataRow)a).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(2510));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static ah<DataRow, IEnumerable<DataRow>> CreateCommodityGroupJoinPair(object a, IEnumerable<DataRow> matches) => new ah<DataRow, IEnumerable<DataRow>>((DataRow)a, matches);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static IEnumerable<DataRow> GetCommodityMatchesOrDefault(ah<DataRow, IEnumerable<DataRow>> pair) => pair.dt3.DefaultIfEmpty();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static ai<DataRow, DataRow> CreateCommodityJoinedPair(ah<DataRow, IEnumerable<DataRow>> pair, object a) => new ai<DataRow, DataRow>(pair.dt1, (DataRow)a);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static aj<String> GetPaddedCommodityCodeKey(object a) => new aj<String>(((DataRow)a).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10226)) + ((DataRow)a).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10272)).Trim().PadLeft(3, '0'));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static aj<String> GetCommodityCodeKey(object a) => new aj<String>(((DataRow)a).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10226)));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DataRow SelectOuterRow(object a, object b) => (DataRow)a;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private IEnumerable<ba<IEnumerable<String>, decimal, decimal>> GetInvoiceTotals(DataRow a) {
            EnumerableRowCollection<DataRow> rows = dtMatchResult.AsEnumerable();
            // The delegate is created once and cached in a static field, so later calls reuse it.
            // Without the null check a new delegate would be allocated on every call.
            if(Frm_Bgd_Fp_PP.invoiceNoSelector == null)
                Frm_Bgd_Fp_PP.invoiceNoSelector = Frm_Bgd_Fp_PP.GetInvoiceNo;
            IEnumerable<IGrouping<String, DataRow>> groups = rows.GroupBy(Frm_Bgd_Fp_PP.invoiceNoSelector);
            if(Frm_Bgd_Fp_PP.invoiceGroupSummarizer == null)
                Frm_Bgd_Fp_PP.invoiceGroupSummarizer = Frm_Bgd_Fp_PP.SumInvoiceGroup;
            return groups.Select(Frm_Bgd_Fp_PP.invoiceGroupSummarizer);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static af<DataRow, ba<IEnumerable<String>, decimal, decimal>> CreateInvoiceTotalPair(object a, ba<IEnumerable<String>, decimal, decimal> total) => new af<DataRow, ba<IEnumerable<String>, decimal, decimal>>((DataRow)a, total);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool IsInvoiceNoMatch(af<DataRow, ba<IEnumerable<String>, decimal, decimal>> pair) => pair.dt1.Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10646)) == pair.dt2.fp_no.FirstOrDefault();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static af<DataRow, ba<IEnumerable<String>, decimal, decimal>> CopyInvoiceTotalPair(af<DataRow, ba<IEnumerable<String>, decimal, decimal>> pair) => new af<DataRow, ba<IEnumerable<String>, decimal, decimal>>(pair.dt1, pair.dt2);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static ak<String, String> GetInvoiceKey(object a) => new ak<String, String>(((DataRow)a).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10564)), ((DataRow)a).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10646)));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static IEnumerable<DataRow> GetGroupRows(IGrouping<ak<String, String>, DataRow> group) => group;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static al<String, String, decimal> CreateInvoiceSum(IGrouping<ak<String, String>, DataRow> group, object a) {
            String fpDm = ((DataRow)a).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10564));
            String fpNo = ((DataRow)a).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10646));
            if(Frm_Bgd_Fp_PP.fourthAmountSelector == null)
                Frm_Bgd_Fp_PP.fourthAmountSelector = Frm_Bgd_Fp_PP.GetFourthAmount;
            return new al<String, String, decimal>(fpDm, fpNo, group.Sum(Frm_Bgd_Fp_PP.fourthAmountSelector));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static ak<String, String> GetInvoiceKeyOfRow(object a) => new ak<String, String>(((DataRow)a).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10564)), ((DataRow)a).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10646)));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static ak<String, String> GetInvoiceKeyOfSum(al<String, String, decimal> sum) => new ak<String, String>(sum.fp_dm, sum.fp_no);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static ai<DataRow, al<String, String, decimal>> CreateRowWithInvoiceSum(object a, al<String, String, decimal> sum) => new ai<DataRow, al<String, String, decimal>>((DataRow)a, sum);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal GetFirstAmount(object a) => ((DataRow)a).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10426));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal GetSecondAmount(object a) => ((DataRow)a).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10728));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal GetThirdAmount(object a) => ((DataRow)a).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10878));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String GetInvoiceNo(object a) => ((DataRow)a).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10646));

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static ba<IEnumerable<String>, decimal, decimal> SumInvoiceGroup(IGrouping<String, DataRow> group) {
            if(Frm_Bgd_Fp_PP.groupRowInvoiceNoSelector == null)
                Frm_Bgd_Fp_PP.groupRowInvoiceNoSelector = Frm_Bgd_Fp_PP.GetInvoiceNoOfGroupRow;
            // Select is deferred, so the invoice-number list is read again from the group each
            // time it is enumerated.
            IEnumerable<String> invoiceNos = group.Select(Frm_Bgd_Fp_PP.groupRowInvoiceNoSelector);
            if(Frm_Bgd_Fp_PP.groupRowSecondAmountSelector == null)
                Frm_Bgd_Fp_PP.groupRowSecondAmountSelector = Frm_Bgd_Fp_PP.GetSecondAmountOfGroupRow;
            // Field<decimal> throws on a DBNull cell, so a null amount in any row makes the whole
            // sum fail, not count as zero.
            decimal secondAmountSum = group.Sum(Frm_Bgd_Fp_PP.groupRowSecondAmountSelector);
            if(Frm_Bgd_Fp_PP.groupRowThirdAmountSelector == null)
                Frm_Bgd_Fp_PP.groupRowThirdAmountSelector = Frm_Bgd_Fp_PP.GetThirdAmountOfGroupRow;
            return new ba<IEnumerable<String>, decimal, decimal>(invoiceNos, secondAmountSum, group.Sum(Frm_Bgd_Fp_PP.groupRowThirdAmountSelector));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static String GetInvoiceNoOfGroupRow(object a) => ((DataRow)a).Field<String>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10646));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal GetSecondAmountOfGroupRow(object a) => ((DataRow)a).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10728));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal GetThirdAmountOfGroupRow(object a) => ((DataRow)a).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10878));
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal GetFourthAmount(object a) => ((DataRow)a).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12134));

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object a) => ((IDisposable)a).Dispose();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReturnTrue() => true;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReturnFalse() => false;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SuspendControlLayout(object a) => ((Control)a).SuspendLayout();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void BeginInitComponent(object a) => ((ISupportInitialize)a).BeginInit();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SuspendChildLayout(object a) => ((Control)a).SuspendLayout();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetControls(object a) => ((Control)a).Controls;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddControl(object a, object b) => ((Control.ControlCollection)a).Add((Control)b);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetSize(object a, System.Drawing.Size b) => ((Control)a).Size = b;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetChildIndex(object a, object b, int c) => ((Control.ControlCollection)a).SetChildIndex((Control)b, c);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color GetTransparentColor() { return System.Drawing.Color.Transparent; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetBackColor(object a, System.Drawing.Color b) => ((Control)a).BackColor = b;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetLocation(object a, System.Drawing.Point b) => ((Control)a).Location = b;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetName(object a, object b) => ((Control)a).Name = (System.String)b;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetTabIndex(object a, int b) => ((Control)a).TabIndex = b;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGroupBoxTabStop(object a, bool b) => ((GroupBox)a).TabStop = b;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetText(object a, object b) => ((Control)a).Text = (System.String)b;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToAddRows(object a, bool b) => ((DataGridView)a).AllowUserToAddRows = b;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToOrderColumns(object a, bool b) => ((DataGridView)a).AllowUserToOrderColumns = b;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToResizeRows(object a, bool b) => ((DataGridView)a).AllowUserToResizeRows = b;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color ColorFromRgb(int a, int b, int c) { return System.Drawing.Color.FromArgb(a, b, c); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCellStyleBackColor(object a, System.Drawing.Color b) => ((DataGridViewCellStyle)a).BackColor = b;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCellStyleSelectionBackColor(object a, System.Drawing.Color b) => ((DataGridViewCellStyle)a).SelectionBackColor = b;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAlternatingRowsStyle(object a, object b) => ((DataGridView)a).AlternatingRowsDefaultCellStyle = (DataGridViewCellStyle)b;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color GetControlLightLightColor() { return System.Drawing.SystemColors.ControlLightLight; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGridBackgroundColor(object a, System.Drawing.Color b) => ((DataGridView)a).BackgroundColor = b;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetColumnHeadersHeightSizeMode(object a, System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode b) => ((DataGridView)a).ColumnHeadersHeightSizeMode = b;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetGridColumns(object a) => ((DataGridView)a).Columns;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddColumnRange(object a, object b) => ((DataGridViewColumnCollection)a).AddRange((DataGridViewColumn[])b);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetDock(object a, System.Windows.Forms.DockStyle b) => ((Control)a).Dock = b;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetIsMultiSelect(object a, bool value) => ((BaseDataGridView)a).IsMultiSelect = value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetMultiSelect(object a, bool b) => ((DataGridView)a).MultiSelect = b;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetReadOnly(object a, bool b) => ((DataGridView)a).ReadOnly = b;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetRowHeadersVisible(object a, bool b) => ((DataGridView)a).RowHeadersVisible = b;

    }
}
