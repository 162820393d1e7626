#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_sysinf_infoRow : global::System.Data.DataRow {

            /// <summary>
            /// The argument must be the t_sysinf_infoDataTable itself, not a row of it. A row
            /// passed here fails the cast with InvalidCastException, and a null argument passes the
            /// cast but throws NullReferenceException when the field is read. NoInlining keeps this
            /// and every other helper here as a separate call that the JIT does not fold into its
            /// caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetZyjhColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).zyjhColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetTszbColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).tszbColumn;
            /// <summary>
            /// Method names drop the underscores of the fields they read, so GetBgdMthColumn reads
            /// bgd_mthColumn. The same pattern holds for the other underscored fields below, so
            /// search by field name when tracing a getter to its column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetBgdMthColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).bgd_mthColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetYqshtsColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).yqshtsColumn;
            /// <summary>
            /// Like every getter here, this only reads a field and returns whatever it holds at
            /// that moment. It neither creates a column nor changes the table, so the getters share
            /// no state and can be called in any order or repeatedly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetJsModeColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).js_modeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetFlglcdColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).flglcdColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetBkcodeColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).bkcodeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetBknameColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).bknameColumn;
            /// <summary>
            /// The result is typed object, so a caller must cast it to DataColumn before passing it
            /// to DataRow or DataTable members that need a column. The column object is returned,
            /// never a cell value, so casting it to a value type such as string fails.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetAccNoColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).acc_noColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetCbjcColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).cbjcColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetJhjcColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).jhjcColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetYsbColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).ysbColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetFbhsColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).fbhsColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetFbsbColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).fbsbColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetCwggColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).cwggColumn;
            /// <summary>
            /// The flag getters return a column, not its value for any row. To read or test a flag
            /// for one record, pair the column with a row, as IsColumnNull does with
            /// DataRow.IsNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetZcFlagColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).zc_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetFqmsFlagColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).fqms_flagColumn;
            /// <summary>
            /// A typical call chain is IsColumnNull(row, GetFqmsDateColumn(row.Table)). The table
            /// reached through row.Table must have the runtime type t_sysinf_infoDataTable, or the
            /// cast inside the getter throws.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetFqmsDateColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).fqms_dateColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetCkshFlagColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).cksh_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetCkshStColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).cksh_stColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetCkshEndColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).cksh_endColumn;
            /// <summary>
            /// The getters have no dependencies among themselves, so callers can read only the
            /// columns they need.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetFqlslFlagColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).fqlsl_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetFqlslStColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).fqlsl_stColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetFqlslEndColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).fqlsl_endColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetSbVersionColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).sb_versionColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetShVersionColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).sh_versionColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetSjcodeColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).sjcodeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetSjnameColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).sjnameColumn;
            /// <summary>
            /// No check is made on the column that comes back. Whatever object the field holds is
            /// handed on unchanged to the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetSbYmColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).sb_ymColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetZsslColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).zsslColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetNoteColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).noteColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetCmVersionColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).cm_versionColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetSerialNoColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).serial_noColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetIsRegistColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).is_registColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetBgdtzDateColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).bgdtz_dateColumn;
            /// <summary>
            /// This getter reads wzhqyColumn, whose name has one letter more than the method name
            /// suggests. Keep this pairing in mind when matching getters to columns by name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetWzhqColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).wzhqyColumn;
            /// <summary>
            /// UpdateTimeColumn is the only field read here whose name is in Pascal case, and the
            /// getter keeps that name unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetUpdateTimeColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).UpdateTimeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetEwmColumn(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).ewmColumn;
            /// <summary>
            /// The argument order is row first and column second. Swapping them makes the first
            /// cast fail with InvalidCastException, because a column is not a DataRow. The row is
            /// cast only to the base DataRow type, so any row is accepted, but the column should
            /// come from that row's table. DataRow.IsNull reports true when the cell holds
            /// DBNull.Value, so a cell that was never set tests as null here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);

        }
    }
}

#pragma warning restore 1591
