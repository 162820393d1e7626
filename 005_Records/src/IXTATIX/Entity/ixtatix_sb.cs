#pragma warning disable CS1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_sb : global::System.Data.DataSet {
        public partial class t_ixtatix_sbRow : System.Data.DataRow {
            
            /// <summary>
            /// Every accessor takes the table as object and hard-casts it to t_ixtatix_sbDataTable, so
            /// passing any other table type throws InvalidCastException rather than returning null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbYmColumn(object e) {
                // The result is the column object itself, not any row's value, boxed as object, so
                // callers must cast it back to DataColumn, as IsColumnNull does. A null argument
                // gets through the cast, because a null reference converts to any class type, and
                // then fails with NullReferenceException when the member is read.
                return ((t_ixtatix_sbDataTable)(e)).sb_ymColumn;
            }
            
            /// <summary>
            /// NoInlining asks the JIT to keep this as a real call instead of copying its body into
            /// the caller. Every helper in this class carries the same attribute, so keep it on any
            /// helper you add.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbPcColumn(object e) {
                // The pattern is the same as in the getter above: one cast, then one member read.
                // Only the table member that is read differs between these helpers.
                return ((t_ixtatix_sbDataTable)(e)).sb_pcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(object e) {
                // Because the return type is object, the compiler cannot catch a column from one
                // table paired with a row of another. The mismatch shows up only when
                // DataRow.IsNull receives that pair.
                return ((t_ixtatix_sbDataTable)(e)).sb_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgdjcNoColumn(object e) {
                // Nothing is cached here. Each call repeats the cast and reads the member again
                // from whichever table instance it is given.
                return ((t_ixtatix_sbDataTable)(e)).hgdjc_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvNoColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).inv_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjDateColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).lj_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdNoColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).bgd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdNoColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).hxd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDlzmNoColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).dlzm_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e) {
                // cmcode here and sbcmcode further down read two separate members of the table. A
                // caller choosing between them gets different columns despite the similar names.
                return ((t_ixtatix_sbDataTable)(e)).cmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgcmnameColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).hgcmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).cmunitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbcmcodeColumn(object e) {
                // This column is separate from the one returned by GetCmcodeColumn above. In the
                // same way, GetSbcmnameColumn below is separate from GetCmnameColumn and
                // GetHgcmnameColumn.
                return ((t_ixtatix_sbDataTable)(e)).sbcmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbcmnameColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).sbcmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object e) {
                // qnt and the ts_qnt read by the next helper are different columns. Swapping their
                // getters would compile and quietly test or read the wrong field, since both
                // return plain object.
                return ((t_ixtatix_sbDataTable)(e)).qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsQntColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).ts_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsPriColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).ts_priColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCkjhAmtColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).ckjh_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).tslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsTsAmtColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).zzs_ts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXfsTsAmtColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).xfs_ts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxcodeColumn(object e) {
                // ywlxcode and the ywlx read by the next helper are two different members of the
                // table, not one column under two names.
                return ((t_ixtatix_sbDataTable)(e)).ywlxcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).ywlxColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYqshzmNoColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).yqshzm_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzbqFlagColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).dzbq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).xxbq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).sb_rsvColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                // The bare flag column is separate from the sb_, sh_ and tz_ flag columns read by
                // the next three helpers. It is also separate from dzbq_flag and xxbq_flag above.
                return ((t_ixtatix_sbDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTzFlagColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).tz_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).ht_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemNoColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).item_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBhtbaColumn(object e) {
                return ((t_ixtatix_sbDataTable)(e)).bhtbaColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // Every other member read here has a lower-case prefix, but this one starts with a
                // capital letter. When adding or renaming a getter, take the member name from the
                // table instead of deriving it from the getter's name.
                return ((t_ixtatix_sbDataTable)(e)).UpdateTimeColumn;
            }

            /// <summary>
            /// Worked use: for a row r of table t, IsColumnNull(r, GetNoteColumn(t)) returns true
            /// when r's note value is DBNull and false when it holds any value. Both arguments are
            /// cast, so a non-row first argument or a non-column second argument throws
            /// InvalidCastException instead of returning false.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull checks the column against the row's own table. A column taken
                // from a different table instance, even another t_ixtatix_sbDataTable, raises an
                // exception here instead of yielding a result, and a null column is rejected as
                // well.
                return ((System.Data.DataRow)e).IsNull(((System.Data.DataColumn)(o)));
            }
        }
    }
}

#pragma warning restore CS1591
