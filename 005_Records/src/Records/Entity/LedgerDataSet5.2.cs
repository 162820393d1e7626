/*
 * Lets code inside the assembly reach the columns of the typed table t_tshz_lsDataTable, and test
 * whether a row holds null in one of them, through static helpers on the row class. Each
 * Get...Column helper takes the table as a plain object, casts it to the table type and returns
 * one of its column fields, also typed as object. IsColumnNull takes a row and such a column,
 * casts them to DataRow and DataColumn, and asks the row whether that column holds DBNull. The
 * usual path is to fetch a column from the table first and then pass it with a row. No helper
 * keeps state between calls, and the enclosing DataSet is serializable and sets its XML root
 * element name and schema provider method by attribute.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet5 : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_tshz_lsRow : System.Data.DataRow {
            /// <summary>
            /// Returns the rmb_amt_zf column object from the table passed in. Like every
            /// Get...Column helper in this class it is static and reads no row state, so it needs
            /// the table itself, not a row. It returns the column typed as object. NoInlining tells
            /// the JIT to keep the method as a separate call with its own stack frame instead of
            /// folding it into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtZfColumn(object e) {
                // No type test comes before the cast. An argument of any other type throws
                // InvalidCastException. A null argument passes the cast but throws
                // NullReferenceException when the field is read.
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).rmb_amt_zfColumn;
            }
            /// <summary>
            /// A caller that needs DataColumn members must cast the result back. IsColumnNull at
            /// the end of this class does that cast itself, so the result can be passed to it
            /// unchanged as its second argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).rmb_amtColumn;
            }
            
            /// <summary>
            /// Each helper reads one field and none depends on another, so they can be called in
            /// any order, and any number of times, on the same table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtLjColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).rmb_amt_ljColumn;
            }
            
            /// <summary>
            /// Worked use: with a row r of this table and the table t that holds it,
            /// IsColumnNull(r, GetRmbCeColumn(t)) is true only when r stores DBNull in this column.
            /// It is false for any stored value, zero included.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbCeColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).rmb_ceColumn;
            }
            
            /// <summary>
            /// Starts four dqdz helpers that pair the bq and qq forms with the amt and lw suffixes.
            /// Each helper name mirrors the field it reads, with the underscores dropped and the
            /// parts capitalized.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzbqAmtColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).dqdzbq_amtColumn;
            }
            
            /// <summary>
            /// Only the table's type is checked, by the cast. If the field itself holds null, this
            /// returns null, and the failure surfaces later in IsColumnNull instead of here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzqqAmtColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).dqdzqq_amtColumn;
            }
            
            /// <summary>
            /// The lw variant of the bq form returns a different field from the amt variant above.
            /// Mixing the two up yields a valid column that tests the wrong value, with no error
            /// raised.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzbqLwColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).dqdzbq_lwColumn;
            }
            
            /// <summary>
            /// Completes the dqdz set with the qq and lw combination.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzqqLwColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).dqdzqq_lwColumn;
            }
            
            /// <summary>
            /// The qqdzqq pair, amt here and lw next, follows the same amt/lw split as the dqdz
            /// helpers above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzqqAmtColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).qqdzqq_amtColumn;
            }
            
            /// <summary>
            /// Second half of the qqdzqq pair. It reads a separate field, so its null state is
            /// independent of the amt column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzqqLwColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).qqdzqq_lwColumn;
            }
            
            /// <summary>
            /// This field and the next have no amt or lw suffix. Further down, bnlj-prefixed
            /// helpers read fields whose names add bnlj in front of these same two names.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbdzxxqqckhwxseColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).qbdzxxqqckhwxseColumn;
            }
            
            /// <summary>
            /// Reads the second of the two unsuffixed qbdz fields.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbdzqqysfwmdtsjsjeColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).qbdzqqysfwmdtsjsjeColumn;
            }
            
            /// <summary>
            /// The qqdzsq and qqxxsq helpers each read one amt field and share no state with the
            /// qqdzqq helpers above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzsqAmtColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).qqdzsq_amtColumn;
            }
            
            /// <summary>
            /// Same pattern as the previous helper, applied to the qqxxsq_amt field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqxxsqAmtColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).qqxxsq_amtColumn;
            }
            
            /// <summary>
            /// Reads the dzqq_amt field, which has no bq or qq companion among these helpers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzqqAmtColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).dzqq_amtColumn;
            }
            
            /// <summary>
            /// The ms_ fields come as a usd and an rmb form, read by this helper and the next. The
            /// qbck_ fields below follow the same pattern.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMsUsdAmtColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).ms_usd_amtColumn;
            }
            
            /// <summary>
            /// The rmb counterpart of the ms_ usd helper above. The two columns are separate, so
            /// one can be null while the other is not.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMsRmbAmtColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).ms_rmb_amtColumn;
            }
            
            /// <summary>
            /// Starts the qbck_ usd/rmb pair, built like the ms_ pair.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbckUsdAmtColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).qbck_usd_amtColumn;
            }
            
            /// <summary>
            /// The rmb half of the qbck_ pair.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbckRmbAmtColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).qbck_rmb_amtColumn;
            }
            
            /// <summary>
            /// Reads bymdt_amt, a single field with no usd, rmb, hw or lw variants among these
            /// helpers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBymdtAmtColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bymdt_amtColumn;
            }
            
            /// <summary>
            /// Starts a hw, lw and unsuffixed triple for ztsce. The same triple shape recurs for
            /// ts_amt, ytse and mdse. Each member is its own column, so a null test on one says
            /// nothing about the others.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceHwColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).ztsce_hwColumn;
            }
            
            /// <summary>
            /// The lw member of the ztsce triple.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceLwColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).ztsce_lwColumn;
            }
            
            /// <summary>
            /// The unsuffixed member of the ztsce triple. It is a third, distinct column, not the
            /// hw or lw column under another name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).ztsceColumn;
            }
            
            /// <summary>
            /// The sqbmzdkdje, bmzdkdje and jzbmzdkdje helpers form a group that the sqjzmdtdje,
            /// mdtdje and jzmdtdje helpers further down mirror name for name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqbmzdkdjeColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).sqbmzdkdjeColumn;
            }
            
            /// <summary>
            /// The bmzdkdje member of the group. Without the sq and jz prefixes it reads a separate
            /// field from its neighbours.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkdjeColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bmzdkdjeColumn;
            }
            
            /// <summary>
            /// bmzdkse, with its _lj and _ce companions in the next two helpers, follows the same
            /// base, _lj, _ce naming as the rmb_ helpers near the top.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bmzdkseColumn;
            }
            
            /// <summary>
            /// The _lj companion of bmzdkse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseLjColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bmzdkse_ljColumn;
            }
            
            /// <summary>
            /// The _ce companion of bmzdkse, the last of that three-field group.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseCeColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bmzdkse_ceColumn;
            }
            
            /// <summary>
            /// Closes the bmzdk group with the jz-prefixed field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzbmzdkdjeColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).jzbmzdkdjeColumn;
            }
            
            /// <summary>
            /// The ts_amt triple, hw, lw and unsuffixed, has the same shape as the ztsce triple
            /// above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtHwColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).ts_amt_hwColumn;
            }
            
            /// <summary>
            /// The lw member of the ts_amt triple.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtLwColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).ts_amt_lwColumn;
            }
            
            /// <summary>
            /// The unsuffixed ts_amt column, distinct from its hw and lw forms.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).ts_amtColumn;
            }
            
            /// <summary>
            /// Reads zh_amt. Like byts_amt next, it stands alone with no suffixed variants.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZhAmtColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).zh_amtColumn;
            }
            
            /// <summary>
            /// Reads the byts_amt field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBytsAmtColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).byts_amtColumn;
            }
            
            /// <summary>
            /// Starts the mdt group (sqjzmdtdje, mdtdje, mdtse, jzmdtdje), which parallels the
            /// bmzdk group above with mdt in place of bmzdk.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqjzmdtdjeColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).sqjzmdtdjeColumn;
            }
            
            /// <summary>
            /// The mdtdje member of the mdt group.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtdjeColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).mdtdjeColumn;
            }
            
            /// <summary>
            /// The mdtse member, the counterpart of bmzdkse in the bmzdk group. No _lj or _ce
            /// companions of it are read here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtseColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).mdtseColumn;
            }
            
            /// <summary>
            /// Closes the mdt group with the jz-prefixed field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzmdtdjeColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).jzmdtdjeColumn;
            }
            
            /// <summary>
            /// qmldse and jsqmldse are read by two independent helpers, this one and the next.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQmldseColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).qmldseColumn;
            }
            
            /// <summary>
            /// Reads the js-prefixed form of qmldse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsqmldseColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).jsqmldseColumn;
            }
            
            /// <summary>
            /// The ytse triple, hw, lw and unsuffixed, has the same shape as the ztsce and ts_amt
            /// triples.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseHwColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).ytse_hwColumn;
            }
            
            /// <summary>
            /// The lw member of the ytse triple.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseLwColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).ytse_lwColumn;
            }
            
            /// <summary>
            /// The unsuffixed ytse column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).ytseColumn;
            }
            
            /// <summary>
            /// The mdse triple is the last hw, lw and unsuffixed triple among these helpers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseHwColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).mdse_hwColumn;
            }
            
            /// <summary>
            /// The lw member of the mdse triple.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseLwColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).mdse_lwColumn;
            }
            
            /// <summary>
            /// The unsuffixed mdse column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).mdseColumn;
            }
            
            /// <summary>
            /// Starts a long run of bnlj-prefixed helpers. They follow the same cast-and-return
            /// pattern and differ only in the field they read. Some names appear twice, once with a
            /// my ending and once without.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtckhwlwxsemyColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljmdtckhwlwxsemyColumn;
            }
            
            /// <summary>
            /// The my-ending form of bnljmdtckhwxse. No helper reads that name without the ending.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtckhwxsemyColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljmdtckhwxsemyColumn;
            }
            
            /// <summary>
            /// Reads the bnljysfwmdtsyyemy field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljysfwmdtsyyemyColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljysfwmdtsyyemyColumn;
            }
            
            /// <summary>
            /// The form of bnljmdtckhwlwxse without my, paired with the my form at the start of
            /// this run.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtckhwlwxseColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljmdtckhwlwxseColumn;
            }
            
            /// <summary>
            /// Reads the bnljzfgfsdnsryyjk field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljzfgfsdnsryyjkColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljzfgfsdnsryyjkColumn;
            }
            
            /// <summary>
            /// Starts the bnljdz helpers, which repeat the bq and qq forms seen in the dqdz
            /// helpers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzbqhxxbqckhwxseColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljdzbqhxxbqckhwxseColumn;
            }
            
            /// <summary>
            /// Reads bnljdzxxqqckhwxse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzxxqqckhwxseColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljdzxxqqckhwxseColumn;
            }
            
            /// <summary>
            /// The qq form of the bnljdz ysfwmdtsjsje field. Its bq form is read next.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzqqysfwmdtsjsjeColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljdzqqysfwmdtsjsjeColumn;
            }
            
            /// <summary>
            /// The bq form of the bnljdz ysfwmdtsjsje field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzbqysfwmdtsjsjeColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljdzbqysfwmdtsjsjeColumn;
            }
            
            /// <summary>
            /// bnlj plus qbdzxxqqckhwxse. The unprefixed field of that name is read by its own
            /// helper earlier, and the two columns are distinct.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbdzxxqqckhwxseColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljqbdzxxqqckhwxseColumn;
            }
            
            /// <summary>
            /// bnlj plus qbdzqqysfwmdtsjsje, also distinct from its unprefixed counterpart earlier.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbdzqqysfwmdtsjsjeColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljqbdzqqysfwmdtsjsjeColumn;
            }
            
            /// <summary>
            /// Starts the bnljms pair, with the my form here and the plain form next.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmsckhwlwxsemyColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljmsckhwlwxsemyColumn;
            }
            
            /// <summary>
            /// The plain form of the bnljms pair.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmsckhwlwxseColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljmsckhwlwxseColumn;
            }
            
            /// <summary>
            /// The my form of the bnljqbtms pair.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbtmsckhwlwxsemyColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljqbtmsckhwlwxsemyColumn;
            }
            
            /// <summary>
            /// The plain form of the bnljqbtms pair.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbtmsckhwlwxseColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljqbtmsckhwlwxseColumn;
            }
            
            /// <summary>
            /// Reads bnljbytmsckhwlwxse, which has no my form among these helpers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljbytmsckhwlwxseColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljbytmsckhwlwxseColumn;
            }
            
            /// <summary>
            /// Starts three cztslzc-ending helpers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljckxsecztslzcColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljckxsecztslzcColumn;
            }
            
            /// <summary>
            /// The ckhwxse member of the cztslzc group.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljckhwxsecztslzcColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljckhwxsecztslzcColumn;
            }
            
            /// <summary>
            /// The ysfwmdtsjsje member of the cztslzc group.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljysfwmdtsjsjecztslzcColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljysfwmdtsjsjecztslzcColumn;
            }
            
            /// <summary>
            /// Reads bnljmdtsbdmzhdksedje.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtsbdmzhdksedjeColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljmdtsbdmzhdksedjeColumn;
            }
            
            /// <summary>
            /// Starts three ctsl-ending helpers that parallel the cztslzc group above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtsjsjectslColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljmdtsjsjectslColumn;
            }
            
            /// <summary>
            /// The ckhwxse member of the ctsl group.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljckhwxsectslColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljckhwxsectslColumn;
            }
            
            /// <summary>
            /// The ysfwmdtsjsje member of the ctsl group.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljysfwmdtsjsjectslColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljysfwmdtsjsjectslColumn;
            }
            
            /// <summary>
            /// bnljmdtsedje and bnljmdtse are read by separate helpers, this one and the next.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtsedjeColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljmdtsedjeColumn;
            }
            
            /// <summary>
            /// Reads bnljmdtse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtseColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljmdtseColumn;
            }
            
            /// <summary>
            /// bnljdqytse and bnljdqmdse end the bnlj run.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdqytseColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljdqytseColumn;
            }
            
            /// <summary>
            /// The last bnlj-prefixed helper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdqmdseColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bnljdqmdseColumn;
            }
            
            /// <summary>
            /// sb_flag, sh_flag and flag are three separate columns read by three separate helpers.
            /// Testing one for null gives no information about the others.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).sb_flagColumn;
            }
            
            /// <summary>
            /// Reads the sh_flag column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).sh_flagColumn;
            }
            
            /// <summary>
            /// Reads the note column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).noteColumn;
            }
            
            /// <summary>
            /// Reads the bsy column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).bsyColumn;
            }
            
            /// <summary>
            /// AddTime and UpdateTime are the only fields here spelled with capitals. The helper
            /// names keep that spelling.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).AddTimeColumn;
            }
            
            /// <summary>
            /// Reads the flag column, distinct from sb_flag and sh_flag.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).flagColumn;
            }
            
            /// <summary>
            /// Reads UpdateTime, the last column helper in the class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e)
            {
                return ((LedgerDataSet5.t_tshz_lsDataTable)(e)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// Works on any DataRow and DataColumn, not only rows and columns of this typed table.
            /// It returns DataRow.IsNull for the column, which is true only when the stored value
            /// is DBNull. NoInlining keeps it as a separate call, like the column helpers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // Any argument that is not a DataRow throws InvalidCastException here. A null row
                // passes the cast and throws NullReferenceException at the IsNull call.
                System.Data.DataRow ee = ((System.Data.DataRow)(e));
                // Any argument that is not a DataColumn throws InvalidCastException here.
                System.Data.DataColumn oo = ((System.Data.DataColumn)(o));
                // DataRow.IsNull checks that the column belongs to the row's table and throws if
                // it does not. A column taken from another table's helper therefore raises an
                // exception instead of returning false.
                return ee.IsNull(oo);
            }
        }
    }
}
#pragma warning restore 1591
