/*
 * Static helpers on the nested row class take a daltatra_sb_ghqyzcbDataTable passed in as object
 * and return one of its column fields, also typed only as object. Each getter reads a different
 * field of the same table instance and keeps no state of its own, so calls may run in any number
 * and any order. IsColumnNull is the partner step: a caller gets a column from a getter, then
 * passes it with a row to IsColumnNull, which casts both and asks DataRow.IsNull. The result
 * matches calling IsNull on the typed column directly, but every type at the call site stays
 * object.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class daltatra_sb_ghqyzcbRow : global::System.Data.DataRow {
            /// <summary>
            /// Each getter takes the table as object and casts it to daltatra_sb_ghqyzcbDataTable. Any
            /// other argument throws InvalidCastException, and a null argument throws
            /// NullReferenceException when the field is read. NoInlining keeps each getter as its
            /// own frame in stack traces.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDkFlagColumn(object e) {
                // The field is returned as it stands, so the caller gets the same DataColumn
                // reference the table holds. If the table has not set that field, the result is
                // null.
                return ((global::Records.Entity.DeclarationDataSet3.daltatra_sb_ghqyzcbDataTable)(e)).dkts_flagColumn;
            }

            /// <summary>
            /// Every getter below follows the pattern of GetDkFlagColumn and differs only in which
            /// column field of the table it reads. Adding a column means adding one more method of
            /// this shape.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxdkTseColumn(object e) {
                return ((global::Records.Entity.DeclarationDataSet3.daltatra_sb_ghqyzcbDataTable)(e)).jxdk_tseColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcFlagColumn(object e) {
                return ((global::Records.Entity.DeclarationDataSet3.daltatra_sb_ghqyzcbDataTable)(e)).swdc_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcNoteColumn(object e) {
                // GetSwdcNoteColumn and GetBzNoteColumn return column objects just as the flag
                // getters do. The return type says nothing about the column's data type, which can
                // only be read from the DataColumn after casting.
                return ((global::Records.Entity.DeclarationDataSet3.daltatra_sb_ghqyzcbDataTable)(e)).swdc_noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcFlagColumn(object e) {
                return ((global::Records.Entity.DeclarationDataSet3.daltatra_sb_ghqyzcbDataTable)(e)).zcbc_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcQntColumn(object e) {
                return ((global::Records.Entity.DeclarationDataSet3.daltatra_sb_ghqyzcbDataTable)(e)).zcbc_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) {
                return ((global::Records.Entity.DeclarationDataSet3.daltatra_sb_ghqyzcbDataTable)(e)).bz_noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                // GetFlagColumn reads the unprefixed flagColumn. That is a separate field from
                // sb_flagColumn, sh_flagColumn and the other prefixed flag columns read by the
                // neighbouring getters, so the name must be picked with care.
                return ((global::Records.Entity.DeclarationDataSet3.daltatra_sb_ghqyzcbDataTable)(e)).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((global::Records.Entity.DeclarationDataSet3.daltatra_sb_ghqyzcbDataTable)(e)).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((global::Records.Entity.DeclarationDataSet3.daltatra_sb_ghqyzcbDataTable)(e)).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object e) {
                return ((global::Records.Entity.DeclarationDataSet3.daltatra_sb_ghqyzcbDataTable)(e)).op_userColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object e) {
                return ((global::Records.Entity.DeclarationDataSet3.daltatra_sb_ghqyzcbDataTable)(e)).op_dateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) {
                // The method name spells Id while the field it reads is AddUserIDColumn, and
                // GetUpdateUserIdColumn does the same with UpdateUserIDColumn. A text search for
                // one spelling will not find the other.
                return ((global::Records.Entity.DeclarationDataSet3.daltatra_sb_ghqyzcbDataTable)(e)).AddUserIDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((global::Records.Entity.DeclarationDataSet3.daltatra_sb_ghqyzcbDataTable)(e)).AddTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) {
                return ((global::Records.Entity.DeclarationDataSet3.daltatra_sb_ghqyzcbDataTable)(e)).UpdateUserIDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((global::Records.Entity.DeclarationDataSet3.daltatra_sb_ghqyzcbDataTable)(e)).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                // Both arguments are cast before the call, so a row that is not a DataRow, or a
                // column that is not a DataColumn, throws InvalidCastException here rather than
                // inside IsNull. For example, passing a row and the result of GetOpDateColumn for
                // that row's table returns true when the row's op_date value is DBNull and false
                // when it holds a value.
                return ((global::System.Data.DataRow)(row)).IsNull((global::System.Data.DataColumn)(column));
            }
        }
    }
}
