/*
 * Defines a typed DataSet whose nested row type, DeclarationRow, holds static helpers for reaching
 * the columns of the daltatra_sb_wtjgqkdcmxb_gh table and for testing whether a row's cell is
 * null. A caller passes the table object to a Get...Column helper, gets back the DataColumn typed
 * as object, and then passes a row plus that column to IsColumnNull, which hands the check to
 * DataRow.IsNull. The helpers keep no state of their own; each call casts its argument again and
 * reads one field of the table it was given. On the class, XmlSchemaProvider tells XmlSerializer
 * to call GetTypedDataSetSchema for the schema, and DesignerCategory("code") makes Visual Studio
 * open the file in the code view rather than the designer.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Records.Entity {

  [ToolboxItem(true)]
  [Serializable]
  [XmlRoot("daltatra_sb_wtjgqkdcmxb_gh")]
  [XmlSchemaProvider("GetTypedDataSetSchema")]
  [DesignerCategory("code")]
  [HelpKeyword("vs.data.DataSet")]
  public partial class OrdersDataSet : DataSet {
        
        /// <summary>
        /// Typed row for the daltatra_sb_wtjgqkdcmxb_gh table. Every static helper takes its arguments
        /// as object and casts inside, so a caller passing anything other than the expected table
        /// or row type gets an InvalidCastException at run time rather than a compile error.
        /// </summary>
        public class DeclarationRow : DataRow {
            
            /// <summary>
            /// Rows are not built by callers directly: the owning DataTable supplies the
            /// DataRowBuilder when it creates a row, and DataRowBuilder has no public constructor.
            /// The base constructor binds the new row to that table's columns and storage. Keeping
            /// this constructor internal limits row creation to code in this assembly.
            /// </summary>
            internal DeclarationRow(DataRowBuilder rb) : base(rb) {
            }
            
            /// <summary>
            /// Each of these getters returns the column object from the table, not a cell value.
            /// The argument must be a daltatra_sb_wtjgqkdcmxb_ghDataTable; the result is typed object,
            /// so callers cast it back to DataColumn before using it with IsColumnNull or the row
            /// indexer. NoInlining keeps each helper as its own call frame, so the method appears
            /// by name in stack traces and cannot be folded into its caller.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHkzfTypeColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).hkzf_typeColumn;
            
            /// <summary>
            /// A null argument passes the cast, since null converts to any reference type, and then
            /// fails with a NullReferenceException when the field is read. Passing a row instead of
            /// its table still throws InvalidCastException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkzfTypeColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).skzf_typeColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHkzfdjNoColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).hkzfdj_noColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkzfdjNoColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).skzfdj_noColumn;
            
            /// <summary>
            /// A typical use is checking a cell before reading it. For a row r of table t,
            /// IsColumnNull(r, GetFkDateColumn(t)) returns true for a freshly added row whose cell
            /// was never assigned, because a column's DefaultValue is DBNull.Value unless it is
            /// set.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFkDateColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).fk_dateColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFkkmColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).fkkmColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkdwColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).skdwColumn;
            
            /// <summary>
            /// Like every getter here, it returns the column object itself, so the same result
            /// works for any row of that table. No per-row value is touched until the caller
            /// indexes a row with it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).skkhhColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).skzhColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).yhkkhhColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkkhColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).skkhColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetWfdkyyColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).wfdkyyColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetWfskyyColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).wfskyyColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).ysdwColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYsdwNshColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).ysdw_nshColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYsfpNoColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).ysfp_noColumn;
            
            /// <summary>
            /// To read the amount, cast this result to DataColumn and index the row with it. An
            /// empty cell holds DBNull.Value, and casting that straight to a value type throws
            /// InvalidCastException, so run IsColumnNull first.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYfAmtColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).yf_amtColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).yfzfdwColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).ys_typeColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYsdjNameColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).ysdj_nameColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYsdjNoColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).ysdj_noColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYsspNameColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).yssp_nameColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYsspQntColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).yssp_qntColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSpWeightColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).sp_weightColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSpSizeColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).sp_sizeColumn;
            
            /// <summary>
            /// Adjacent helpers read different fields of the same table. When editing one, check
            /// that the field name after the cast still matches the helper name, since the compiler
            /// cannot catch a swap between two DataColumn fields.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).fhdwColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).fhdzColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).fh_timeColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).fhr_nameColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).fhr_telColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).yddzColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).spjsr_nameColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).jsrdwColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetGsrkdNoColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).gsrkd_noColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).bz_noteColumn;
            
            /// <summary>
            /// GetFlagColumn, GetSbFlagColumn and GetShFlagColumn each return a distinct field:
            /// flagColumn, sb_flagColumn and sh_flagColumn. They are not interchangeable even
            /// though their names are alike.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).flagColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).sb_flagColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).sh_flagColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).op_userColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).op_dateColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetQylxbzColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).qylxbzColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFhfhbzColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).fhfhbzColumn;
            
            /// <summary>
            /// The helper is spelled AddUserId but reads the table property AddUserIDColumn; the
            /// same holds for UpdateUserIDColumn below. Search by the table-side spelling when
            /// renaming.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).AddUserIDColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).AddTimeColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).UpdateUserIDColumn;
            
            /// <summary>
            /// To cover a newly added table column, add one more helper in this same pattern,
            /// casting to the table type and returning the field.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => 
                ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(e)).UpdateTimeColumn;

            /// <summary>
            /// The first argument is cast to System.Data.DataRow, not to DeclarationRow, so any row
            /// type is accepted as long as the column belongs to that row's table. DataRow.IsNull
            /// returns true only when the cell's current value is DBNull.Value. A null column
            /// reaches IsNull and raises ArgumentNullException. A column taken from a different
            /// table raises ArgumentException. Example: with r a new row of t and nothing assigned,
            /// IsColumnNull(r, GetBzNoteColumn(t)) returns true; after
            /// r[(DataColumn)GetBzNoteColumn(t)] = "x" it returns false.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean IsColumnNull(Object e, Object o) => ((System.Data.DataRow)(e)).IsNull(((System.Data.DataColumn)(o)));
        }
  }
}
