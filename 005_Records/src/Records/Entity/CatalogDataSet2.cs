/*
 * Gives callers static, object-typed entry points into the jjck_ls strongly typed table and its
 * rows. Each Get...Column helper casts its argument to t_jjck_lsDataTable and returns one of that
 * table's column members as an object. SetColumnValue and IsColumnNull then take such a column
 * together with a row, cast both back to DataRow and DataColumn, and write or null-test that cell.
 * A caller therefore fetches the column from the table first and passes it with the row second.
 * Nothing is cached between calls, and every helper is marked NoInlining so that each call stays a
 * separate method call.
 */
namespace Records.Entity {
    using System;
    
    ///<summary>
    ///表示strongly typed DataSet和DataTables类
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CatalogDataSet2 : global::System.Data.DataSet {
        
        ///<summary>
        ///表示强类型行。
        ///</summary>
        public partial class t_jjck_lsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Writes t into the cell of row e at column o through the DataRow indexer, so the
            /// usual DataRow rules apply. A column from another table raises an exception, as does
            /// a value the column's type can't take, and a write to an Unchanged row leaves it
            /// Modified. e must be a DataRow and o a DataColumn, or the casts throw
            /// InvalidCastException; o is normally the object returned by one of the getters below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetColumnValue(object e, object o, object t) {
                ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o] = t;
            }
            
            /// <summary>
            /// Like every getter below, this one takes the table as object and casts it. Passing a
            /// row or any other type throws InvalidCastException. Passing null casts without error
            /// but then throws NullReferenceException when the member is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbYmColumn(object e) {
                // Returns the column object itself, not a cell value; pair it with a row in
                // SetColumnValue or IsColumnNull to reach the data.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).sb_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(object e) {
                // The column belongs to the table instance passed as e, so it only works with rows
                // of that same instance; a row of a second copy of the table makes the DataRow
                // indexer throw ArgumentException.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).sb_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxsDateColumn(object e) {
                // The returned column keeps the DataType the table gave it. SetColumnValue
                // converts or rejects values against that type, since no checking happens here.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).jxs_dateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSsYearColumn(object e) {
                // No row is read here, so the call succeeds even when the table has zero rows.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).ss_yearColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjDateColumn(object e) {
                // Callers only see an object; of the helpers shown, only SetColumnValue and
                // IsColumnNull cast it back to DataColumn.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).lj_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgdjcNoColumn(object e) {
                // The member is read at call time and nothing is stored in this class, so each
                // call asks the table again.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).hgdjc_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdNoColumn(object e) {
                // Same cast-and-return step; the result is meant as the o argument of the row
                // helpers.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).bgd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdNoColumn(object e) {
                // An invalid e fails here, before any row is touched, so a bad table argument
                // never leaves a half-written row.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).hxd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDlzmNoColumn(object e) {
                // Returns the column reference unchanged; no copy of the column or its data is
                // made.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).dlzm_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzbqFlagColumn(object e) {
                // Flag-named columns are reached the same way as the others, and no value range is
                // enforced at this level.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).dzbq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmCodeColumn(object e) {
                // The member name is cmcodeColumn, without the underscore the helper's name might
                // suggest.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).cmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmNameColumn(object e) {
                // Like the previous getter, this reads a member without an underscore:
                // cmnameColumn.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgCmNameColumn(object e) {
                // Reads hgcmnameColumn; the helper name splits the words differently from the
                // member.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).hgcmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmUnitColumn(object e) {
                // Cast-and-return only; any unit value checking happens when SetColumnValue writes
                // through the DataRow indexer.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).cmunitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object e) {
                // Example: IsColumnNull(row, GetQntColumn(table)) returns true while the qnt cell
                // of that row holds DBNull.Value, and false once a value has been written there.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object e) {
                // The member is bicode_IDColumn, with upper-case ID, which differs from the
                // helper's spelling.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).bicode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object e) {
                // Distinct from the bicode_ID column above; mixing them up writes to the wrong
                // cell without any error, as long as the value's type fits.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).bicodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object e) {
                // Same pattern; the returned object only makes sense with rows of the table passed
                // in.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).binameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn(object e) {
                // Amount and rate columns get no arithmetic here; only the column object is
                // returned.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).yb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbHlColumn(object e) {
                // Cast-and-return; the rate value itself is read or written only through the row
                // helpers.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).yb_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e) {
                // Returns the column; writing a value that can't be converted to its DataType
                // fails inside SetColumnValue.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object e) {
                // Same cast-and-return step as the neighbouring getters.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).usd_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) {
                // No link between the amount and rate columns is kept by this class; a caller that
                // derives one from the other writes each separately.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).usd_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e) {
                // Same pattern; an invalid e throws before the member is read.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).zsslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) {
                // Returns the column as object; null-test it with IsColumnNull before reading a
                // cell that may be empty.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).tslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object e) {
                // Cast-and-return only; there is no validation of the column's contents.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).ztsceColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e) {
                // Reads ts_amtColumn on the table passed in.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).ts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvNoColumn(object e) {
                // Same cast-and-return step; the result is the o argument for the row helpers.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).inv_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object e) {
                // Cast-and-return; nothing about the column is changed.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).zysp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e) {
                // Another flag column, handled exactly like the rest.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).xxbq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmColumn(object e) {
                // The three dzsq getters return separate columns; each must be fetched on its own.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).dzsq_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object e) {
                // Same cast-and-return step as the other dzsq getters.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).dzsq_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagColumn(object e) {
                // Cast-and-return; the flag's meaning is not checked here.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).dzsq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object e) {
                // Same pattern; reads mdts_ymColumn.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).mdts_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDfcpCodeColumn(object e) {
                // The member is dfcpcodeColumn, without an underscore.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).dfcpcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDfnsrdjNoColumn(object e) {
                // Cast-and-return for dfnsrdj_noColumn.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).dfnsrdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDfhgdjcNoColumn(object e) {
                // Same cast-and-return step; reads dfhgdjc_noColumn.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).dfhgdjc_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                // Flag column returned as object, like the others.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                // Same cast-and-return step as the other flag getters.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                // Example: SetColumnValue(row, GetNoteColumn(table), DBNull.Value) empties the
                // note cell, after which IsColumnNull on the same row and column returns true.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                // Returns the column with the plain name flag, separate from the prefixed flag
                // columns above.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // The member name starts with a capital letter, UpdateTimeColumn, unlike the other
                // members.
                return ((CatalogDataSet2.t_jjck_lsDataTable)e).UpdateTimeColumn;
            }
            
            /// <summary>
            /// Returns true when the cell of row e at column o holds DBNull.Value, as reported by
            /// DataRow.IsNull. o should come from a getter called on the table that owns e. A wrong
            /// type for either argument throws InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // The cast to DataColumn selects the IsNull overload that takes a column rather
                // than a column name or index.
                return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            }
        }
    }
}
#pragma warning restore 1591
