/*
 * Exposes the column objects of the t_scdj_ls table and a null check on a row cell, as static
 * helpers nested in the typed row class of DeclarationDataSet17. Each getter takes an untyped
 * argument, casts it to t_scdj_lsDataTable and returns one of that table's column fields as
 * object, so a caller that holds only object references can reach a column without naming the
 * typed table. IsColumnNull then takes a row and one of those columns, both as object, and asks
 * the row whether that cell is DBNull. None of the helpers keeps state; each result is read from
 * the table or row passed in, so a column must first be fetched from the row's table before it can
 * be checked against that row.
 */
namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet17 : global::System.Data.DataSet {
public partial class t_scdj_lsRow : global::System.Data.DataRow {
            /// <summary>
            /// NoInlining keeps this getter, and each one after it, as its own call frame instead
            /// of letting the JIT fold it into the caller. The argument must be a
            /// t_scdj_lsDataTable. Any other object makes the cast throw InvalidCastException,
            /// while null passes the cast and then fails with NullReferenceException on the field
            /// read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxNoColumn(object e) {
                // The table's own column field is returned typed as object, so a caller casts it
                // back to DataColumn before using it as one.
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).hx_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgdjcNoColumn(object e) {
                // No row is touched here, only the table. Fetching the column once and reusing it
                // for many rows avoids repeating the cast on each call.
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).hgdjc_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSclxColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).sclxColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object e) {
                // The field read is bicode_IDColumn; the method name follows a different spelling,
                // and the field name is kept as it stands.
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).bicode_IDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).bicodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).binameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhjkAmtColumn(object e) {
                // This getter, like its neighbours, returns the column itself and never a cell
                // value, so which row is asked about is decided only when the column reaches
                // IsColumnNull.
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).jhjk_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhckAmtColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).jhck_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhjkzzColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).jhjkzzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhckzzColumn(object e) {
                // Calling a getter on a table that belongs to a different DeclarationDataSet17
                // instance returns that table's column. Mixing it with a row from another table
                // makes IsColumnNull fail.
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).jhckzzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhfplColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).jhfplColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).cmcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).cmnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZslColumn(object e) {
                // The field read is zsslColumn, spelled differently from the method name. Code
                // that needs the zssl column goes through this getter.
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).zsslColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).tslColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjjkAmtColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).sjjk_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjckAmtColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).zjck_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBjylAmtColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).bjyl_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzljAmtColumn(object e) {
                // The cast is checked at run time on every call, so passing the row where the
                // table is expected fails here and not at compile time.
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).jzlj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtljAmtColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).qtlj_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCccpAmtColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).cccp_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzcpAmtColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).jzcp_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtcpAmtColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).qtcp_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjfplColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).sjfplColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJkhthColumn(object e) {
                // The returned reference identifies the column by object, not by name. It is a
                // direct argument for DataRow methods that take a DataColumn.
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).jkhthColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDljkxyhColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).dljkxyhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYxDateColumn(object e) {
                // The getter only locates the yx_date column and says nothing about the type of
                // the values in it; reading a cell is left to the caller.
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).yx_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                // The sb_flag, sh_flag and hx_flag getters follow the same pattern and differ only
                // in which field of the table they return.
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxFlagColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).hx_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).bsyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                // AddTimeColumn and UpdateTimeColumn are read under their capitalised field names,
                // exactly as they are declared on the table.
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).AddTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                // The flag column is separate from the prefixed flag columns above; each has its
                // own field and getter.
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((DeclarationDataSet17.t_scdj_lsDataTable)(e)).UpdateTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull returns true when the cell holds DBNull and false for any stored
                // value, including an empty string or zero. It throws when the column is null or
                // does not belong to the row's table, so the column should come from the table
                // that owns the row. For example, IsColumnNull(row, GetNoteColumn(row.Table))
                // returns true while that row's note cell is DBNull, and false once any value has
                // been stored there.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
