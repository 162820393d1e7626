/*
 * Lets code outside the typed table reach its columns and test row cells for null without naming
 * the table's nested types. Each Read method takes the table as a plain object, casts it to the
 * nested typed DataTable and returns one of its column properties, still typed as object.
 * IsColumnNull takes a row and such a column, casts both back to DataRow and DataColumn, and asks
 * the row whether that cell is null. A caller therefore fetches the column from the row's table
 * first and then passes it on with the row. Nothing is cached between calls, and the methods share
 * no state of their own.
 */
namespace Records.Entity {

using System;

[Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.ComponentModel.ToolboxItem(true)]
[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
public partial class ImportDeclarationDataSet : global::System.Data.DataSet {

    public partial class ImportDeclarationRow : global::System.Data.DataRow {
        /// <summary>
        /// NoInlining makes the JIT keep this accessor as a real call rather than folding its body
        /// into the caller, so it stays a separate frame. The same attribute is on every method
        /// below. The result is the DataColumn object itself, not a cell value. It is returned as
        /// object, so a caller that needs the column's members must cast it back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn01(object table) {
            // The argument must be the daltatra_sb_wgspdcmxbzcbcjDataTable instance itself. Any other
            // DataTable, or a row, fails the cast with InvalidCastException, and a null argument
            // fails with NullReferenceException when the property is read. The cast does not check
            // whether the table has been filled. It only returns the column object the typed table
            // holds.
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).hkzfd_noColumn;
        }
        
        /// <summary>
        /// The cast tests the runtime type, not the schema. A plain DataTable built with the very
        /// same column names still fails here. A class derived from the typed table passes, because
        /// a C# reference cast accepts derived types.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn02(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).skzfd_noColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn03(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).wfhkyyColumn;
        }
        
        /// <summary>
        /// To read the value behind this column, index a row with it after casting back, as
        /// row[(DataColumn)ReadColumn04(row.Table)]. The indexer gives DBNull.Value for an empty
        /// cell rather than a null reference. IsColumnNull below is the check for that case.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn04(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).wfskyyColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn05(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).hkzf_typeColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn06(object table) {
            // The column returned belongs to the exact table instance passed in. With two
            // instances of this data set, a column read from one instance's table cannot stand in
            // for the other's. DataRow.IsNull rejects a column from another table with
            // ArgumentException.
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).skzf_typeColumn;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn07(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).fk_dateColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn08(object table) {
            // No row is read here, so the call works the same on an empty table as on a filled
            // one. With zero rows the column is still returned, and only later row calls have
            // nothing to act on.
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).fkkmColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn09(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).skdwColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn10(object table) {
            // Traced pairing: for a row r of the typed table, ReadColumn10(r.Table) yields that
            // table's column. IsColumnNull(r, that column) then casts both back and returns true
            // only when r holds DBNull.Value in that cell.
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).skkhhColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn11(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).skzhColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn12(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).yhkkhhColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn13(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).skkhColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn14(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).ysdwColumn;
        }
        
        /// <summary>
        /// When only a row is at hand, pass row.Table. For a row of this typed table that property
        /// is the typed table instance, which satisfies the cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn15(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).ysdw_nshColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn16(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).ysfp_noColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn17(object table) {
            // Returning object keeps the nested typed table out of the signature, so the only link
            // to it is this cast. If the table's column property is renamed or removed, only this
            // method body has to change.
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).yf_amtColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn18(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).yfzfdwColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn19(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).ys_typeColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn20(object table) {
            // The result can go straight into IsColumnNull with no cast at the call site, because
            // IsColumnNull takes object and performs the DataColumn cast itself.
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).ysdj_nameColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn21(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).ysdj_noColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn22(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).yssp_nameColumn;
        }
        
        /// <summary>
        /// If the typed table's column property returns null, this method passes that null on
        /// unchanged, because it does no check of its own on the value it hands back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn23(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).yssp_qntColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn24(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).sp_weightColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn25(object table) {
            // Fetching many columns of one table repeats the cast once per call. No cast result is
            // kept between calls, so each accessor stands alone.
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).sp_sizeColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn26(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).fhdwColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn27(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).fhdzColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn28(object table) {
            // Once cast back to DataColumn, the returned column can be given to any DataRow or
            // DataTable member that takes a column, for example DataRow.IsNull as IsColumnNull
            // does below.
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).fh_timeColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn29(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).fhr_nameColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn30(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).fhr_telColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn31(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).yddzColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn32(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).spjsr_nameColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn33(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).jsrdwColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn34(object table) {
            // Any non-null argument whose runtime type is not the typed table makes the cast throw
            // before the property is read. In that case no column comes back at all.
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).gsrkd_noColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn35(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).zjr_nameColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn36(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).zjr_dwColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn37(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).sfz_noColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn38(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).zjr_telColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn39(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).htqd_flagColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn40(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).hkfc_flagColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn41(object table) {
            // For a boolean-looking column such as this one, IsColumnNull still checks only for
            // DBNull.Value. A stored false counts as not null.
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).spck_flagColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn42(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).bcsmColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn43(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).bz_noteColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn44(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).flagColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn45(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).sb_flagColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn46(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).sh_flagColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn47(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).op_userColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn48(object table) {
            // The returned value is the column, not a date or any other cell content. To get a
            // row's value, cast the column back and index the row with it.
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).op_dateColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadColumn49(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).fhfhbzColumn;
        }
        
        /// <summary>
        /// The four accessors from here to IsColumnNull use the same cast-and-read pattern as the
        /// numbered ones. They differ only in which column property they return, so the same
        /// argument rules and exceptions apply.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadAddUserIdColumn(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).AddUserIDColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadAddTimeColumn(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).AddTimeColumn;
        }
        
        /// <summary>
        /// Like the others, this reads only the table's column property. It never writes to the
        /// table or to any row.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadUpdateUserIdColumn(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).UpdateUserIDColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadUpdateTimeColumn(object table) {
            return ((ImportDeclarationDataSet.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).UpdateTimeColumn;
        }
        
        /// <summary>
        /// Casts the row to DataRow and the column to DataColumn, then calls DataRow.IsNull, which
        /// is true when the cell holds DBNull.Value. A row argument that is not a DataRow, or a
        /// column argument that is not a DataColumn, throws InvalidCastException from the cast. The
        /// column must belong to the row's table, even when another table has the same typed class;
        /// otherwise IsNull throws ArgumentException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsColumnNull(object row, object column) {
            // Example: with r a row of the typed table and c = ReadColumn17(r.Table),
            // IsColumnNull(r, c) returns true when r's cell for c holds DBNull.Value. It returns
            // false for any stored value, including zero or false.
            return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
        }
    }
}
}
