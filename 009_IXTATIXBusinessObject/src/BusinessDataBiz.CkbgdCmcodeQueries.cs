namespace IXTATIX.BusinessObject
{
    using System;
    using System.Data;
    using System.Linq;
    using IXTATIX.Entity;

    public partial class BusinessDataBiz
    {
        /// <summary>
        /// Takes the raw, untrimmed "cpbm" value, so a key with padding only matches another key
        /// padded the same way; other selectors in this class trim first.
        /// </summary>
        private static string SelectCpbm(object c) => ((DataRow) c).Field<string>("cpbm");

        private static Tuple<ckbgd_dr.t_ckbgd_drRow, cmcode_info.t_cmcode_infoRow> PairCkbgdWithCmcode(object c, object e) => Tuple.Create((ckbgd_dr.t_ckbgd_drRow) c, (cmcode_info.t_cmcode_infoRow) e);

        /// <summary>
        /// Both bounds are inclusive, so a declaration dated exactly on "ksrq" or "jsrq" counts as
        /// inside the period. Field&lt;DateTime&gt; throws if any of the three dates is DBNull.
        /// </summary>
        private static bool IsCkbgdInCmcodePeriod(Tuple<ckbgd_dr.t_ckbgd_drRow, cmcode_info.t_cmcode_infoRow> c) => ((c.Item1.Field<DateTime>("bgrq") >= c.Item2.Field<DateTime>("ksrq")) && (c.Item1.Field<DateTime>("bgrq") <= c.Item2.Field<DateTime>("jsrq")));

        private static Tuple<ckbgd_dr.t_ckbgd_drRow, string> ToCkbgdWithCmname(Tuple<ckbgd_dr.t_ckbgd_drRow, cmcode_info.t_cmcode_infoRow> c) => Tuple.Create(c.Item1, c.Item2.cmname);

        private static string ToStringValue(object c) => c.ToString();

        private static cmcode_info.t_cmcode_infoRow AsCmcodeRow(object c) => (cmcode_info.t_cmcode_infoRow) c;

        private static string SelectTrimmedCpbm(object c) => ((DataRow) c).Field<string>("cpbm").Trim();

        private static string GetTrimmedGroupKey(IGrouping<string, cmcode_info.t_cmcode_infoRow> c) => c.Key.Trim();

        /// <summary>
        /// Takes cmname from the first row of the group only; any later rows with the same trimmed
        /// key are ignored. ElementAt(0) throws on an empty group, so this relies on the grouping
        /// never producing one.
        /// </summary>
        private static Tuple<DataRow, string> PairRowWithGroupCmname(object c, IGrouping<string, cmcode_info.t_cmcode_infoRow> e) => Tuple.Create((DataRow) c, e.ElementAt<cmcode_info.t_cmcode_infoRow>(0).cmname);

        private static bool IsJhdhEmpty(object c)
        {
            // Compares with "" only; a DBNull "jhdh" comes back as null and is not counted as
            // empty.
            return (((DataRow) c).Field<string>("jhdh") == "");
        }

        private static string SelectGroupCpbm(object c)
        {
            return ((DataRow) c).Field<string>("cpbm");
        }

        private static Tuple<string, decimal?> SumHtzjeByGroup(IGrouping<string, DataRow> c)
        {
            string key = c.Key;
            IGrouping<string, DataRow> rows = c;
            // Sum over decimal? skips null amounts, so a group whose "htzje" values are all null
            // totals 0, not null. For example 100, null and 50 give 150.
            return Tuple.Create(key, rows.Sum<DataRow>(new Func<DataRow, decimal?>(GetHtzje)));
        }

        private static string SelectOuterTrimmedCpbm(object c) => ((DataRow) c).Field<string>("cpbm").Trim();

        private static string SelectInnerTrimmedCpbm(object c) => ((DataRow) c).Field<string>("cpbm").Trim();

        private static Tuple<DataRow, DataRow> PairRows(object c, object e) => Tuple.Create((DataRow) c, (DataRow) e);

        /// <summary>
        /// Both "gg" and "sbbh" are trimmed before comparing, so a value of only spaces counts as
        /// empty. Trim throws if either field is DBNull.
        /// </summary>
        private static bool IsSameSpecWithoutDeviceNo(Tuple<DataRow, DataRow> c) => ((c.Item1.Field<string>("gg").Trim() == c.Item2.Field<string>("gg").Trim()) && (c.Item1.Field<string>("sbbh").Trim() == ""));

        /// <summary>
        /// Item2 and Item3 come from the inner row's "cmname" and "cmunit", both trimmed.
        /// </summary>
        private static Tuple<DataRow, string, string> ToRowWithCmnameAndUnit(Tuple<DataRow, DataRow> c) => Tuple.Create(c.Item1, c.Item2.Field<string>("cmname").Trim(), c.Item2.Field<string>("cmunit").Trim());

        private static decimal? GetHtzje(object c) => ((DataRow) c).Field<decimal?>("htzje");

        private static string SelectOuterCpbmKey(object c) => ((DataRow) c).Field<string>("cpbm").Trim();

        private static string SelectInnerCpbmKey(object c) => ((DataRow) c).Field<string>("cpbm").Trim();

        private static Tuple<DataRow, cmdy_info.t_cmdy_infoRow> PairRowWithCmdy(object c, object e) => Tuple.Create((DataRow) c, (cmdy_info.t_cmdy_infoRow) e);

        /// <summary>
        /// After a join on trimmed keys this compares the raw values, so rows whose "cpbm" differs
        /// only by padding are dropped here.
        /// </summary>
        private static bool IsSameCpbmAsCmdy(Tuple<DataRow, cmdy_info.t_cmdy_infoRow> c) => (c.Item1.Field<string>("cpbm") == c.Item2.Field<string>("cpbm"));

        private static Tuple<DataRow, string, string> ToRowWithLhAndLxbm(Tuple<DataRow, cmdy_info.t_cmdy_infoRow> c) => Tuple.Create(c.Item1, c.Item2.Field<string>("lh"), c.Item2.Field<string>("lxbm"));

        private static string SelectTrimmedLh(object c) => ((DataRow) c).Field<string>("lh").Trim();

        private static string SelectCpbmForPeriod(object c)
        {
            return ((DataRow) c).Field<string>("cpbm");
        }

        private static Tuple<DataRow, cmcode_info.t_cmcode_infoRow> PairRowWithCmcode(object c, object e)
        {
            return Tuple.Create((DataRow) c, (cmcode_info.t_cmcode_infoRow) e);
        }

        private static bool IsRowInCmcodePeriod(Tuple<DataRow, cmcode_info.t_cmcode_infoRow> c)
        {
            return ((c.Item1.Field<DateTime>("bgrq") >= c.Item2.Field<DateTime>("ksrq")) && (c.Item1.Field<DateTime>("bgrq") <= c.Item2.Field<DateTime>("jsrq")));
        }

        /// <summary>
        /// "pw" is read as is, so it may be null when the column holds DBNull.
        /// </summary>
        private static Tuple<DataRow, string, string, string> ToRowWithPwAndCmcode(Tuple<DataRow, cmcode_info.t_cmcode_infoRow> c) => Tuple.Create(
            c.Item1,
            c.Item1.Field<string>("pw"),
            c.Item2.cmname,
            c.Item2.cmunit);

        private static string SelectTrimmedLhKey(object c) => ((DataRow) c).Field<string>("lh").Trim();

        private static string SelectCpbmKey(object c)
        {
            return ((DataRow) c).Field<string>("cpbm");
        }

        private static Tuple<DataRow, cmcode_info.t_cmcode_infoRow> PairRowWithCmcodeInfo(object c, object e) => Tuple.Create((DataRow) c, (cmcode_info.t_cmcode_infoRow) e);

        private static Tuple<DataRow, string, string> ToRowWithCmnameAndCmunit(Tuple<DataRow, cmcode_info.t_cmcode_infoRow> c) => Tuple.Create(c.Item1, c.Item2.cmname, c.Item2.cmunit);

        private static string SelectTrimmedXm(object c) => ((DataRow) c).Field<string>("xm").Trim();

        private static string SelectYgdm(object c) => ((DataRow) c).Field<string>("ygdm");

        /// <summary>
        /// The first value comes from the "ygdm" column.
        /// </summary>
        private static Tuple<DataRow, string, string> PairRowWithEmployee(object c, object e) => Tuple.Create((DataRow) c, ((DataRow) e).Field<string>("ygdm"), ((DataRow) e).Field<string>("xm"));

        private static string CastToString(object c) => (string) c;

        private static string SelectSfzh(object c) => ((DataRow) c).Field<string>("sfzh");

        /// <summary>
        /// Both values come from the second argument; the first argument is not used.
        /// </summary>
        private static Tuple<DataRow, string> ToRowWithSfzh(object c, object e) => Tuple.Create((DataRow) e, ((DataRow) e).Field<string>("sfzh"));

        private static string CastToStringKey(object c) => (string) c;

        private static string SelectBmdm(object c) => ((DataRow) c).Field<string>("bmdm");

        /// <summary>
        /// As above, only the second argument supplies the row and "bmdm".
        /// </summary>
        private static Tuple<DataRow, string> ToRowWithBmdm(object c, object e) => Tuple.Create((DataRow) e, ((DataRow) e).Field<string>("bmdm"));

        /// <summary>
        /// The third value is always an empty string.
        /// </summary>
        private static Tuple<string, string, string> ToAttendanceEntry(object c) => Tuple.Create(((DataRow) c).Field<string>("xm"), ((DataRow) c).Field<string>("kqrq"), "");

        private static Tuple<DataRow, DataRow> PairContractRows(object c, object e) =>
            Tuple.Create((DataRow) c, (DataRow) e);

        private static bool IsSameHtbm(Tuple<DataRow, DataRow> c) =>
            (c.Item1.Field<string>("htbm") == c.Item2.Field<string>("htbm"));

        private static Tuple<DataRow, DataRow> KeepContractPair(Tuple<DataRow, DataRow> c) =>
            Tuple.Create(c.Item1, c.Item2);

        private static Tuple<DataRow, DataRow> PairEmployeeRows(object c, object e) =>
            Tuple.Create((DataRow) c, (DataRow) e);

        /// <summary>
        /// Matches the "xm" column of one table against the "ygdm" column of the other, so "xm"
        /// must hold the code rather than a name for rows to pair.
        /// </summary>
        private static bool IsSameXmAsYgdm(Tuple<DataRow, DataRow> c) =>
            (c.Item1.Field<string>("xm") == c.Item2.Field<string>("ygdm"));

        private static Tuple<DataRow, DataRow> KeepEmployeePair(Tuple<DataRow, DataRow> c) =>
            Tuple.Create(c.Item1, c.Item2);

        private static Tuple<DataRow, DataRow> PairProductRows(object c, object e) =>
            Tuple.Create((DataRow) c, (DataRow) e);

        private static bool IsSameCpbm(Tuple<DataRow, DataRow> c) =>
            (c.Item1.Field<string>("cpbm") == c.Item2.Field<string>("cpbm"));

        private static Tuple<DataRow, DataRow> KeepProductPair(Tuple<DataRow, DataRow> c) =>
            Tuple.Create(c.Item1, c.Item2);

        private static bool IsCkdhOrGzhEmpty(object c)
        {
            // A row counts as incomplete when either "ckdh" or "gzh" is null or ""; strings made
            // only of spaces are not treated as empty here.
            return (((DataRow) c).Field<string>("ckdh") == "")
                || (((DataRow) c).Field<string>("ckdh") == null)
                || (((DataRow) c).Field<string>("gzh") == "")
                || (((DataRow) c).Field<string>("gzh") == null);
        }

        private static Tuple<DataRow> WrapRow(object c) =>
            Tuple.Create((DataRow) c);

        private static bool IsCkdhEmpty(object c) =>
            ((((DataRow) c).Field<string>("ckdh") == "") || (((DataRow) c).Field<string>("ckdh") == null));

        private static Tuple<DataRow> WrapRowForCmname(object c) =>
            Tuple.Create((DataRow) c);

        /// <summary>
        /// Like the checks above, null and "" both count as missing, but whitespace does not.
        /// </summary>
        private static bool IsCmnameEmpty(object c) =>
            ((((DataRow) c).Field<string>("cmname") == "") || (((DataRow) c).Field<string>("cmname") == null));
    }
}
