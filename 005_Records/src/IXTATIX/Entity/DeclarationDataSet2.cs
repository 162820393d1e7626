/*
 * Static helpers nested in RecordRow take an untyped reference to the
 * daltatra_sb_wtjgqkdcmxbDataTable table and return one of its DataColumn fields. IsColumnNull
 * then tests one cell of a row against such a column. Each getter casts its object argument to
 * that table type and returns the field typed as object, so callers must cast the result back to
 * DataColumn. The two kinds work together: a column fetched from a table by a getter is passed,
 * with a row of that same table, to IsColumnNull. None of the helpers keeps state; each reads only
 * the table or row handed to it.
 */
namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        public partial class RecordRow : global::System.Data.DataRow {
            /// <summary>
            /// NoInlining stops the JIT from folding this body into its callers, so each call is a
            /// real call frame. Every helper in this class carries the same attribute, so an
            /// InvalidCastException from a wrong argument shows the helper's own name in the stack
            /// trace.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOrderNoColumn(object e) {
                            // The argument is typed object but must be the
                            // daltatra_sb_wtjgqkdcmxbDataTable instance. Passing a row or another
                            // table throws InvalidCastException. A null argument passes the cast
                            // and then throws NullReferenceException on the member access. The
                            // result is the column object itself, never a cell value.
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).skzfdj_noColumn;
                        }

            /// <summary>
            /// Same argument rules as GetOrderNoColumn. The cast is the only check, so a wrong
            /// object is caught at run time, never at compile time.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetForeignKeyDateColumn(object e) {
                            // Because the result is object, a read needs the explicit cast, as in
                            // row[(DataColumn)GetForeignKeyDateColumn(table)], to reach the
                            // DataRow column indexer.
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).fk_dateColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLedgerColumn(object e) {
                            // GetLedgerColumn returns fkkmColumn. Getter names here are not built
                            // from field names, so when changing one, go by the field it returns
                            // rather than by the method name.
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).fkkmColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUnitColumn(object e) {
                            // Nothing is cached. Each call reads skdwColumn from the given table
                            // anew, so two tables give two different column objects.
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).skdwColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCustomerHeaderColumn(object e) {
                            // skkhhColumn differs from skkhColumn, which GetCustomerColumn
                            // returns, by one letter. Keep the two getters paired with their own
                            // fields when editing.
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).skkhhColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAccountColumn(object e) {
                            // Returns skzhColumn, while the getter below returns yhkkhhColumn, a
                            // field with a different prefix.
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).skzhColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAccountDetailColumn(object e) {
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).yhkkhhColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCustomerColumn(object e) {
                            // Returns skkhColumn, not skkhhColumn; see GetCustomerHeaderColumn.
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).skkhColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWarehouseColumn(object e) {
                            // GetWarehouseColumn and GetWarehouseSubColumn return two separate
                            // fields, wfhkyyColumn and wfskyyColumn.
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).wfhkyyColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWarehouseSubColumn(object e) {
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).wfskyyColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSupplyColumn(object e) {
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).ysdwColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSupplyNshColumn(object e) {
                            // GetSupplyNshColumn returns ysdw_nshColumn, but GetSupplyNoColumn
                            // below returns ysfp_noColumn, not a ysdw field.
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).ysdw_nshColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSupplyNoColumn(object e) {
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).ysfp_noColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmountColumn(object e) {
                            // This hands back the column object, not an amount. To get the cell,
                            // index the row with the cast column, and first test IsColumnNull,
                            // because the DataRow indexer yields DBNull.Value for a null cell and
                            // a cast of that value to a number throws.
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).yf_amtColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmountDetailColumn(object e) {
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).yfzfdwColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTypeColumn(object e) {
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).ys_typeColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNameColumn(object e) {
                            // GetNameColumn and GetNameNoColumn read ysdj_nameColumn and
                            // ysdj_noColumn of the same table.
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).ysdj_nameColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNameNoColumn(object e) {
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).ysdj_noColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSubjectNameColumn(object e) {
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).yssp_nameColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSubjectQuantityColumn(object e) {
                            // The value in yssp_qntColumn is not read here. Callers index the row
                            // with this column and handle DBNull.Value themselves.
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).yssp_qntColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWeightColumn(object e) {
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).sp_weightColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSizeColumn(object e) {
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).sp_sizeColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHeadingColumn(object e) {
                            // The Heading group of getters, from here to GetHeadingPhoneColumn,
                            // reads five distinct fields: fhdw, fhdz, fh_time, fhr_name and
                            // fhr_tel.
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).fhdwColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHeadingDetailColumn(object e) {
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).fhdzColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHeadingTimeColumn(object e) {
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).fh_timeColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHeadingNameColumn(object e) {
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).fhr_nameColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHeadingPhoneColumn(object e) {
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).fhr_telColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDateColumn(object e) {
                            // GetDateColumn returns yddzColumn. It is not the same column as
                            // fk_dateColumn from GetForeignKeyDateColumn.
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).yddzColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpecNameColumn(object e) {
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).spjsr_nameColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpecUnitColumn(object e) {
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).jsrdwColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRemarkNoColumn(object e) {
                            // Returns gsrkd_noColumn, which is unrelated to bz_noteColumn from
                            // GetNoteColumn.
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).gsrkd_noColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).bz_noteColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                            // flagColumn, sb_flagColumn and sh_flagColumn are three separate
                            // fields, each reached only through its own getter.
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).flagColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSubFlagColumn(object e) {
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).sb_flagColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShipFlagColumn(object e) {
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).sh_flagColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                            // GetBsyColumn returns bsyColumn under the same cast rules as the
                            // other getters.
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).bsyColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReserveColumn(object e) {
                            // Returns sb_rsvColumn, the reserve column, which has its own getter
                            // like every other field.
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).sb_rsvColumn;
                        }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                            // UpdateTimeColumn is the one field here in PascalCase. Pass the name
                            // exactly as written when referring to it.
                            return ((daltatra_sb_wtjgqkdcmxbDataTable)(e)).UpdateTimeColumn;
                        }

            /// <summary>
            /// Both parameters are object, so the compiler accepts them in either order. Pass the
            /// row first and the column second; swapped arguments throw InvalidCastException at the
            /// first cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                            // e is cast to DataRow, not RecordRow, so any DataRow is accepted. o
                            // must be a DataColumn of that row's table, or DataRow.IsNull throws.
                            // The result is true only when the cell holds DBNull.Value. For
                            // example, IsColumnNull(row, GetNoteColumn(row.Table)) is true for a
                            // new row whose bz_note cell was never set and whose column has no
                            // default value.
                            return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
                        }
        }
    }
}
