#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_info : global::System.Data.DataSet {
        public partial class t_tshz_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// Because the parameter is typed object, a wrong argument is caught only at run time.
            /// Passing a t_tshz_infoRow here instead of its table throws InvalidCastException,
            /// since a DataRow is not a DataTable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtHwColumn(object e)
            {
                // A null e passes the cast as a null reference, so reading usd_amt_hwColumn then
                // throws NullReferenceException rather than returning null.
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).usd_amt_hwColumn
;
            }

            /// <summary>
            /// NoInlining stops the JIT from folding this body into its caller, so each getter
            /// stays a separate call and shows up under its own name in stack traces.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtLwColumn(object e)
            {
                // Nothing is cached: every call reads the usd_amt_lwColumn property again from
                // whichever table instance is passed.
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).usd_amt_lwColumn
;
            }

            /// <summary>
            /// Although it is declared inside the row class, the method is static and needs no row
            /// instance; only the table argument matters.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e)
            {
                // The column comes back typed as object, so a caller that needs DataColumn members
                // must cast it, as IsColumnNull does.
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).usd_amtColumn
;
            }

            /// <summary>
            /// Being internal, this accessor is reachable only from code compiled into the same
            /// assembly as the dataset.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtHwColumn(object e)
            {
                // The getter name is the PascalCase form of the property name: GetRmbAmtHwColumn
                // maps to rmb_amt_hwColumn. Renaming the property means updating this body too.
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).rmb_amt_hwColumn
;
            }

            /// <summary>
            /// The same pattern as the other getters: a cast on entry and one property read, with
            /// no checks of its own.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtLwColumn(object e)
            {
                // Returns the rmb_amt_lwColumn object of the given table, which callers can pass
                // on to IsColumnNull.
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).rmb_amt_lwColumn
;
            }

            /// <summary>
            /// Here the property name has no underscores, so the getter is GetDqmdtckhwlwxseColumn
            /// and the property is dqmdtckhwlwxseColumn, differing only in the case of the first
            /// letter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqmdtckhwlwxseColumn(object e)
            {
                // An object of any type other than t_tshz_infoDataTable, including another typed
                // DataTable, fails the cast with InvalidCastException.
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).dqmdtckhwlwxseColumn
;
            }

            /// <summary>
            /// Fetches rmb_amt_zfColumn. The zf suffix is one of several (hw, lw, lj, ce) that
            /// appear on otherwise identical names in this class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtZfColumn(object e)
            {
                // The cast is a direct conversion, not an "as" test, so a mismatch throws instead
                // of quietly giving null.
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).rmb_amt_zfColumn
;
            }

            /// <summary>
            /// Returns the plain rmb_amtColumn, the unsuffixed sibling of the rmb_amt_hw,
            /// rmb_amt_lw, rmb_amt_zf and rmb_amt_lj getters.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e)
            {
                // Holds no state: two threads calling this with different tables each get their
                // own table's column.
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).rmb_amtColumn
;
            }

            /// <summary>
            /// Fetches rmb_amt_ljColumn. Like every getter here, it returns the column object and
            /// never a cell value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtLjColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).rmb_amt_ljColumn
;
            }

            /// <summary>
            /// Returns rmb_ceColumn. To read whether a row's cell in it is empty, hand this result
            /// and the row to IsColumnNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbCeColumn(object e)
            {
                // Only the static type changes on return; the DataColumn is handed back as object.
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).rmb_ceColumn
;
            }

            /// <summary>
            /// Fetches dqdzbq_amtColumn. Its name pairs with dqdzqq_amt and with the _lw forms a
            /// few methods further down.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzbqAmtColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).dqdzbq_amtColumn
;
            }

            /// <summary>
            /// Fetches dqdzqq_amtColumn from the table passed in as e.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzqqAmtColumn(object e)
            {
                // A null e throws NullReferenceException here, on the property read after the
                // cast.
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).dqdzqq_amtColumn
;
            }

            /// <summary>
            /// Fetches dqdzbq_lwColumn. GetDqdzbqLwColumn follows the same PascalCase mapping as
            /// the rest.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzbqLwColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).dqdzbq_lwColumn
;
            }

            /// <summary>
            /// Fetches dqdzqq_lwColumn, the _lw partner of the GetDqdzqqAmtColumn result.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzqqLwColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).dqdzqq_lwColumn
