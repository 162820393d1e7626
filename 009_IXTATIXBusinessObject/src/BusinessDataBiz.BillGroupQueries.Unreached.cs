// Members of BusinessDataBiz.BillGroupQueries.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
  public partial class BusinessDataBiz
  {
    /// <summary>
    /// Base category needs the fixed value in the first field plus any one of three parallel
    /// triples; each triple pairs a flag, a decimal amount and an empty-text check, the same checks
    /// that the first and second category tests apply one at a time.
    /// </summary>
    private static bool IsBaseCategory(object c) => c2SMyAxCHriARwYeKCg(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13602)), wxLcsRx9PfF9O2r6xCL(13620))
        && ((XBQhXsfKd89QJRaatOM(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13630)), wxLcsRx9PfF9O2r6xCL(124)) && JvLBcMEWeRyPbbsnSXR(System.Data.DataRowExtensions.Field<decimal>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13648)), new decimal(0)) && c2SMyAxCHriARwYeKCg(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13560)), ""))
            || (XBQhXsfKd89QJRaatOM(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13758)), wxLcsRx9PfF9O2r6xCL(124)) && JvLBcMEWeRyPbbsnSXR(System.Data.DataRowExtensions.Field<decimal>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13776)), new decimal(0)) && c2SMyAxCHriARwYeKCg(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13574)), ""))
            || (XBQhXsfKd89QJRaatOM(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(41740)), wxLcsRx9PfF9O2r6xCL(124)) && JvLBcMEWeRyPbbsnSXR(System.Data.DataRowExtensions.Field<decimal>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13906)), new decimal(0)) && c2SMyAxCHriARwYeKCg(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13588)), "")));

    /// <summary>
    /// Same triple as the first branch of the base test, but with a different value required in the
    /// first field, so a row can fall in both tests only if those two values agree.
    /// </summary>
    private static bool IsFirstCategory(object c) => c2SMyAxCHriARwYeKCg(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13602)), wxLcsRx9PfF9O2r6xCL(13702)) && XBQhXsfKd89QJRaatOM(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13630)), wxLcsRx9PfF9O2r6xCL(124)) && JvLBcMEWeRyPbbsnSXR(System.Data.DataRowExtensions.Field<decimal>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13648)), new decimal(0)) && c2SMyAxCHriARwYeKCg(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13560)), "");

    private static bool IsSecondCategory(object c) => c2SMyAxCHriARwYeKCg(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13602)), wxLcsRx9PfF9O2r6xCL(13830)) && XBQhXsfKd89QJRaatOM(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13758)), wxLcsRx9PfF9O2r6xCL(124)) && JvLBcMEWeRyPbbsnSXR(System.Data.DataRowExtensions.Field<decimal>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13776)), new decimal(0)) && c2SMyAxCHriARwYeKCg(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13574)), "");

    /// <summary>
    /// The flag is normalised before comparison, so it tolerates padding that the other category
    /// tests do not.
    /// </summary>
    private static bool IsThirdCategory(object c) => c2SMyAxCHriARwYeKCg(bI6F34vewM8kWr1cCyn(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13630))), wxLcsRx9PfF9O2r6xCL(746)) && Vn5gANEEs1KQhhq15R3(System.Data.DataRowExtensions.Field<decimal>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13960)), new decimal(0));

    /// <summary>
    /// Only one decimal column decides this category; a null there throws instead of excluding the
    /// row.
    /// </summary>
    private static bool IsFourthCategory(object c) => Ge36smEhnsE5OPHU5FH(System.Data.DataRowExtensions.Field<decimal>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(27084)), new decimal(0));

    /// <summary>
    /// Key built from the normalised drug code and prescription, so rows differing only in padding
    /// group together.
    /// </summary>
    private static string GetCodeKey(object c) => (string)QalN4dxubIu9uLvI4YI(bI6F34vewM8kWr1cCyn(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(2766))), bI6F34vewM8kWr1cCyn(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(27992))));

    /// <summary>
    /// Same key as GetCodeKey; changing one without the other splits groups that are meant to line
    /// up.
    /// </summary>
    private static string GetCodeKeyAlt(object c) => (string)QalN4dxubIu9uLvI4YI(bI6F34vewM8kWr1cCyn(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(2766))), bI6F34vewM8kWr1cCyn(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(27992))));

    private static string GetGroupKey(object c) => (string)bI6F34vewM8kWr1cCyn(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13484)));

    private static string GetTypeKey(object c) => (string)bI6F34vewM8kWr1cCyn(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(14032)));

    private static JoinedRows<DataRow, t_hlcode_infoRow> JoinRowInfo(object c, object e) => new JoinedRows<DataRow, t_hlcode_infoRow>((DataRow)c, (t_hlcode_infoRow)e);

    /// <summary>
    /// Matches on the first six characters of the formatted date, so the format string must put the
    /// period parts first; a shorter format makes Substring throw.
    /// </summary>
    private static bool IsSamePeriodInfo(JoinedRows<DataRow, t_hlcode_infoRow> c) => System.Data.DataRowExtensions.Field<decimal>((DataRow)c.dt3, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(10580)) != new decimal(0) && System.Data.DataRowExtensions.Field<string>((DataRow)c.dt3, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(1790)) == System.Data.DataRowExtensions.Field<System.DateTime>(c.dt2, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(2618)).ToString(PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(83582)).Substring(0, 6);

    /// <summary>
    /// Trimmed so that the bill ids compare equal to the keys produced by GetBillKey.
    /// </summary>
    private static BillIdKey<string> ToBillId(JoinedRows<DataRow, t_hlcode_infoRow> c) => new BillIdKey<string>(System.Data.DataRowExtensions.Field<string>(c.dt2, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(119350)).Trim());

    private static string GetBillKey(object c) => (string)bI6F34vewM8kWr1cCyn(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(119350)));

    /// <summary>
    /// Same six-character cut as the join filters; keep the two in step or period keys stop
    /// matching.
    /// </summary>
    private static string GetPeriod(object c) => (string)bS8Zw2fmHVhbo617v7o(System.Data.DataRowExtensions.Field<System.DateTime>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(2618)).ToString((string)wxLcsRx9PfF9O2r6xCL(83582)), 0, 6);

    private static string GetPeriodField(object c) => System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(1790));

    private static JoinedRows<DataRow, t_hlcode_infoRow> JoinRowInfoByType(object c, object e) => new JoinedRows<DataRow, t_hlcode_infoRow>((DataRow)c, (t_hlcode_infoRow)e);

    /// <summary>
    /// Unlike the period filter, this matches a fixed type value and ignores the period field
    /// entirely.
    /// </summary>
    private static bool IsTypeMatchInfo(JoinedRows<DataRow, t_hlcode_infoRow> c) => System.Data.DataRowExtensions.Field<decimal>((DataRow)c.dt3, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(10580)) != new decimal(0) && System.Data.DataRowExtensions.Field<string>((DataRow)c.dt3, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(14032)).Trim() == PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(14304);

    private static BillIdKey<string> ToTypeBillId(JoinedRows<DataRow, t_hlcode_infoRow> c) => new BillIdKey<string>(System.Data.DataRowExtensions.Field<string>(c.dt2, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(119350)).Trim());

    private static string GetTypeBillKey(object c) => (string)bI6F34vewM8kWr1cCyn(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(119350)));

    private static string GetDeptKey(object c) => (string)bI6F34vewM8kWr1cCyn(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(13560)));

    private static string GetDeptTypeKey(object c) => (string)bI6F34vewM8kWr1cCyn(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(14032)));

    private static JoinedRows<DataRow, t_hlcode_infoRow> JoinRowReportInfo(object c, object e) => new JoinedRows<DataRow, t_hlcode_infoRow>((DataRow)c, (t_hlcode_infoRow)e);

    /// <summary>
    /// Copies the period rule of IsSamePeriodInfo; both filters must cut the date the same way.
    /// </summary>
    private static bool IsSamePeriodReportInfo(JoinedRows<DataRow, t_hlcode_infoRow> c) => System.Data.DataRowExtensions.Field<decimal>((DataRow)c.dt3, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(10580)) != new decimal(0) && System.Data.DataRowExtensions.Field<string>((DataRow)c.dt3, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(1790)) == System.Data.DataRowExtensions.Field<System.DateTime>(c.dt2, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(2618)).ToString(PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(83582)).Substring(0, 6);

    /// <summary>
    /// Report id is trimmed to line up with GetReportKey for the group join.
    /// </summary>
    private static ReportIdKey<string> ToReportId(JoinedRows<DataRow, t_hlcode_infoRow> c) => new ReportIdKey<string>(System.Data.DataRowExtensions.Field<string>(c.dt2, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(62028)).Trim());

    private static string GetReportKey(object c) => (string)bI6F34vewM8kWr1cCyn(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)c, (string)wxLcsRx9PfF9O2r6xCL(62028)));
  }
}
