/*
 * Defines a row class, t_tshz_lsRow, inside the partial typed DataSet AmountDataSet2, whose
 * XmlRoot attribute names the XML root element tshz_ls. Apart from its builder constructor, the
 * row class holds only static helpers and keeps no state of its own. Each Get...Column helper
 * takes a table as a plain object, casts it to t_tshz_lsDataTable and returns one of that table's
 * column fields, still typed as object. IsColumnNull takes a row and one of those columns, both as
 * object, and asks DataRow.IsNull whether that cell is empty. The usual order is to fetch a column
 * from a table first, then pass it to IsColumnNull with a row of that same table.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class t_tshz_lsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which only the DataTable
            /// machinery can supply, so callers cannot build these rows with new. base(rb) binds
            /// the row to its table and record slot. Nothing else is set here, so every column
            /// starts with whatever the table gives it.
            /// </summary>
            internal t_tshz_lsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            /// <summary>
            /// NoInlining stops the JIT from folding this helper into its caller, so it stays a
            /// separate call frame; every helper in this class carries the same attribute. The cast
            /// is a checked reference cast. A table of any other type throws InvalidCastException.
            /// A null table passes the cast and then throws NullReferenceException when the field
            /// is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqmdtckhwlwxseColumn(object table) {
                // The column comes back as object, so callers must cast it to DataColumn before
                // using typed DataRow or DataTable members; IsColumnNull does that cast itself.
                // This field is not the same as bnljmdtckhwlwxseColumn, which GetBnljColumn04
                // returns, even though the two names share their tail.
                return ((t_tshz_lsDataTable)table).dqmdtckhwlwxseColumn;
            }
            
            /// <summary>
            /// The helpers in this block differ only in the field they read. Each method name is
            /// the field name with the underscores removed and each part capitalised, so
            /// GetRmbAmtZfColumn reads rmb_amt_zfColumn and GetRmbAmtLjColumn reads
            /// rmb_amt_ljColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtZfColumn(object table) {
                // The field is read from the table instance that was passed in, never cached. A
                // helper called on two different t_tshz_lsDataTable objects therefore returns two
                // different column objects.
                return ((t_tshz_lsDataTable)table).rmb_amt_zfColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object table) {
                return ((t_tshz_lsDataTable)table).rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtLjColumn(object table) {
                return ((t_tshz_lsDataTable)table).rmb_amt_ljColumn;
            }
            
            /// <summary>
            /// rmb_ceColumn has no amt part, unlike the three rmb_amt columns above it. Match the
            /// field name exactly when choosing a helper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbCeColumn(object table) {
                return ((t_tshz_lsDataTable)table).rmb_ceColumn;
            }
            
            /// <summary>
            /// There are four dqdz helpers: a bq/qq pair with the amt suffix, then a bq/qq pair
            /// with the lw suffix. Every helper returns object, so picking the wrong one of the
            /// four compiles and runs, and simply reads a different column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzbqAmtColumn(object table) {
                return ((t_tshz_lsDataTable)table).dqdzbq_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzqqAmtColumn(object table) {
                // dqdzqq_amtColumn here and dqdzbq_amtColumn above differ only in bq versus qq.
                // Any row logic that pairs them must take each one from its own helper.
                return ((t_tshz_lsDataTable)table).dqdzqq_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzbqLwColumn(object table) {
                return ((t_tshz_lsDataTable)table).dqdzbq_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzqqLwColumn(object table) {
                return ((t_tshz_lsDataTable)table).dqdzqq_lwColumn;
            }
            
            /// <summary>
            /// The qqdzqq pair follows the same amt/lw split as the dqdz helpers, reading
            /// qqdzqq_amtColumn and qqdzqq_lwColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzqqAmtColumn(object table) {
                return ((t_tshz_lsDataTable)table).qqdzqq_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzqqLwColumn(object table) {
                return ((t_tshz_lsDataTable)table).qqdzqq_lwColumn;
            }
            
            /// <summary>
            /// Unlike the helpers above, this method name is a shortened form of its field name.
            /// The body is the only place that ties GetQbdzxxColumn to its column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbdzxxColumn(object table) {
                // The field read here is qbdzxxqqckhwxseColumn. If that field is renamed on
                // t_tshz_lsDataTable, this line must follow, or the class no longer compiles.
                return ((t_tshz_lsDataTable)table).qbdzxxqqckhwxseColumn;
            }
            
            /// <summary>
            /// GetQbdzqqColumn is also shortened. It reads qbdzqqysfwmdtsjsjeColumn, not a field
            /// named after the method.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbdzqqColumn(object table) {
                return ((t_tshz_lsDataTable)table).qbdzqqysfwmdtsjsjeColumn;
            }
            
            /// <summary>
            /// The three helpers here read qqdzsq_amtColumn, qqxxsq_amtColumn and dzqq_amtColumn,
            /// one field each. They follow the same underscore-to-capital naming rule as the rmb
            /// helpers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzsqAmtColumn(object table) {
                return ((t_tshz_lsDataTable)table).qqdzsq_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqxxsqAmtColumn(object table) {
                return ((t_tshz_lsDataTable)table).qqxxsq_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzqqAmtColumn(object table) {
                return ((t_tshz_lsDataTable)table).dzqq_amtColumn;
            }
            
            /// <summary>
            /// The ms helpers come as a usd/rmb pair of amount columns. Each member of the pair is
            /// a separate DataColumn with its own helper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMsUsdAmtColumn(object table) {
                return ((t_tshz_lsDataTable)table).ms_usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMsRmbAmtColumn(object table) {
                return ((t_tshz_lsDataTable)table).ms_rmb_amtColumn;
            }
            
            /// <summary>
            /// The qbck helpers repeat the usd/rmb pairing, reading qbck_usd_amtColumn and
            /// qbck_rmb_amtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbckUsdAmtColumn(object table) {
                return ((t_tshz_lsDataTable)table).qbck_usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbckRmbAmtColumn(object table) {
                return ((t_tshz_lsDataTable)table).qbck_rmb_amtColumn;
            }
            
            /// <summary>
            /// bymdt_amtColumn stands alone, with no pair or triple around it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBymdtAmtColumn(object table) {
                return ((t_tshz_lsDataTable)table).bymdt_amtColumn;
            }
            
            /// <summary>
            /// ztsce comes as a triple: ztsce_hw, ztsce_lw and a plain ztsce column. Nothing in
            /// this class relates the three; each helper just returns its own column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceHwColumn(object table) {
                return ((t_tshz_lsDataTable)table).ztsce_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceLwColumn(object table) {
                return ((t_tshz_lsDataTable)table).ztsce_lwColumn;
            }
            
            /// <summary>
            /// The plain ztsceColumn is a field of its own and is not built from the hw and lw
            /// columns by any code in this class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object table) {
                return ((t_tshz_lsDataTable)table).ztsceColumn;
            }
            
            /// <summary>
            /// The bmzdk group runs from sqbmzdkdjeColumn through jzbmzdkdjeColumn. Only the field
            /// each helper reads sets them apart.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqbmzdkdjeColumn(object table) {
                return ((t_tshz_lsDataTable)table).sqbmzdkdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkdjeColumn(object table) {
                return ((t_tshz_lsDataTable)table).bmzdkdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseColumn(object table) {
                return ((t_tshz_lsDataTable)table).bmzdkseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseLjColumn(object table) {
                return ((t_tshz_lsDataTable)table).bmzdkse_ljColumn;
            }
            
            /// <summary>
            /// bmzdkse_ceColumn and bmzdkse_ljColumn, read by the helper before this one, share the
            /// bmzdkse stem and differ only in their suffix.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseCeColumn(object table) {
                return ((t_tshz_lsDataTable)table).bmzdkse_ceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzbmzdkdjeColumn(object table) {
                return ((t_tshz_lsDataTable)table).jzbmzdkdjeColumn;
            }
            
            /// <summary>
            /// ts_amt is another hw/lw/plain triple, read by GetTsAmtHwColumn, GetTsAmtLwColumn and
            /// GetTsAmtColumn in that order.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtHwColumn(object table) {
                return ((t_tshz_lsDataTable)table).ts_amt_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtLwColumn(object table) {
                return ((t_tshz_lsDataTable)table).ts_amt_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object table) {
                return ((t_tshz_lsDataTable)table).ts_amtColumn;
            }
            
            /// <summary>
            /// zh_amtColumn and the byts_amtColumn that follows are single amount columns, outside
            /// the ts_amt triple despite sitting beside it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZhAmtColumn(object table) {
                return ((t_tshz_lsDataTable)table).zh_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBytsAmtColumn(object table) {
                return ((t_tshz_lsDataTable)table).byts_amtColumn;
            }
            
            /// <summary>
            /// The mdt group runs from sqjzmdtdjeColumn through jzmdtdjeColumn. The mdtdje and
            /// mdtse helpers read two different columns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqjzmdtdjeColumn(object table) {
                return ((t_tshz_lsDataTable)table).sqjzmdtdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtdjeColumn(object table) {
                return ((t_tshz_lsDataTable)table).mdtdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtseColumn(object table) {
                return ((t_tshz_lsDataTable)table).mdtseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzmdtdjeColumn(object table) {
                return ((t_tshz_lsDataTable)table).jzmdtdjeColumn;
            }
            
            /// <summary>
            /// qmldseColumn and jsqmldseColumn are distinct fields that differ only in the js
            /// prefix.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQmldseColumn(object table) {
                return ((t_tshz_lsDataTable)table).qmldseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsqmldseColumn(object table) {
                return ((t_tshz_lsDataTable)table).jsqmldseColumn;
            }
            
            /// <summary>
            /// ytse follows the hw/lw/plain triple pattern, and its three helpers keep the same
            /// order as the ztsce and ts_amt triples.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseHwColumn(object table) {
                return ((t_tshz_lsDataTable)table).ytse_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseLwColumn(object table) {
                return ((t_tshz_lsDataTable)table).ytse_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseColumn(object table) {
                return ((t_tshz_lsDataTable)table).ytseColumn;
            }
            
            /// <summary>
            /// mdse is the last hw/lw/plain triple. GetMdseColumn reads the plain mdseColumn, not
            /// the hw or lw one.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseHwColumn(object table) {
                return ((t_tshz_lsDataTable)table).mdse_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseLwColumn(object table) {
                return ((t_tshz_lsDataTable)table).mdse_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseColumn(object table) {
                return ((t_tshz_lsDataTable)table).mdseColumn;
            }
            
            /// <summary>
            /// GetBnljColumn01 through GetBnljColumn27 carry only a two-digit index in their names.
            /// That index follows their order in this class, not anything in the field names, so
            /// the body is the only place to find which column each one returns. A new helper in
            /// this family has to be added with the next free number, or every later index shifts.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn01(object table) {
                // Index 01 reads bnljmdtckhwlwxsemyColumn. Index 04 reads bnljmdtckhwlwxseColumn,
                // which is the same name without the trailing my, so the two are easy to swap by
                // mistake.
                return ((t_tshz_lsDataTable)table).bnljmdtckhwlwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn02(object table) {
                return ((t_tshz_lsDataTable)table).bnljmdtckhwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn03(object table) {
                return ((t_tshz_lsDataTable)table).bnljysfwmdtsyyemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn04(object table) {
                // Index 04 is the bnlj counterpart of dqmdtckhwlwxseColumn, which
                // GetDqmdtckhwlwxseColumn reads. They are still separate fields on the table.
                return ((t_tshz_lsDataTable)table).bnljmdtckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn05(object table) {
                return ((t_tshz_lsDataTable)table).bnljzfgfsdnsryyjkColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn06(object table) {
                return ((t_tshz_lsDataTable)table).bnljdzbqhxxbqckhwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn07(object table) {
                return ((t_tshz_lsDataTable)table).bnljdzxxqqckhwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn08(object table) {
                return ((t_tshz_lsDataTable)table).bnljdzqqysfwmdtsjsjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn09(object table) {
                return ((t_tshz_lsDataTable)table).bnljdzbqysfwmdtsjsjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn10(object table) {
                return ((t_tshz_lsDataTable)table).bnljqbdzxxqqckhwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn11(object table) {
                return ((t_tshz_lsDataTable)table).bnljqbdzqqysfwmdtsjsjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn12(object table) {
                // Indexes 12 and 13 again differ only by the my suffix: bnljmsckhwlwxsemyColumn
                // here, bnljmsckhwlwxseColumn next. Indexes 14 and 15 repeat the same pattern with
                // the qbt prefix.
                return ((t_tshz_lsDataTable)table).bnljmsckhwlwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn13(object table) {
                return ((t_tshz_lsDataTable)table).bnljmsckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn14(object table) {
                return ((t_tshz_lsDataTable)table).bnljqbtmsckhwlwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn15(object table) {
                return ((t_tshz_lsDataTable)table).bnljqbtmsckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn16(object table) {
                return ((t_tshz_lsDataTable)table).bnljbytmsckhwlwxseColumn;
            }
            
            /// <summary>
            /// Indexes 17 to 19 all end in cztslzc. Indexes 21 to 23 end in ctsl instead, so the
            /// index and the field name must be checked together when choosing one.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn17(object table) {
                return ((t_tshz_lsDataTable)table).bnljckxsecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn18(object table) {
                return ((t_tshz_lsDataTable)table).bnljckhwxsecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn19(object table) {
                return ((t_tshz_lsDataTable)table).bnljysfwmdtsjsjecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn20(object table) {
                return ((t_tshz_lsDataTable)table).bnljmdtsbdmzhdksedjeColumn;
            }
            
            /// <summary>
            /// Index 21 reads bnljmdtsjsjectslColumn. Index 19 reads bnljysfwmdtsjsjecztslzcColumn,
            /// a longer name that shares only part of this stem.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn21(object table) {
                return ((t_tshz_lsDataTable)table).bnljmdtsjsjectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn22(object table) {
                return ((t_tshz_lsDataTable)table).bnljckhwxsectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn23(object table) {
                return ((t_tshz_lsDataTable)table).bnljysfwmdtsjsjectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn24(object table) {
                return ((t_tshz_lsDataTable)table).bnljmdtsedjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn25(object table) {
                return ((t_tshz_lsDataTable)table).bnljmdtseColumn;
            }
            
            /// <summary>
            /// Indexes 26 and 27, the last of the bnlj family, read bnljdqytseColumn and
            /// bnljdqmdseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn26(object table) {
                return ((t_tshz_lsDataTable)table).bnljdqytseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljColumn27(object table) {
                return ((t_tshz_lsDataTable)table).bnljdqmdseColumn;
            }
            
            /// <summary>
            /// From here on the helpers read plain columns outside the amount groups: sb_flag,
            /// sh_flag, note and bsy. They return them exactly as the amount helpers do.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((t_tshz_lsDataTable)table).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((t_tshz_lsDataTable)table).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((t_tshz_lsDataTable)table).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((t_tshz_lsDataTable)table).bsyColumn;
            }
            
            /// <summary>
            /// AddTimeColumn and UpdateTimeColumn are Pascal-cased field names, while the
            /// flagColumn read between them is lower case. Each helper has to match its field's
            /// casing exactly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((t_tshz_lsDataTable)table).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((t_tshz_lsDataTable)table).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                // UpdateTimeColumn is the last column helper. Every helper before it uses the same
                // object-in, object-out cast pattern, so a new column needs one more helper of
                // this shape.
                return ((t_tshz_lsDataTable)table).UpdateTimeColumn;
            }

            /// <summary>
            /// Both parameters are object so that a column returned by a Get...Column helper can be
            /// passed straight in, without a cast at the call site. The row is cast to DataRow
            /// rather than t_tshz_lsRow, so any DataRow is accepted. For example, IsColumnNull(row,
            /// GetNoteColumn(row.Table)) is true while note holds DBNull. It turns false once a
            /// value such as a string has been stored in that cell.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                // DataRow.IsNull(DataColumn) returns true when the cell holds DBNull. It throws
                // ArgumentNullException for a null column, and ArgumentException when the column
                // belongs to a table other than the row's own. Arguments that are not a DataRow
                // and a DataColumn fail first, with InvalidCastException from the casts. A null
                // row throws NullReferenceException on the call.
                return ((global::System.Data.DataRow)row).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}
