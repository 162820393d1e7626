/*
 * Static helpers that pick join keys, pair matched rows into tuples, filter those pairs and shape
 * results for LINQ queries over DataRow and typed table rows. A query uses a key selector on each
 * side, a Pair method to bundle each match into a Tuple, an Is predicate to drop pairs, then a To
 * or Keep projection to build the output. The helpers share no state and read only the rows passed
 * in. Most parameters are typed object and cast inside, so passing anything but the expected row
 * type throws InvalidCastException.
 */
namespace IXTATIX.BusinessObject
{
    using System;
    using System.Data;
    using System.Linq;
    using IXTATIX.Entity;

    public partial class BusinessDataBiz
    {
        /// <summary>
        /// No Trim here, so values with padding match only values padded the same way, unlike the
        /// trimmed selectors below.
        /// </summary>
        private static string SelectCpbm(object row) => ((DataRow) row).Field<string>("cpbm");

        private static Tuple<ckbgd_dr.t_ckbgd_drRow, cmcode_info.t_cmcode_infoRow> PairCkbgdWithCmcode(object ckbgdRow, object cmcodeRow) => Tuple.Create((ckbgd_dr.t_ckbgd_drRow) ckbgdRow, (cmcode_info.t_cmcode_infoRow) cmcodeRow);

        /// <summary>
        /// Both bounds are inclusive: with ksrq 1 Jan and jsrq 31 Jan, a bgrq of 31 Jan is kept and
        /// 1 Feb is dropped; Field&lt;DateTime&gt; throws if any of the three columns is DBNull.
        /// </summary>
        private static bool IsCkbgdInCmcodePeriod(Tuple<ckbgd_dr.t_ckbgd_drRow, cmcode_info.t_cmcode_infoRow> pair) => ((pair.Item1.Field<DateTime>("bgrq") >= pair.Item2.Field<DateTime>("ksrq")) && (pair.Item1.Field<DateTime>("bgrq") <= pair.Item2.Field<DateTime>("jsrq")));

        private static Tuple<ckbgd_dr.t_ckbgd_drRow, string> ToCkbgdWithCmname(Tuple<ckbgd_dr.t_ckbgd_drRow, cmcode_info.t_cmcode_infoRow> pair) => Tuple.Create(pair.Item1, pair.Item2.cmname);

        /// <summary>
        /// Throws NullReferenceException on a null value rather than returning null.
        /// </summary>
        private static string ToStringValue(object value) => value.ToString();

        private static cmcode_info.t_cmcode_infoRow AsCmcodeRow(object cmcodeRow) => (cmcode_info.t_cmcode_infoRow) cmcodeRow;

        /// <summary>
        /// Trim throws NullReferenceException when cpbm is DBNull, since Field&lt;string&gt; yields
        /// null.
        /// </summary>
        private static string SelectTrimmedCpbm(object row) => ((DataRow) row).Field<string>("cpbm").Trim();

        private static string GetTrimmedGroupKey(IGrouping<string, cmcode_info.t_cmcode_infoRow> group) => group.Key.Trim();

        /// <summary>
        /// A group produced by GroupBy holds at least one row, so index 0 exists; cmname of any
        /// later row in the group is ignored.
        /// </summary>
        private static Tuple<DataRow, string> PairRowWithGroupCmname(object row, IGrouping<string, cmcode_info.t_cmcode_infoRow> group) => Tuple.Create((DataRow) row, group.ElementAt<cmcode_info.t_cmcode_infoRow>(0).cmname);

        private static bool IsJhdhEmpty(object row)
        {
            // Only an exact empty string matches; a null jhdh returns false, unlike the ckdh and
            // cmname checks below, which test both.
            return (((DataRow) row).Field<string>("jhdh") == "");
        }

        private static string SelectGroupCpbm(object row)
        {
            return ((DataRow) row).Field<string>("cpbm");
        }

        /// <summary>
        /// Enumerable.Sum over decimal? skips nulls and returns 0 rather than null when every value
        /// is null: htzje 2.5, null, 1.5 gives 4.0.
        /// </summary>
        private static Tuple<string, decimal?> SumHtzjeByGroup(IGrouping<string, DataRow> group)
        {
            string key = group.Key;
            IGrouping<string, DataRow> rows = group;
            return Tuple.Create(key, rows.Sum<DataRow>(new Func<DataRow, decimal?>(GetHtzje)));
        }

        private static string SelectOuterTrimmedCpbm(object row) => ((DataRow) row).Field<string>("cpbm").Trim();

        private static string SelectInnerTrimmedCpbm(object row) => ((DataRow) row).Field<string>("cpbm").Trim();

        private static Tuple<DataRow, DataRow> PairRows(object outerRow, object innerRow) => Tuple.Create((DataRow) outerRow, (DataRow) innerRow);