;
            }

            /// <summary>
            /// Fetches qqdzqq_amtColumn, which has a matching _lw getter right after it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzqqAmtColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).qqdzqq_amtColumn
;
            }

            /// <summary>
            /// Fetches qqdzqq_lwColumn. A row passed in place of the table fails the cast before
            /// the property is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzqqLwColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).qqdzqq_lwColumn
;
            }

            /// <summary>
            /// Fetches qbdzxxqqckhwxseColumn. As with other underscore-free names, getter and
            /// property differ only by the capital first letter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbdzxxqqckhwxseColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).qbdzxxqqckhwxseColumn
;
            }

            /// <summary>
            /// Fetches qbdzqqysfwmdtsjsjeColumn. The call stays out of line because of NoInlining.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbdzqqysfwmdtsjsjeColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).qbdzqqysfwmdtsjsjeColumn
;
            }

            /// <summary>
            /// Fetches qqdzsq_amtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzsqAmtColumn(object e)
            {
                // The property is read on the cast reference, so which table's column comes back
                // depends entirely on the argument.
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).qqdzsq_amtColumn
;
            }

            /// <summary>
            /// Fetches qqxxsq_amtColumn. Its name differs from the previous getter's in the middle
            /// letters only, so take care when choosing between them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqxxsqAmtColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).qqxxsq_amtColumn
;
            }

            /// <summary>
            /// Fetches dzqq_amtColumn, a shorter name that also appears inside longer names such as
            /// dqdzqq_amt and qqdzqq_amt.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzqqAmtColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).dzqq_amtColumn
;
            }

            /// <summary>
            /// Fetches ms_usd_amtColumn. The ms_ prefix marks it apart from the plain usd_amt
            /// getter earlier on.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMsUsdAmtColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).ms_usd_amtColumn
;
            }

            /// <summary>
            /// Fetches ms_rmb_amtColumn, the rmb counterpart of the previous getter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMsRmbAmtColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).ms_rmb_amtColumn
;
            }

            /// <summary>
            /// Fetches qbck_usd_amtColumn. GetQbckUsdAmtColumn keeps the prefix-currency-amt order
            /// of the property name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbckUsdAmtColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).qbck_usd_amtColumn
;
            }

            /// <summary>
            /// Fetches qbck_rmb_amtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbckRmbAmtColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).qbck_rmb_amtColumn
;
            }

            /// <summary>
            /// Fetches bymdt_amtColumn. Its result, like every getter's, can go to IsColumnNull
            /// without a cast by the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBymdtAmtColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bymdt_amtColumn
;
            }

            /// <summary>
            /// Fetches ztsce_hwColumn, first of the ztsce_hw, ztsce_lw and ztsce trio.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceHwColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).ztsce_hwColumn
;
            }

            /// <summary>
            /// Fetches ztsce_lwColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceLwColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).ztsce_lwColumn
;
            }

            /// <summary>
            /// Fetches the unsuffixed ztsceColumn. Note that the plain name has no underscore
            /// before Column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).ztsceColumn
;
            }

            /// <summary>
            /// Fetches sqbmzdkdjeColumn. Its name differs from the next getter only by the sq
            /// prefix.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqbmzdkdjeColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).sqbmzdkdjeColumn
;
            }

            /// <summary>
            /// Fetches bmzdkdjeColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkdjeColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bmzdkdjeColumn
;
            }

            /// <summary>
            /// Fetches bmzdkseColumn, the base name for the _lj and _ce getters that follow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bmzdkseColumn
;
            }

            /// <summary>
            /// Fetches bmzdkse_ljColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseLjColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bmzdkse_ljColumn
;
            }

            /// <summary>
            /// Fetches bmzdkse_ceColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseCeColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bmzdkse_ceColumn
;
            }

            /// <summary>
            /// Fetches jzbmzdkdjeColumn, the jz-prefixed form of the bmzdkdje name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzbmzdkdjeColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).jzbmzdkdjeColumn
;
            }

            /// <summary>
            /// Fetches ts_amt_hwColumn, first of another hw, lw and plain trio.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtHwColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).ts_amt_hwColumn
;
            }

            /// <summary>
            /// Fetches ts_amt_lwColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtLwColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).ts_amt_lwColumn
;
            }

            /// <summary>
            /// Fetches ts_amtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).ts_amtColumn
