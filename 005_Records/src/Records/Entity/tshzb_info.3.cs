/*
 * Adds to the typed DataSet's nested row class a set of static helpers that take an untyped
 * reference to the t_tshzb_infoDataTable and return one of its column fields as object, plus one
 * helper that tests whether a row's cell is null when given the row and column as objects. Each
 * lookup is a direct cast followed by a single field read. The helpers keep no state and depend
 * only on the instance passed in. A column taken from one getter can be passed, together with a
 * row of the same table, to IsColumnNull, which expects the row first and the column second. The
 * attributes on the outer class make it a serializable, designer-visible DataSet with XML root
 * tshzb_info, whose schema comes from a static GetTypedDataSetSchema method.
 */
namespace Records.Entity {
    [System.Serializable]
    [System.ComponentModel.ToolboxItem(true)]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot("tshzb_info")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    public partial class tshzb_info : System.Data.DataSet {
        public partial class t_tshzb_infoRow : System.Data.DataRow {
            /// <summary>
            /// NoInlining makes the runtime keep this as a separate method call instead of copying
            /// its body into callers, so it appears as its own frame in stack traces. The same
            /// attribute sits on every helper below.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmountColumn(object e) {
                // The cast is explicit, not an "as" test. A row, the DataSet or any other object
                // in e therefore raises InvalidCastException. A null e passes the cast and then
                // fails on the field read with NullReferenceException. The method name is spelled
                // differently from ts_amtColumn, so match helpers to columns by the field name in
                // the body.
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).ts_amtColumn;
            }
            
            /// <summary>
            /// This helper and the next two read the zzs_ts_ fields hwColumn, fwColumn and
            /// amtColumn from the same table instance. Each call repeats the cast, and nothing is
            /// cached between calls.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsTsHwColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).zzs_ts_hwColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsTsFwColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).zzs_ts_fwColumn;
            }
            
            /// <summary>
            /// Each column has its own hand-written helper, with no loop or lookup table behind
            /// them. Adding a column to the table means adding a matching helper here by hand.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsTsAmountColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).zzs_ts_amtColumn;
            }
            
            /// <summary>
            /// The return type is object for every helper, so mixing up xfs_ts_amtColumn and
            /// zzs_ts_amtColumn still compiles. The mistake only shows when the wrong cell is read.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXfsTsAmountColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).xfs_ts_amtColumn;
            }
            
            /// <summary>
            /// nxdkfp_numColumn and btsfp_numColumn are single num fields with no rec partner,
            /// unlike the num/rec pairs further down.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNxdkfpNumColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).nxdkfp_numColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBtsfpNumColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).btsfp_numColumn;
            }
            
            /// <summary>
            /// The byzz_, byxf_ and byss_ helpers here use the same suffixes as the bnzz_, bnxf_
            /// and bnss_ helpers that follow. Only the field prefix changes, so check the prefix
            /// before reusing a helper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetByzzHwColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).byzz_hwColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetByzzFwColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).byzz_fwColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetByzzAmountColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).byzz_amtColumn;
            }
            
            /// <summary>
            /// byxf_ and byss_ each have only an amt field, while byzz_ also has hw and fw fields.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetByxfAmountColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).byxf_amtColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetByssAmountColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).byss_amtColumn;
            }
            
            /// <summary>
            /// The bn group repeats the by group field for field: bnzz_hw, bnzz_fw, bnzz_amt,
            /// bnxf_amt, bnss_amt.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnzzHwColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).bnzz_hwColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnzzFwColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).bnzz_fwColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnzzAmountColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).bnzz_amtColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnxfAmountColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).bnxf_amtColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnssAmountColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).bnss_amtColumn;
            }
            
            /// <summary>
            /// From here the helpers come in num/rec pairs per prefix: dlck, dljk, jljg, znx, lljg,
            /// lljghx, tgbs, bbgd, bhxd, bdlzm, hjcp, dz1 and dz2. Within each pair the num helper
            /// comes before the rec helper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDlckNumColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).dlck_numColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDlckRecColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).dlck_recColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDljkNumColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).dljk_numColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDljkRecColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).dljk_recColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJljgNumColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).jljg_numColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJljgRecColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).jljg_recColumn;
            }
            
            /// <summary>
            /// ydk_amtColumn breaks the run of pairs as a lone amt field between the jljg and znx
            /// pairs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdkAmountColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).ydk_amtColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZnxNumColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).znx_numColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZnxRecColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).znx_recColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLljgNumColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).lljg_numColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLljgRecColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).lljg_recColumn;
            }
            
            /// <summary>
            /// lljghx_ and lljg_ share a leading prefix but are separate fields. Picking the wrong
            /// one compiles and runs without error, since both return object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLljghxNumColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).lljghx_numColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLljghxRecColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).lljghx_recColumn;
            }
            
            /// <summary>
            /// As with every pair here, the num and rec fields are read through separate casts of
            /// the same argument, so passing two different tables to the two calls is not caught.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTgbsNumColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).tgbs_numColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTgbsRecColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).tgbs_recColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBbgdNumColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).bbgd_numColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBbgdRecColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).bbgd_recColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBhxdNumColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).bhxd_numColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBhxdRecColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).bhxd_recColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBdlzmNumColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).bdlzm_numColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBdlzmRecColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).bdlzm_recColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHjcpNumColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).hjcp_numColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHjcpRecColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).hjcp_recColumn;
            }
            
            /// <summary>
            /// The digit is part of the field name, so dz1_ and dz2_ are distinct columns with
            /// separate num and rec helpers.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDz1NumColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).dz1_numColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDz1RecColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).dz1_recColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDz2NumColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).dz2_numColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDz2RecColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).dz2_recColumn;
            }
            
            /// <summary>
            /// noteColumn, flagColumn and bsyColumn have no num, rec or amt suffix. The result is
            /// still typed object, so callers that need a DataColumn must cast it back.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).noteColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).flagColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).bsyColumn;
            }
            
            /// <summary>
            /// AddTimeColumn and UpdateTimeColumn are capitalised fields, unlike the lower-case
            /// fields above. Their helper names simply add Get before the field name.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).AddTimeColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((tshzb_info.t_tshzb_infoDataTable)(e)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// Takes the row first and the column second, both as object. Swapping them fails at
            /// the first cast with InvalidCastException. A column from one of the getters above
            /// fits o only if e is a row of that same table.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull(DataColumn) returns true when the cell holds DBNull.Value. It
                // throws ArgumentNullException for a null column and an exception if the column is
                // not in this row's table. A row that is already deleted throws
                // DeletedRowInaccessibleException instead of answering. A null e passes the cast
                // and fails here with NullReferenceException. For example, a row added without a
                // value for a column whose default is DBNull gives true for that column.
                return ((System.Data.DataRow)(e)).IsNull(((System.Data.DataColumn)(o)));
            }
        }
    }
}