        /// <summary>
        /// Needs equal trimmed gg and a blank outer sbbh; a value of only spaces counts as blank,
        /// and a null gg or sbbh throws on Trim.
        /// </summary>
        private static bool IsSameSpecWithoutDeviceNo(Tuple<DataRow, DataRow> pair) => ((pair.Item1.Field<string>("gg").Trim() == pair.Item2.Field<string>("gg").Trim()) && (pair.Item1.Field<string>("sbbh").Trim() == ""));

        /// <summary>
        /// Item2 and Item3 come from the inner row's "cmname" and "cmunit", both trimmed.
        /// </summary>
        private static Tuple<DataRow, string, string> ToRowWithCmnameAndUnit(Tuple<DataRow, DataRow> pair) => Tuple.Create(pair.Item1, pair.Item2.Field<string>("cmname").Trim(), pair.Item2.Field<string>("cmunit").Trim());

        /// <summary>
        /// Returns null for DBNull, which is what lets the Sum above skip such rows.
        /// </summary>
        private static decimal? GetHtzje(object row) => ((DataRow) row).Field<decimal?>("htzje");

        private static string SelectOuterCpbmKey(object row) => ((DataRow) row).Field<string>("cpbm").Trim();

        private static string SelectInnerCpbmKey(object row) => ((DataRow) row).Field<string>("cpbm").Trim();

        private static Tuple<DataRow, cmdy_info.t_cmdy_infoRow> PairRowWithCmdy(object row, object cmdyRow) => Tuple.Create((DataRow) row, (cmdy_info.t_cmdy_infoRow) cmdyRow);

        /// <summary>
        /// Ordinal, case-sensitive compare on untrimmed values, so padded cpbm values that matched
        /// a trimmed join key can still fail here.
        /// </summary>
        private static bool IsSameCpbmAsCmdy(Tuple<DataRow, cmdy_info.t_cmdy_infoRow> pair) => (pair.Item1.Field<string>("cpbm") == pair.Item2.Field<string>("cpbm"));

        /// <summary>
        /// lh and lxbm are taken from the cmdy row as stored, without Trim.
        /// </summary>
        private static Tuple<DataRow, string, string> ToRowWithLhAndLxbm(Tuple<DataRow, cmdy_info.t_cmdy_infoRow> pair) => Tuple.Create(pair.Item1, pair.Item2.Field<string>("lh"), pair.Item2.Field<string>("lxbm"));

        private static string SelectTrimmedLh(object row) => ((DataRow) row).Field<string>("lh").Trim();

        private static string SelectCpbmForPeriod(object row)
        {
            return ((DataRow) row).Field<string>("cpbm");
        }

        private static Tuple<DataRow, cmcode_info.t_cmcode_infoRow> PairRowWithCmcode(object row, object cmcodeRow)
        {
            return Tuple.Create((DataRow) row, (cmcode_info.t_cmcode_infoRow) cmcodeRow);
        }

        private static bool IsRowInCmcodePeriod(Tuple<DataRow, cmcode_info.t_cmcode_infoRow> pair)
        {
            // Same inclusive range test as IsCkbgdInCmcodePeriod, applied to an untyped DataRow
            // instead of the typed row.
            return ((pair.Item1.Field<DateTime>("bgrq") >= pair.Item2.Field<DateTime>("ksrq")) && (pair.Item1.Field<DateTime>("bgrq") <= pair.Item2.Field<DateTime>("jsrq")));
        }

        /// <summary>
        /// Item2 pw comes from the outer row while Item3 and Item4 come from the matched cmcode
        /// row.
        /// </summary>
        private static Tuple<DataRow, string, string, string> ToRowWithPwAndCmcode(Tuple<DataRow, cmcode_info.t_cmcode_infoRow> pair) => Tuple.Create(
            pair.Item1,
            pair.Item1.Field<string>("pw"),
            pair.Item2.cmname,
            pair.Item2.cmunit);

        private static string SelectTrimmedLhKey(object row) => ((DataRow) row).Field<string>("lh").Trim();

        private static string SelectCpbmKey(object row)
        {
            return ((DataRow) row).Field<string>("cpbm");
        }

        private static Tuple<DataRow, cmcode_info.t_cmcode_infoRow> PairRowWithCmcodeInfo(object row, object cmcodeRow) => Tuple.Create((DataRow) row, (cmcode_info.t_cmcode_infoRow) cmcodeRow);

        /// <summary>
        /// cmname and cmunit go through the typed accessors without Trim, unlike
        /// ToRowWithCmnameAndUnit, which trims them.
        /// </summary>
        private static Tuple<DataRow, string, string> ToRowWithCmnameAndCmunit(Tuple<DataRow, cmcode_info.t_cmcode_infoRow> pair) => Tuple.Create(pair.Item1, pair.Item2.cmname, pair.Item2.cmunit);

        private static string SelectTrimmedXm(object row) => ((DataRow) row).Field<string>("xm").Trim();

        private static string SelectYgdm(object row) => ((DataRow) row).Field<string>("ygdm");