;
            }

            /// <summary>
            /// Fetches zh_amtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZhAmtColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).zh_amtColumn
;
            }

            /// <summary>
            /// Fetches byts_amtColumn. Renaming this property would break this body, because the
            /// getter refers to it by name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBytsAmtColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).byts_amtColumn
;
            }

            /// <summary>
            /// Fetches sqjzmdtdjeColumn. It sits with mdtdje and jzmdtdje in the same naming
            /// family.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqjzmdtdjeColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).sqjzmdtdjeColumn
;
            }

            /// <summary>
            /// Fetches mdtdjeColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtdjeColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).mdtdjeColumn
;
            }

            /// <summary>
            /// Fetches mdtseColumn. Easy to mix up with mdseColumn further down, since the two
            /// names differ by one letter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtseColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).mdtseColumn
;
            }

            /// <summary>
            /// Fetches jzmdtdjeColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzmdtdjeColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).jzmdtdjeColumn
;
            }

            /// <summary>
            /// Fetches qmldseColumn. The js-prefixed variant follows next.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQmldseColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).qmldseColumn
;
            }

            /// <summary>
            /// Fetches jsqmldseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsqmldseColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).jsqmldseColumn
;
            }

            /// <summary>
            /// Fetches ytse_hwColumn, first of the ytse trio.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseHwColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).ytse_hwColumn
;
            }

            /// <summary>
            /// Fetches ytse_lwColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseLwColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).ytse_lwColumn
;
            }

            /// <summary>
            /// Fetches ytseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).ytseColumn
;
            }

            /// <summary>
            /// Fetches mdse_hwColumn, first of the mdse trio.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseHwColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).mdse_hwColumn
;
            }

            /// <summary>
            /// Fetches mdse_lwColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseLwColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).mdse_lwColumn
;
            }

            /// <summary>
            /// Fetches mdseColumn. Unlike mdtseColumn, this name has no t after md.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).mdseColumn
;
            }

            /// <summary>
            /// Fetches bnljmdtckhwlwxsemyColumn. This starts a long run of bnlj-prefixed getters
            /// that differ only in their middle letters and their my or se endings.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtckhwlwxsemyColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljmdtckhwlwxsemyColumn
;
            }

            /// <summary>
            /// Fetches bnljmdtckhwxsemyColumn. It lacks the lw found in the previous name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtckhwxsemyColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljmdtckhwxsemyColumn
;
            }

            /// <summary>
            /// Fetches bnljysfwmdtsyyemyColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljysfwmdtsyyemyColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljysfwmdtsyyemyColumn
;
            }

            /// <summary>
            /// Fetches bnljmdtckhwlwxseColumn, the se-ending partner of the first bnlj getter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtckhwlwxseColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljmdtckhwlwxseColumn
;
            }

            /// <summary>
            /// Fetches bnljzfgfsdnsryyjkColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljzfgfsdnsryyjkColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljzfgfsdnsryyjkColumn
;
            }

            /// <summary>
            /// Fetches bnljdzbqhxxbqckhwxseColumn. Long names like this make typos easy, so match
            /// them to the property carefully.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzbqhxxbqckhwxseColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljdzbqhxxbqckhwxseColumn
;
            }

            /// <summary>
            /// Fetches bnljdzxxqqckhwxseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzxxqqckhwxseColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljdzxxqqckhwxseColumn
;
            }

            /// <summary>
            /// Fetches bnljdzqqysfwmdtsjsjeColumn. The next getter differs only in bq versus qq.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzqqysfwmdtsjsjeColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljdzqqysfwmdtsjsjeColumn
;
            }

            /// <summary>
            /// Fetches bnljdzbqysfwmdtsjsjeColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzbqysfwmdtsjsjeColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljdzbqysfwmdtsjsjeColumn
;
            }

            /// <summary>
            /// Fetches bnljqbdzxxqqckhwxseColumn, the bnlj form of the earlier qbdzxxqqckhwxse
            /// getter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbdzxxqqckhwxseColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljqbdzxxqqckhwxseColumn
;
            }

            /// <summary>
            /// Fetches bnljqbdzqqysfwmdtsjsjeColumn, the bnlj form of the earlier
            /// qbdzqqysfwmdtsjsje getter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbdzqqysfwmdtsjsjeColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljqbdzqqysfwmdtsjsjeColumn
