/*
 * Provides static helpers on the typed row class of RecordDataSet2 that read column fields and
 * test row values for null. Each getter takes the typed table as object and returns one of its
 * column fields, also as object. IsColumnNull takes a row and a column, both as object, and
 * reports whether that row holds a null in that column. A column returned by a getter can be
 * passed straight to IsColumnNull as its second argument. Because every parameter and result is
 * object, the compiler checks no types: a mismatch shows up only at run time, as a cast exception
 * or an exception from DataRow.IsNull.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化 DataSet 的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        
        public partial class daltatra_sb_wmqyckywzcbRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Each getter below takes the table as object and returns its column as object. The
            /// caller must pass a daltatra_sb_wmqyckywzcbDataTable: any other type throws
            /// InvalidCastException, and a null argument passes the cast but throws
            /// NullReferenceException on the member access. NoInlining keeps every getter a
            /// separate call that shows as its own frame in stack traces, so a failed cast points
            /// at the field involved.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrNameColumn(object e) {
                // Each method name is built from its field name by dropping the underscore and
                // capitalising each part, so GetZjrNameColumn reads zjr_nameColumn and
                // GetSfzNoColumn reads sfz_noColumn. The getters near the end of the class break
                // this pattern in their capitals, as noted there.
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).zjr_nameColumn;
            }
            
            /// <summary>
            /// The result is whatever reference the table's field holds at the moment of the call,
            /// converted to object. Nothing is cached, so if the table later assigns a different
            /// column to the field, a reference taken earlier still points at the old column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfzNoColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).sfz_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrTelColumn(object e) {
                // If the table's field has never been assigned, the cast still succeeds and null
                // comes back with no exception here. The problem appears later, for example as
                // ArgumentNullException from DataRow.IsNull when that null is handed to
                // IsColumnNull.
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).zjr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWtbgFlagColumn(object e) {
                // To use the result as a column, the caller must cast it back to DataColumn. The
                // object return type hides a wrong cast from the compiler, so it fails only at run
                // time.
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).wtbg_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWtbgrColumn(object e) {
                // wtbgrColumn is a separate field from wtbg_flagColumn despite the shared prefix.
                // Each getter reads exactly one field.
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).wtbgrColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdwColumn(object e) {
                // Only the table argument is read and no row data is touched, so this works the
                // same on a table with zero rows.
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).bgdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).ysdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object e) {
                // The result can serve as the column argument of IsColumnNull together with any
                // row of this same table instance. For example, IsColumnNull(row,
                // GetYsTypeColumn(table)) tests whether row holds a null under ys_type.
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).ys_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCjTypeColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).cj_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTydNoColumn(object e) {
                // The column is found through the field, not looked up by name. Changing the
                // column's ColumnName does not change which column object this returns.
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).tyd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfBbColumn(object e) {
                // yf_bbColumn and yf_amtColumn are two independent fields. The same pairing of a
                // _bb field with an _amt field recurs below for bx and for sh, and each getter
                // returns only its own field of the pair.
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).yf_bbColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfAmtColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).yf_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBxgsNameColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).bxgs_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBxhtNoColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).bxht_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBxBbColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).bx_bbColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBxAmtColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).bx_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpyzFlagColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).spyz_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFb1NumColumn(object e) {
                // fb1_numColumn, fb2_numColumn and fb3_numColumn are three distinct fields, each
                // reached through its own getter. No shared getter takes the number as a
                // parameter, so another such column would need another method like these.
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).fb1_numColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFb2NumColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).fb2_numColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFb3NumColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).fb3_numColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdNoColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).hxd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBbColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).sh_bbColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShAmtColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).sh_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhTypeColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).jh_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShDateColumn(object e) {
                // Only the column object is returned. The getter says nothing about the values
                // stored under it or their type; those are read from a row.
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).sh_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkyhColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).skyhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).skzhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShsdNoColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).shsd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdwColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).fkdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkyhQcColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).fkyh_qcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCkhtFlagColumn(object e) {
                // Each flag getter from here on returns only the column. Reading a flag's value
                // needs a row. Whether that value is missing can be tested by passing the row and
                // this column to IsColumnNull.
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).ckht_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCghtFlagColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).cght_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCkspFlagColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).cksp_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCgtjFlagColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).cgtj_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcFlagColumn(object e) {
                // zcbc_flagColumn and the zcbc_noteColumn read by the next getter are separate
                // fields. Testing one of them with IsColumnNull says nothing about the other.
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).zcbc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcNoteColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).zcbc_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwsbFlagColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).ywsb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwjbrNameColumn(object e) {
                // Each name column and each telephone column has its own getter, as in
                // ywjbr_nameColumn here and jbr_telColumn next. No getter combines two columns
                // into one result.
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).ywjbr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJbrTelColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).jbr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwpzrNameColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).ywpzr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPzrTelColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).pzr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCwfzrNameColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).cwfzr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFzrTelColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).fzr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFddbrNameColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).fddbr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDbrTelColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).dbr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTbDateColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).tb_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                // flagColumn is a field of its own, distinct from sb_flagColumn and sh_flagColumn,
                // which the next two getters read. The shorter name does not stand for either of
                // them.
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object e) {
                // op_userColumn and op_dateColumn are separate fields, read one per call, just
                // like every other getter in this class.
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).op_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).op_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) {
                // The method name spells Id, but the field is AddUserIDColumn, and it keeps its
                // capitals instead of the lower-case underscore style used above. A search by the
                // method's spelling will therefore not find the field.
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).AddUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                // AddTimeColumn follows the same capitalised field style as AddUserIDColumn. It is
                // a different field from UpdateTimeColumn, which the last getter reads.
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) {
                // The same Id and ID difference applies here: GetUpdateUserIdColumn reads
                // UpdateUserIDColumn.
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).UpdateUserIDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // UpdateTimeColumn is the last column field with a getter. IsColumnNull below
                // completes the set by working with any column these getters return.
                return ((RecordDataSet2.daltatra_sb_wmqyckywzcbDataTable)(e)).UpdateTimeColumn;
            }
            
            
            /// <summary>
            /// Takes a row and a column, both passed as object, and returns DataRow.IsNull for that
            /// pair. The row is cast only to the base DataRow, so any row type is accepted. The
            /// column must belong to that row's own table, for example a value just returned by one
            /// of the getters above for the same table instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // A first argument that is not a DataRow, or a second that is not a DataColumn,
                // throws InvalidCastException. A null column passes its cast, and DataRow.IsNull
                // then throws ArgumentNullException. A column from a different table throws
                // ArgumentException, even if that table is another instance of the same typed
                // class with an identically named column. When the row's current value is DBNull
                // the result is true; any stored value gives false.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