        /// <summary>
        /// The first value comes from the "ygdm" column.
        /// </summary>
        private static Tuple<DataRow, string, string> PairRowWithEmployee(object outerRow, object innerRow) => Tuple.Create((DataRow) outerRow, ((DataRow) innerRow).Field<string>("ygdm"), ((DataRow) innerRow).Field<string>("xm"));

        /// <summary>
        /// A direct cast, so a non-string value throws InvalidCastException while null passes
        /// through as null.
        /// </summary>
        private static string CastToString(object value) => (string) value;

        private static string SelectSfzh(object row) => ((DataRow) row).Field<string>("sfzh");

        /// <summary>
        /// The first argument is ignored; the result pairs the second row with its own sfzh.
        /// </summary>
        private static Tuple<DataRow, string> ToRowWithSfzh(object unused, object row) => Tuple.Create((DataRow) row, ((DataRow) row).Field<string>("sfzh"));

        private static string CastToStringKey(object value) => (string) value;

        private static string SelectBmdm(object row) => ((DataRow) row).Field<string>("bmdm");

        /// <summary>
        /// The first argument is ignored; the result pairs the second row with its own bmdm.
        /// </summary>
        private static Tuple<DataRow, string> ToRowWithBmdm(object unused, object row) => Tuple.Create((DataRow) row, ((DataRow) row).Field<string>("bmdm"));

        /// <summary>
        /// Item3 is always an empty string; only xm and kqrq are read from the row.
        /// </summary>
        private static Tuple<string, string, string> ToAttendanceEntry(object row) => Tuple.Create(((DataRow) row).Field<string>("xm"), ((DataRow) row).Field<string>("kqrq"), "");

        private static Tuple<DataRow, DataRow> PairContractRows(object outerRow, object innerRow) =>
            Tuple.Create((DataRow) outerRow, (DataRow) innerRow);

        /// <summary>
        /// Plain string equality, so two null htbm values count as equal and padding makes values
        /// differ.
        /// </summary>
        private static bool IsSameHtbm(Tuple<DataRow, DataRow> pair) =>
            (pair.Item1.Field<string>("htbm") == pair.Item2.Field<string>("htbm"));

        private static Tuple<DataRow, DataRow> KeepContractPair(Tuple<DataRow, DataRow> pair) =>
            Tuple.Create(pair.Item1, pair.Item2);

        private static Tuple<DataRow, DataRow> PairEmployeeRows(object outerRow, object innerRow) =>
            Tuple.Create((DataRow) outerRow, (DataRow) innerRow);

        /// <summary>
        /// Compares the outer row's xm column with the inner row's ygdm column, not two columns of
        /// the same name.
        /// </summary>
        private static bool IsSameXmAsYgdm(Tuple<DataRow, DataRow> pair) =>
            (pair.Item1.Field<string>("xm") == pair.Item2.Field<string>("ygdm"));

        private static Tuple<DataRow, DataRow> KeepEmployeePair(Tuple<DataRow, DataRow> pair) =>
            Tuple.Create(pair.Item1, pair.Item2);

        private static Tuple<DataRow, DataRow> PairProductRows(object outerRow, object innerRow) =>
            Tuple.Create((DataRow) outerRow, (DataRow) innerRow);

        private static bool IsSameCpbm(Tuple<DataRow, DataRow> pair) =>
            (pair.Item1.Field<string>("cpbm") == pair.Item2.Field<string>("cpbm"));

        private static Tuple<DataRow, DataRow> KeepProductPair(Tuple<DataRow, DataRow> pair) =>
            Tuple.Create(pair.Item1, pair.Item2);

        private static bool IsCkdhOrGzhEmpty(object row)
        {
            // True when either ckdh or gzh is null or empty; a value of only spaces counts as
            // filled.
            return (((DataRow) row).Field<string>("ckdh") == "")
                || (((DataRow) row).Field<string>("ckdh") == null)
                || (((DataRow) row).Field<string>("gzh") == "")
                || (((DataRow) row).Field<string>("gzh") == null);
        }

        private static Tuple<DataRow> WrapRow(object row) =>
            Tuple.Create((DataRow) row);

        /// <summary>
        /// Same test as above but on ckdh alone, so a row with an empty gzh still passes as filled.
        /// </summary>
        private static bool IsCkdhEmpty(object row) =>
            ((((DataRow) row).Field<string>("ckdh") == "") || (((DataRow) row).Field<string>("ckdh") == null));

        private static Tuple<DataRow> WrapRowForCmname(object row) =>
            Tuple.Create((DataRow) row);

        /// <summary>
        /// Accepts both null and empty cmname; whitespace-only names are not treated as empty.
        /// </summary>
        private static bool IsCmnameEmpty(object row) =>
            ((((DataRow) row).Field<string>("cmname") == "") || (((DataRow) row).Field<string>("cmname") == null));
    }
}
