#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_tshzb_infoRow :   global::System.Data.DataRow {
            /// <summary>
            /// The argument must be a tshzb_info.t_tshzb_infoDataTable or a type derived from it.
            /// Any other object makes the cast throw InvalidCastException, and a null argument
            /// passes the cast but throws NullReferenceException when the member is read.
            /// NoInlining stops the JIT from folding this body into its caller, so every getter in
            /// this class stays a separate call that shows up in stack traces.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmountColumn(object table) {
                // The column comes back typed only as object. For example, IsColumnNull(row,
                // GetTsAmountColumn(row.Table)) casts row.Table to the typed table, reads
                // ts_amtColumn and returns true when that row's cell holds DBNull; the cast
                // succeeds only when the row belongs to a t_tshzb_infoDataTable.
                return ((tshzb_info.t_tshzb_infoDataTable)table).ts_amtColumn;
            }
            
            /// <summary>
            /// This getter and the next two differ from GetTsAmountColumn only in the member they
            /// read: zzs_ts_hwColumn here, then zzs_ts_fwColumn and zzs_ts_amtColumn, each taken
            /// from the same kind of cast table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsTsHwColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).zzs_ts_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsTsFwColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).zzs_ts_fwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsTsAmountColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).zzs_ts_amtColumn;
            }
            
            /// <summary>
            /// This getter reads xfs_ts_amtColumn. Like every getter here, it does not check the
            /// table's contents, so it returns the column member even when the table has no rows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXfsTsAmountColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).xfs_ts_amtColumn;
            }
            
            /// <summary>
            /// This getter and the next one return nxdkfp_numColumn and btsfp_numColumn. They are
            /// separate members, so testing both cells of one row takes two IsColumnNull calls with
            /// the same row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNxdkfpNumColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).nxdkfp_numColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBtsfpNumColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).btsfp_numColumn;
            }
            
            /// <summary>
            /// This getter starts a group of three on the byzz members: hw here, then fw and amt.
            /// The bnzz group further down reads the same three suffixes from different members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetByzzHwColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).byzz_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetByzzFwColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).byzz_fwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetByzzAmountColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).byzz_amtColumn;
            }
            
            /// <summary>
            /// This getter reads byxf_amtColumn, a single member that is not part of the byzz group
            /// above it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetByxfAmountColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).byxf_amtColumn;
            }
            
            /// <summary>
            /// The member read here is byss_amtColumn, with a double s. To match this getter to its
            /// column, go by the member in the body, not by the method name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBysAmountColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).byss_amtColumn;
            }
            
            /// <summary>
            /// This getter starts a group of three, bnzz_hwColumn, bnzz_fwColumn and
            /// bnzz_amtColumn. Its shape mirrors the byzz group, and each member is read from the
            /// cast table independently.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnzzHwColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).bnzz_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnzzFwColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).bnzz_fwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnzzAmountColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).bnzz_amtColumn;
            }
            
            /// <summary>
            /// This getter and the next one return the single members bnxf_amtColumn and
            /// bnss_amtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnxfAmountColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).bnxf_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnssAmountColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).bnss_amtColumn;
            }
            
            /// <summary>
            /// From here on, most getters come in _num and _rec pairs: dlck, dljk and jljg first.
            /// Each method in a pair reads its own member, so a caller that needs both columns
            /// calls both getters and casts each result.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDlckNumColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).dlck_numColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDlckRecColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).dlck_recColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDljkNumColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).dljk_numColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDljkRecColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).dljk_recColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJljgNumColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).jljg_numColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJljgRecColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).jljg_recColumn;
            }
            
            /// <summary>
            /// This getter reads ydk_amtColumn, the only single amount member among the _num/_rec
            /// pairs around it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdkAmountColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).ydk_amtColumn;
            }
            
            /// <summary>
            /// The pairs continue with znx, lljg and lljghx. lljg and lljghx are different members,
            /// so GetLljgNumColumn never returns lljghx_numColumn, even though the names share a
            /// prefix.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZnxNumColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).znx_numColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZnxRecColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).znx_recColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLljgNumColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).lljg_numColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLljgRecColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).lljg_recColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLljghxNumColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).lljghx_numColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLljghxRecColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).lljghx_recColumn;
            }
            
            /// <summary>
            /// This getter begins the tgbs pair, followed by the bbgd, bhxd, bdlzm and hjcp pairs.
            /// All of them use the same cast and return pattern, one member per method.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTgbsNumColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).tgbs_numColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTgbsRecColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).tgbs_recColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBbgdNumColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).bbgd_numColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBbgdRecColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).bbgd_recColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBhxdNumColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).bhxd_numColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBhxdRecColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).bhxd_recColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBdlzmNumColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).bdlzm_numColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBdlzmRecColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).bdlzm_recColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHjcpNumColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).hjcp_numColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHjcpRecColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).hjcp_recColumn;
            }
            
            /// <summary>
            /// The digit in dz1 and dz2 is part of the member name. The dz1 getters and the dz2
            /// getters read four distinct columns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDz1NumColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).dz1_numColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDz1RecColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).dz1_recColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDz2NumColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).dz2_numColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDz2RecColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).dz2_recColumn;
            }
            
            /// <summary>
            /// This getter and the next two return the single members noteColumn, flagColumn and
            /// bsyColumn, each with no _num or _rec partner.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).bsyColumn;
            }
            
            /// <summary>
            /// This getter and the next one read AddTimeColumn and UpdateTimeColumn. These member
            /// names are capitalized differently from the rest, but the getters are returned as
            /// object in the same way.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((tshzb_info.t_tshzb_infoDataTable)table).UpdateTimeColumn;
            }
            
            /// <summary>
            /// IsColumnNull casts row to DataRow and column to DataColumn and returns
            /// DataRow.IsNull for that cell, which is true when the cell holds DBNull. A null row
            /// throws NullReferenceException, and an argument of the wrong type throws
            /// InvalidCastException. For example, on a row just made by NewRow, a column with no
            /// default value set still holds DBNull, so the result is true until a value is
            /// assigned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}

#pragma warning restore 1591