;
            }

            /// <summary>
            /// Fetches bnljmsckhwlwxsemyColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmsckhwlwxsemyColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljmsckhwlwxsemyColumn
;
            }

            /// <summary>
            /// Fetches bnljmsckhwlwxseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmsckhwlwxseColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljmsckhwlwxseColumn
;
            }

            /// <summary>
            /// Fetches bnljqbtmsckhwlwxsemyColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbtmsckhwlwxsemyColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljqbtmsckhwlwxsemyColumn
;
            }

            /// <summary>
            /// Fetches bnljqbtmsckhwlwxseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbtmsckhwlwxseColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljqbtmsckhwlwxseColumn
;
            }

            /// <summary>
            /// Fetches bnljbytmsckhwlwxseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljbytmsckhwlwxseColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljbytmsckhwlwxseColumn
;
            }

            /// <summary>
            /// Fetches bnljckxsecztslzcColumn. The next getter adds hw in the middle of the same
            /// name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljckxsecztslzcColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljckxsecztslzcColumn
;
            }

            /// <summary>
            /// Fetches bnljckhwxsecztslzcColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljckhwxsecztslzcColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljckhwxsecztslzcColumn
;
            }

            /// <summary>
            /// Fetches bnljysfwmdtsjsjecztslzcColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljysfwmdtsjsjecztslzcColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljysfwmdtsjsjecztslzcColumn
;
            }

            /// <summary>
            /// Fetches bnljmdtsbdmzhdksedjeColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtsbdmzhdksedjeColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljmdtsbdmzhdksedjeColumn
;
            }

            /// <summary>
            /// Fetches bnljmdtsjsjectslColumn, first of three names ending in ctsl.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtsjsjectslColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljmdtsjsjectslColumn
;
            }

            /// <summary>
            /// Fetches bnljckhwxsectslColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljckhwxsectslColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljckhwxsectslColumn
;
            }

            /// <summary>
            /// Fetches bnljysfwmdtsjsjectslColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljysfwmdtsjsjectslColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljysfwmdtsjsjectslColumn
;
            }

            /// <summary>
            /// Fetches bnljmdtsedjeColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtsedjeColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljmdtsedjeColumn
;
            }

            /// <summary>
            /// Fetches bnljmdtseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtseColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljmdtseColumn
;
            }

            /// <summary>
            /// Fetches bnljdqytseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdqytseColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljdqytseColumn
;
            }

            /// <summary>
            /// Fetches bnljdqmdseColumn, the last of the bnlj run.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdqmdseColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bnljdqmdseColumn
;
            }

            /// <summary>
            /// Fetches sb_flagColumn. Its name differs from the next getter's by one letter (sb
            /// versus sh).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).sb_flagColumn
;
            }

            /// <summary>
            /// Fetches sh_flagColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).sh_flagColumn
;
            }

            /// <summary>
            /// Fetches noteColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).noteColumn
;
            }

            /// <summary>
            /// Fetches bsyColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).bsyColumn
;
            }

            /// <summary>
            /// Here the property keeps PascalCase (AddTimeColumn), unlike the lowercase properties
            /// above, so getter and property names match apart from the Get prefix.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).AddTimeColumn
;
            }

            /// <summary>
            /// Fetches flagColumn, distinct from the sb_flag and sh_flag columns above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e)
            {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).flagColumn
;
            }

            /// <summary>
            /// Fetches UpdateTimeColumn, the other PascalCase property beside AddTimeColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e)
            {
                // As with every getter, a wrong or null argument fails here rather than later in
                // IsColumnNull.
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)e).UpdateTimeColumn
;
            }

            /// <summary>
            /// Both arguments are object, so a column from any getter above fits straight in. The
            /// order is row first, column second; swapping them throws InvalidCastException on the
            /// first cast, because a DataColumn is not a DataRow. Any DataRow works for e, not only
            /// t_tshz_infoRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o)
            {
                // DataRow.IsNull returns true when the cell holds DBNull.Value, which is not the
                // same as a C# null. For example, a row just made by NewRow for a column with no
                // default value reports true until that cell is assigned. A null column argument
                // makes IsNull throw ArgumentNullException.
                return ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}

#pragma warning restore 1591
