/*
 * Static helpers act as selectors and predicates for LINQ queries over DataTable rows in this
 * partial class. The To...Result methods turn a row into a triple made of two string columns and a
 * fixed third string, and the category variants differ only in that string. GetBillId,
 * GetTypeBillId and GetReportId read a key from a key object, while ToRowBills, ToRowTypeBills and
 * ToRowReports pair a row with a sequence of such keys. HasNoBillsForGroup and HasNoBills keep
 * only the pairs whose sequence is empty, and the ToMissing...Message methods turn each such pair
 * into a triple whose only non-empty part is a message.
 */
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
    /// Both column names and the third value come from the string lookup. The row comes in as
    /// object and is cast, so any argument that is not a DataRow throws InvalidCastException.
    /// </summary>
    private static AnonymousTriple<string, string, string> ToPendingResult(object row) => new AnonymousTriple<string, string, string>(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)row, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(2766)), System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)row, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(27992)), PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(141468));




    /// <summary>
    /// This reads the same two columns as ToPendingResult. Only the looked-up third string differs,
    /// and the same holds for the next three methods.
    /// </summary>
    private static AnonymousTriple<string, string, string> ToFirstCategoryResult(object row) => new AnonymousTriple<string, string, string>(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)row, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(2766)), System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)row, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(27992)), PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(141510));

    private static AnonymousTriple<string, string, string> ToSecondCategoryResult(object row) => new AnonymousTriple<string, string, string>(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)row, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(2766)), System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)row, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(27992)), PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(141548));





    private static AnonymousTriple<string, string, string> ToThirdCategoryResult(object row) => new AnonymousTriple<string, string, string>(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)row, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(2766)), System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)row, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(27992)), PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(141586));


    private static AnonymousTriple<string, string, string> ToFourthCategoryResult(object row) => new AnonymousTriple<string, string, string>(System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)row, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(2766)), System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)row, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(27992)), PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(141634));



    /// <summary>
    /// Returns the row unchanged and ignores the second argument, which suits a join result
    /// selector that keeps only the outer row.
    /// </summary>
    private static DataRow SelectRow(object row,object unused) => (DataRow)row;







    private static string GetBillId(BillIdKey<string> key) => key.ckbgd_id;

    /// <summary>
    /// The row is cast and paired with the bill sequence as given, and nothing is enumerated here.
    /// </summary>
    private static RowWithJoined<System.Data.DataRow, System.Collections.Generic.IEnumerable<BillIdKey<string>>> ToRowBills(object row, System.Collections.Generic.IEnumerable<BillIdKey<string>> bills) => new RowWithJoined<System.Data.DataRow, System.Collections.Generic.IEnumerable<BillIdKey<string>>>((System.Data.DataRow)row, bills);

    /// <summary>
    /// Returns true only when the row's string column is non-empty after trimming and the paired
    /// bill sequence has no elements.
    /// </summary>
    private static bool HasNoBillsForGroup(RowWithJoined<System.Data.DataRow, System.Collections.Generic.IEnumerable<BillIdKey<string>>> rowWithBills)
    {
        bool hasNoBills;
        // Trim() on a null cell throws NullReferenceException. Blank or whitespace-only values go
        // to the else branch and are never reported.
        if (System.Data.DataRowExtensions.Field<string>(rowWithBills.dt1, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(13484)).Trim() != "")
        {
            // The date value is discarded, but the read still throws if the cell is DBNull,
            // because DateTime is not nullable.
            System.Data.DataRowExtensions.Field<System.DateTime>(rowWithBills.dt1, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(2618));
            // Count enumerates the whole sequence, and a result of zero means no matching bill.
            hasNoBills = System.Linq.Enumerable.Count<BillIdKey<string>>(rowWithBills.tt) == 0;
        }
        else
        {
            hasNoBills = false;
        }

        return hasNoBills;
    }

    /// <summary>
    /// The message joins a looked-up prefix, the first six characters of the date formatted with a
    /// looked-up format, a separator, the row's string column and a suffix. Substring throws if the
    /// formatted date is shorter than six characters.
    /// </summary>
    private static AnonymousTriple<string, string, string> ToMissingBillMessage(RowWithJoined<System.Data.DataRow, System.Collections.Generic.IEnumerable<BillIdKey<string>>> rowWithBills) => new AnonymousTriple<string, string, string>("", "", PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(141654) + System.Data.DataRowExtensions.Field<System.DateTime>(rowWithBills.dt1, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(2618)).ToString(PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(83582)).Substring(0, 6) + PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(141696) + System.Data.DataRowExtensions.Field<string>(rowWithBills.dt1, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(13484)) + PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(141706));







    private static string GetTypeBillId(BillIdKey<string> key) => key.ckbgd_id;

    private static RowWithJoined<System.Data.DataRow, System.Collections.Generic.IEnumerable<BillIdKey<string>>> ToRowTypeBills(object row, System.Collections.Generic.IEnumerable<BillIdKey<string>> bills) => new RowWithJoined<System.Data.DataRow, System.Collections.Generic.IEnumerable<BillIdKey<string>>>((System.Data.DataRow)row, bills);

    /// <summary>
    /// Unlike HasNoBillsForGroup, this does not check the string column, so every row with an empty
    /// bill sequence passes.
    /// </summary>
    private static bool HasNoBills(RowWithJoined<System.Data.DataRow, System.Collections.Generic.IEnumerable<BillIdKey<string>>> rowWithBills)
    {
        System.Data.DataRowExtensions.Field<System.DateTime>(rowWithBills.dt1, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(2618));
        return System.Linq.Enumerable.Count<BillIdKey<string>>(rowWithBills.tt) == 0;
    }

    /// <summary>
    /// Uses the same prefix and six-character date as ToMissingBillMessage, but a different suffix
    /// and no string column.
    /// </summary>
    private static AnonymousTriple<string, string, string> ToMissingTypeBillMessage(RowWithJoined<System.Data.DataRow, System.Collections.Generic.IEnumerable<BillIdKey<string>>> rowWithBills) => new AnonymousTriple<string, string, string>("", "", PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(141654) + System.Data.DataRowExtensions.Field<System.DateTime>(rowWithBills.dt1, PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(2618)).ToString(PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(83582)).Substring(0, 6) + PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(141720));







    /// <summary>
    /// Reads ckbgd_ID, whereas the bill keys expose ckbgd_id.
    /// </summary>
    private static string GetReportId(ReportIdKey<string> key) => key.ckbgd_ID;

    /// <summary>
    /// Like ToRowBills, this casts the row and pairs it with the report sequence as given.
    /// </summary>
    private static RowWithJoined<System.Data.DataRow, System.Collections.Generic.IEnumerable<ReportIdKey<string>>> ToRowReports(object row, System.Collections.Generic.IEnumerable<ReportIdKey<string>> reports) => new RowWithJoined<System.Data.DataRow, System.Collections.Generic.IEnumerable<ReportIdKey<string>>>((System.Data.DataRow)row, reports);

}
}
