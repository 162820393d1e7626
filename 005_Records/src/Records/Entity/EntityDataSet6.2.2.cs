/*
 * Adds static helpers to the typed row class of EntityDataSet6. Each Get…Column method takes a
 * table as a plain object, casts it to t_tshz_fkDataTable and returns one of that table's columns,
 * also as object. IsColumnNull then takes a row and such a column, both as object, and reports
 * whether the row holds null in that column. The intended sequence is: pass the table to a getter,
 * then pass a row plus the returned column to IsColumnNull. Every method is static, reads only its
 * arguments and keeps no shared state. Because the parameters are object, a wrong argument type
 * shows up at run time as an InvalidCastException, not at compile time.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_tshz_fkRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads usd_amt_lwColumn from a table passed as a plain object. A t_tshz_fkDataTable,
            /// or any subclass of it, casts cleanly; any other type throws InvalidCastException at
            /// the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtLwColumn(object e) {
                // A null e casts to null without error, so it is the member read on the cast
                // result that throws NullReferenceException.
                return (((t_tshz_fkDataTable)e).usd_amt_lwColumn);
            }
            
            /// <summary>
            /// Returns the column itself, not a row's value in it. To test a particular row, pass
            /// the result to IsColumnNull together with that row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) {
                return (((t_tshz_fkDataTable)e).usd_amtColumn);
            }
            
            /// <summary>
            /// Same cast-and-read pattern for rmb_amt_hwColumn. NoInlining makes the JIT keep this
            /// as a call of its own instead of merging the read into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtHwColumn(object e) {
                return (((t_tshz_fkDataTable)e).rmb_amt_hwColumn);
            }
            
            /// <summary>
            /// rmb_amt_lwColumn is a separate column next to rmb_amt_hwColumn; nothing here derives
            /// one from the other.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtLwColumn(object e) {
                return (((t_tshz_fkDataTable)e).rmb_amt_lwColumn);
            }
            
            /// <summary>
            /// Returns dqmdtckhwlwxseColumn typed as object. Callers that need column members must
            /// cast it themselves; IsColumnNull does that cast for its o argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqmdtckhwlwxseColumn(object e) {
                return (((t_tshz_fkDataTable)e).dqmdtckhwlwxseColumn);
            }
            
            /// <summary>
            /// Yields rmb_amt_zfColumn. Calling the method twice on the same table reads the same
            /// member twice and builds no new column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtZfColumn(object e) {
                return (((t_tshz_fkDataTable)e).rmb_amt_zfColumn);
            }
            
            /// <summary>
            /// Gives rmb_amtColumn, the unsuffixed member of the rmb_amt set. The _hw, _lw, _zf and
            /// _lj variants each have their own accessor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e) {
                return (((t_tshz_fkDataTable)e).rmb_amtColumn);
            }
            
            /// <summary>
            /// Returns rmb_amt_ljColumn. The cast checks the table's type only; it does not check
            /// which dataset instance the table belongs to.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtLjColumn(object e) {
                return (((t_tshz_fkDataTable)e).rmb_amt_ljColumn);
            }
            
            /// <summary>
            /// Returns rmb_ceColumn in the same way. Passing a row instead of a table throws
            /// InvalidCastException, because a row is not a t_tshz_fkDataTable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbCeColumn(object e) {
                return (((t_tshz_fkDataTable)e).rmb_ceColumn);
            }
            
            /// <summary>
            /// dqdzbq_amtColumn accessor. The e argument must be the table object, not the dataset
            /// that contains it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzbqAmtColumn(object e) {
                return (((t_tshz_fkDataTable)e).dqdzbq_amtColumn);
            }
            
            /// <summary>
            /// Returns dqdzqq_amtColumn. This is a separate column from dqdzbq_amtColumn, even
            /// though the two names differ by only two letters.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzqqAmtColumn(object e) {
                return (((t_tshz_fkDataTable)e).dqdzqq_amtColumn);
            }
            
            /// <summary>
            /// Reads dqdzbq_lwColumn; dqdzbq_amt and dqdzbq_lw have separate accessors.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzbqLwColumn(object e) {
                return (((t_tshz_fkDataTable)e).dqdzbq_lwColumn);
            }
            
            /// <summary>
            /// Reads dqdzqq_lwColumn, the counterpart of dqdzbq_lwColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzqqLwColumn(object e) {
                return (((t_tshz_fkDataTable)e).dqdzqq_lwColumn);
            }
            
            /// <summary>
            /// Returns qqdzqq_amtColumn from the cast table. Watch the leading letters: this is not
            /// dqdzqq_amtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzqqAmtColumn(object e) {
                return (((t_tshz_fkDataTable)e).qqdzqq_amtColumn);
            }
            
            /// <summary>
            /// qqdzqq_lwColumn accessor, paired with qqdzqq_amtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzqqLwColumn(object e) {
                return (((t_tshz_fkDataTable)e).qqdzqq_lwColumn);
            }
            
            /// <summary>
            /// Returns qbdzxxqqckhwxseColumn. Whether the column may hold null is decided by the
            /// table's definition, not here; test it with IsColumnNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbdzxxqqckhwxseColumn(object e) {
                return (((t_tshz_fkDataTable)e).qbdzxxqqckhwxseColumn);
            }
            
            /// <summary>
            /// Gives qbdzqqysfwmdtsjsjeColumn as an object; the same cast rules as the other
            /// accessors apply.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbdzqqysfwmdtsjsjeColumn(object e) {
                return (((t_tshz_fkDataTable)e).qbdzqqysfwmdtsjsjeColumn);
            }
            
            /// <summary>
            /// Returns qqdzsq_amtColumn. Any value stored in the column stays in the rows; this
            /// method never touches row data.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzsqAmtColumn(object e) {
                return (((t_tshz_fkDataTable)e).qqdzsq_amtColumn);
            }
            
            /// <summary>
            /// Returns qqxxsq_amtColumn, which sits next to qqdzsq_amtColumn in the same naming
            /// pattern.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqxxsqAmtColumn(object e) {
                return (((t_tshz_fkDataTable)e).qqxxsq_amtColumn);
            }
            
            /// <summary>
            /// dzqq_amtColumn accessor. Like every getter here it has no null check of its own, so
            /// a null e fails on the member read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzqqAmtColumn(object e) {
                return (((t_tshz_fkDataTable)e).dzqq_amtColumn);
            }
            
            /// <summary>
            /// Returns ms_usd_amtColumn. The ms_ prefix marks a column distinct from usd_amtColumn
            /// above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMsUsdAmtColumn(object e) {
                return (((t_tshz_fkDataTable)e).ms_usd_amtColumn);
            }
            
            /// <summary>
            /// Returns ms_rmb_amtColumn, the ms_ counterpart of rmb_amtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMsRmbAmtColumn(object e) {
                return (((t_tshz_fkDataTable)e).ms_rmb_amtColumn);
            }
            
            /// <summary>
            /// qbck_usd_amtColumn accessor. It is static, so it can be called without any row
            /// instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbckUsdAmtColumn(object e) {
                return (((t_tshz_fkDataTable)e).qbck_usd_amtColumn);
            }
            
            /// <summary>
            /// Returns qbck_rmb_amtColumn, paired with qbck_usd_amtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbckRmbAmtColumn(object e) {
                return (((t_tshz_fkDataTable)e).qbck_rmb_amtColumn);
            }
            
            /// <summary>
            /// Gives bymdt_amtColumn from the table cast out of e.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBymdtAmtColumn(object e) {
                return (((t_tshz_fkDataTable)e).bymdt_amtColumn);
            }
            
            /// <summary>
            /// ztsce_hwColumn is the first of three accessors, _hw, _lw and unsuffixed, each
            /// returning a separate column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceHwColumn(object e) {
                return (((t_tshz_fkDataTable)e).ztsce_hwColumn);
            }
            
            /// <summary>
            /// Returns ztsce_lwColumn, the second of the ztsce set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceLwColumn(object e) {
                return (((t_tshz_fkDataTable)e).ztsce_lwColumn);
            }
            
            /// <summary>
            /// Returns ztsceColumn. No total or other value is computed from ztsce_hw and ztsce_lw
            /// here; each column is simply handed back as it stands.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object e) {
                return (((t_tshz_fkDataTable)e).ztsceColumn);
            }
            
            /// <summary>
            /// sqbmzdkdjeColumn accessor. A subclass of t_tshz_fkDataTable passes the cast too, and
            /// the member is read from it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqbmzdkdjeColumn(object e) {
                return (((t_tshz_fkDataTable)e).sqbmzdkdjeColumn);
            }
            
            /// <summary>
            /// Returns bmzdkdjeColumn, the counterpart of sqbmzdkdjeColumn without the sq prefix.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkdjeColumn(object e) {
                return (((t_tshz_fkDataTable)e).bmzdkdjeColumn);
            }
            
            /// <summary>
            /// Returns bmzdkseColumn, a different column from bmzdkdjeColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseColumn(object e) {
                return (((t_tshz_fkDataTable)e).bmzdkseColumn);
            }
            
            /// <summary>
            /// Gives bmzdkse_ljColumn, the _lj variant of bmzdkse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseLjColumn(object e) {
                return (((t_tshz_fkDataTable)e).bmzdkse_ljColumn);
            }
            
            /// <summary>
            /// Gives bmzdkse_ceColumn, the _ce variant of bmzdkse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseCeColumn(object e) {
                return (((t_tshz_fkDataTable)e).bmzdkse_ceColumn);
            }
            
            /// <summary>
            /// Returns jzbmzdkdjeColumn. Together with sqbmzdkdje and bmzdkdje, this gives three
            /// related columns with three separate accessors.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzbmzdkdjeColumn(object e) {
                return (((t_tshz_fkDataTable)e).jzbmzdkdjeColumn);
            }
            
            /// <summary>
            /// ts_amt_hwColumn begins another _hw, _lw and unsuffixed set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtHwColumn(object e) {
                return (((t_tshz_fkDataTable)e).ts_amt_hwColumn);
            }
            
            /// <summary>
            /// Returns ts_amt_lwColumn from the same table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtLwColumn(object e) {
                return (((t_tshz_fkDataTable)e).ts_amt_lwColumn);
            }
            
            /// <summary>
            /// Returns ts_amtColumn, the unsuffixed member of the ts_amt set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e) {
                return (((t_tshz_fkDataTable)e).ts_amtColumn);
            }
            
            /// <summary>
            /// zh_amtColumn accessor; the table is cast afresh on every call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZhAmtColumn(object e) {
                return (((t_tshz_fkDataTable)e).zh_amtColumn);
            }
            
            /// <summary>
            /// Returns byts_amtColumn, a separate column from ts_amtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBytsAmtColumn(object e) {
                return (((t_tshz_fkDataTable)e).byts_amtColumn);
            }
            
            /// <summary>
            /// Returns sqjzmdtdjeColumn; the methods that follow cover mdtdje, mdtse and jzmdtdje.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqjzmdtdjeColumn(object e) {
                return (((t_tshz_fkDataTable)e).sqjzmdtdjeColumn);
            }
            
            /// <summary>
            /// mdtdjeColumn accessor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtdjeColumn(object e) {
                return (((t_tshz_fkDataTable)e).mdtdjeColumn);
            }
            
            /// <summary>
            /// Returns mdtseColumn, distinct from mdtdjeColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtseColumn(object e) {
                return (((t_tshz_fkDataTable)e).mdtseColumn);
            }
            
            /// <summary>
            /// Gives jzmdtdjeColumn, the jz-prefixed member of the mdtdje set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzmdtdjeColumn(object e) {
                return (((t_tshz_fkDataTable)e).jzmdtdjeColumn);
            }
            
            /// <summary>
            /// Returns qmldseColumn from the cast table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQmldseColumn(object e) {
                return (((t_tshz_fkDataTable)e).qmldseColumn);
            }
            
            /// <summary>
            /// jsqmldseColumn accessor, paired by name with qmldseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsqmldseColumn(object e) {
                return (((t_tshz_fkDataTable)e).jsqmldseColumn);
            }
            
            /// <summary>
            /// ytse_hwColumn begins the ytse set of _hw, _lw and unsuffixed columns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseHwColumn(object e) {
                return (((t_tshz_fkDataTable)e).ytse_hwColumn);
            }
            
            /// <summary>
            /// Returns ytse_lwColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseLwColumn(object e) {
                return (((t_tshz_fkDataTable)e).ytse_lwColumn);
            }
            
            /// <summary>
            /// Returns ytseColumn; as with the other sets, nothing here links it to its _hw or _lw
            /// columns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseColumn(object e) {
                return (((t_tshz_fkDataTable)e).ytseColumn);
            }
            
            /// <summary>
            /// mdse_hwColumn begins the mdse set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseHwColumn(object e) {
                return (((t_tshz_fkDataTable)e).mdse_hwColumn);
            }
            
            /// <summary>
            /// Returns mdse_lwColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseLwColumn(object e) {
                return (((t_tshz_fkDataTable)e).mdse_lwColumn);
            }
            
            /// <summary>
            /// Returns mdseColumn, the unsuffixed member of the mdse set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseColumn(object e) {
                return (((t_tshz_fkDataTable)e).mdseColumn);
            }
            
            /// <summary>
            /// Here begins a long run of bnlj-prefixed accessors; each one returns a single column
            /// and none of them aggregates anything.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtckhwlwxsemyColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljmdtckhwlwxsemyColumn);
            }
            
            /// <summary>
            /// Returns bnljmdtckhwxsemyColumn. Its name lacks the lw of the method above, and it is
            /// a separate column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtckhwxsemyColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljmdtckhwxsemyColumn);
            }
            
            /// <summary>
            /// Returns bnljysfwmdtsyyemyColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljysfwmdtsyyemyColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljysfwmdtsyyemyColumn);
            }
            
            /// <summary>
            /// bnljmdtckhwlwxseColumn accessor; the my-suffixed variant has its own getter just
            /// above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtckhwlwxseColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljmdtckhwlwxseColumn);
            }
            
            /// <summary>
            /// Returns bnljzfgfsdnsryyjkColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljzfgfsdnsryyjkColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljzfgfsdnsryyjkColumn);
            }
            
            /// <summary>
            /// Returns bnljdzbqhxxbqckhwxseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzbqhxxbqckhwxseColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljdzbqhxxbqckhwxseColumn);
            }
            
            /// <summary>
            /// Returns bnljdzxxqqckhwxseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzxxqqckhwxseColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljdzxxqqckhwxseColumn);
            }
            
            /// <summary>
            /// bnljdzqqysfwmdtsjsjeColumn accessor; its dzbq counterpart follows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzqqysfwmdtsjsjeColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljdzqqysfwmdtsjsjeColumn);
            }
            
            /// <summary>
            /// Returns bnljdzbqysfwmdtsjsjeColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzbqysfwmdtsjsjeColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljdzbqysfwmdtsjsjeColumn);
            }
            
            /// <summary>
            /// Returns bnljqbdzxxqqckhwxseColumn, the bnlj form of qbdzxxqqckhwxseColumn above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbdzxxqqckhwxseColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljqbdzxxqqckhwxseColumn);
            }
            
            /// <summary>
            /// Returns bnljqbdzqqysfwmdtsjsjeColumn, the bnlj form of qbdzqqysfwmdtsjsjeColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbdzqqysfwmdtsjsjeColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljqbdzqqysfwmdtsjsjeColumn);
            }
            
            /// <summary>
            /// bnljmsckhwlwxsemyColumn accessor; the variant without my follows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmsckhwlwxsemyColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljmsckhwlwxsemyColumn);
            }
            
            /// <summary>
            /// Returns bnljmsckhwlwxseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmsckhwlwxseColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljmsckhwlwxseColumn);
            }
            
            /// <summary>
            /// Returns bnljqbtmsckhwlwxsemyColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbtmsckhwlwxsemyColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljqbtmsckhwlwxsemyColumn);
            }
            
            /// <summary>
            /// Returns bnljqbtmsckhwlwxseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbtmsckhwlwxseColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljqbtmsckhwlwxseColumn);
            }
            
            /// <summary>
            /// Returns bnljbytmsckhwlwxseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljbytmsckhwlwxseColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljbytmsckhwlwxseColumn);
            }
            
            /// <summary>
            /// bnljckxsecztslzcColumn accessor; the other cztslzc columns follow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljckxsecztslzcColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljckxsecztslzcColumn);
            }
            
            /// <summary>
            /// Returns bnljckhwxsecztslzcColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljckhwxsecztslzcColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljckhwxsecztslzcColumn);
            }
            
            /// <summary>
            /// Returns bnljysfwmdtsjsjecztslzcColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljysfwmdtsjsjecztslzcColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljysfwmdtsjsjecztslzcColumn);
            }
            
            /// <summary>
            /// Returns bnljmdtsbdmzhdksedjeColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtsbdmzhdksedjeColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljmdtsbdmzhdksedjeColumn);
            }
            
            /// <summary>
            /// bnljmdtsjsjectslColumn accessor; the other ctsl columns follow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtsjsjectslColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljmdtsjsjectslColumn);
            }
            
            /// <summary>
            /// Returns bnljckhwxsectslColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljckhwxsectslColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljckhwxsectslColumn);
            }
            
            /// <summary>
            /// Returns bnljysfwmdtsjsjectslColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljysfwmdtsjsjectslColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljysfwmdtsjsjectslColumn);
            }
            
            /// <summary>
            /// Returns bnljmdtsedjeColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtsedjeColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljmdtsedjeColumn);
            }
            
            /// <summary>
            /// Returns bnljmdtseColumn, the bnlj form of mdtseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtseColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljmdtseColumn);
            }
            
            /// <summary>
            /// Returns bnljdqytseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdqytseColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljdqytseColumn);
            }
            
            /// <summary>
            /// Returns bnljdqmdseColumn, the last of the bnlj accessors.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdqmdseColumn(object e) {
                return (((t_tshz_fkDataTable)e).bnljdqmdseColumn);
            }
            
            /// <summary>
            /// sb_flagColumn accessor. Its value type is set by the table's column definition, not
            /// here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return (((t_tshz_fkDataTable)e).sb_flagColumn);
            }
            
            /// <summary>
            /// Returns sh_flagColumn, a separate column from sb_flagColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return (((t_tshz_fkDataTable)e).sh_flagColumn);
            }
            
            /// <summary>
            /// Returns noteColumn; IsColumnNull reports whether a given row has no note value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return (((t_tshz_fkDataTable)e).noteColumn);
            }
            
            /// <summary>
            /// bsyColumn accessor, cast and read like the others.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return (((t_tshz_fkDataTable)e).bsyColumn);
            }
            
            /// <summary>
            /// Returns AddTimeColumn. The getter name keeps this member's Pascal-case spelling
            /// exactly as it stands.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return (((t_tshz_fkDataTable)e).AddTimeColumn);
            }
            
            /// <summary>
            /// Returns flagColumn, which is distinct from sb_flagColumn and sh_flagColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return (((t_tshz_fkDataTable)e).flagColumn);
            }
            
            /// <summary>
            /// Returns UpdateTimeColumn, the last column accessor; IsColumnNull follows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return (((t_tshz_fkDataTable)e).UpdateTimeColumn);
            }
            
            /// <summary>
            /// Casts e to DataRow and o to DataColumn, then asks the row whether its value in that
            /// column is DBNull. A wrong type for either argument throws InvalidCastException. o is
            /// normally the result of one of the Get…Column methods above, called on the table that
            /// owns the row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull reads the row's default version, so it throws if the row has been
                // deleted. It also throws if the column belongs to a different table, which is why
                // the column should come from the row's own table.
                return (((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o));
            }
        }
    }
}
#pragma warning restore 1591
