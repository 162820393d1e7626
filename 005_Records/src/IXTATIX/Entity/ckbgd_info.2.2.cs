#pragma warning disable 1591

namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_ckbgd_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// The argument must be a t_ckbgd_infoDataTable instance; a plain DataTable, the
            /// dataset, or a row makes the cast throw InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfQntColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yf_qntColumn; }
            /// <summary>
            /// The column comes back typed as object, so a caller casts it back to DataColumn
            /// before using any column member.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBfBzColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bf_bzColumn; }
            /// <summary>
            /// A null table gets through the cast, since casting null succeeds, and then throws
            /// NullReferenceException when the field is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBfHlColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bf_hlColumn; }
            /// <summary>
            /// The result is suited as the second argument to IsColumnNull, for checking this cell
            /// in a row of the same table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBfColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bfColumn; }
            /// <summary>
            /// NoInlining keeps this accessor as its own frame in stack traces instead of folding
            /// it into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBfTypeColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bf_typeColumn; }
            /// <summary>
            /// Nothing is cached, so each call returns whatever the table's field holds at that
            /// moment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZfBzColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zf_bzColumn; }
            /// <summary>
            /// Passing a row instead of its table fails the cast, so callers hand over the table
            /// itself, not row or dataset.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZfHlColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zf_hlColumn; }
            /// <summary>
            /// Example: for a row whose zf cell holds DBNull, IsColumnNull(row, GetZfColumn(table))
            /// returns true; once a value is stored it returns false.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZfColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zfColumn; }
            /// <summary>
            /// Same cast-then-read body as its neighbours, with no side effect on the table or its
            /// rows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZfTypeColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zf_typeColumn; }
            /// <summary>
            /// tdcode_IDColumn is a separate field from tdcodeColumn, which the next accessor
            /// returns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdcodeIdColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).tdcode_IDColumn; }
            /// <summary>
            /// Only the typed subclass passes the cast; a base DataTable with the same columns
            /// still throws InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdcodeColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).tdcodeColumn; }
            /// <summary>
            /// The reference returned is the table's own column object, since DataColumn is a class
            /// and the field is returned directly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdnameColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).tdnameColumn; }
            /// <summary>
            /// With a null table the failure is NullReferenceException, not InvalidCastException,
            /// because the cast lets null through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDbfcodeIdColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).dbfcode_IDColumn; }
            /// <summary>
            /// Pass this result with a row to IsColumnNull to test the cell before reading a typed
            /// value from it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDbfcodeColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).dbfcodeColumn; }
            /// <summary>
            /// Like every method here it is marked NoInlining, so it always runs as a real call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDbfnameColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).dbfnameColumn; }
            /// <summary>
            /// The parameter is typed object, so a wrong argument is caught only at run time, not
            /// at compile time.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).ht_noColumn; }
            /// <summary>
            /// No argument check precedes the cast; any bad input fails inside the cast or the
            /// field read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTrafNameColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).traf_nameColumn; }
            /// <summary>
            /// flagColumn is distinct from the pp_flag, flag1 and flag2 columns fetched by the
            /// accessors just below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).flagColumn; }
            /// <summary>
            /// Same contract as the rest: typed table in, one of its columns out as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPpFlagColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).pp_flagColumn; }
            /// <summary>
            /// An object of any other type makes the cast throw InvalidCastException before the
            /// field is touched.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlag1Column(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).flag1Column; }
            /// <summary>
            /// Calling it twice on one table whose field has not been reassigned yields the same
            /// reference both times.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlag2Column(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).flag2Column; }
            /// <summary>
            /// After a cast back to DataColumn, the result can also index a DataRow of this table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTyNoColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).ty_noColumn; }
            /// <summary>
            /// jnhydColumn and jnhydnameColumn are separate fields, each with its own accessor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJnhydColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jnhydColumn; }
            /// <summary>
            /// The method name capitalises Name while the field it reads stays all lowercase.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJnhydNameColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jnhydnameColumn; }
            /// <summary>
            /// A null argument throws NullReferenceException at the field read, not at the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhTypeColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jh_typeColumn; }
            /// <summary>
            /// The column is returned unchanged; no row or cell is examined.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhNameColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jh_nameColumn; }
            /// <summary>
            /// No state is shared between these accessors beyond the table each call receives.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkzNoColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).xkz_noColumn; }
            /// <summary>
            /// The cast target is the nested t_ckbgd_infoDataTable of ckbgd_info, not the outer
            /// dataset.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZmxzColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zmxzColumn; }
            /// <summary>
            /// GetZmxzNameColumn reads the all-lowercase zmxznameColumn field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZmxzNameColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zmxznameColumn; }
            /// <summary>
            /// Anything other than the typed table ends in InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdgColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).ydgColumn; }
            /// <summary>
            /// Its result and a row of the same table go to IsColumnNull for a null check.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdgNameColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).ydgnameColumn; }
            /// <summary>
            /// Only the column reference comes back, typed as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMddColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).mddColumn; }
            /// <summary>
            /// NoInlining keeps this a separate call the JIT does not merge into callers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMddNameColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).mddnameColumn; }
            /// <summary>
            /// zm_type and zm_name are separate fields read by separate methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZmTypeColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zm_typeColumn; }
            /// <summary>
            /// A null table throws NullReferenceException, since the cast lets null through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZmNameColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zm_nameColumn; }
            /// <summary>
            /// Nothing here reads or converts cell values; only the column object is returned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbPriceColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yb_priceColumn; }
            /// <summary>
            /// Same cast-and-read body as every other Get method in this class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKacodeColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).kacodeColumn; }
            /// <summary>
            /// Reading the field has no side effect on the table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKanameColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).kanameColumn; }
            /// <summary>
            /// The untyped result needs a cast back to DataColumn for direct use.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbdhgColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sbdhgColumn; }
            /// <summary>
            /// The column is returned, not any date stored in a row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbDateColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sb_dateColumn; }
            /// <summary>
            /// Passing the ckbgd_info dataset instead of its table throws InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFjbhColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fjbhColumn; }
            /// <summary>
            /// The table argument is only cast and read, never modified.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGgxhColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).ggxhColumn; }
            /// <summary>
            /// fd_unitname and fd2_unitname, read next, are different fields with their own
            /// methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFdUnitnameColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fd_unitnameColumn; }
            /// <summary>
            /// The method name drops the underscore, but the field it reads keeps it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFd2UnitnameColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fd2_unitnameColumn; }
            /// <summary>
            /// Null input surfaces as NullReferenceException at the field access.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCjUnitnameColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).cj_unitnameColumn; }
            /// <summary>
            /// No side effects; the table is only read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbBznameColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yb_bznameColumn; }
            /// <summary>
            /// A wrong argument type ends in InvalidCastException before the field is touched.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdNoColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yd_noColumn; }
            /// <summary>
            /// ysfsColumn is separate from ysfsnameColumn, returned by the next accessor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfsColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).ysfsColumn; }
            /// <summary>
            /// Can be paired with IsColumnNull to test this cell in a row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfsNameColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).ysfsnameColumn; }
            /// <summary>
            /// The field is read afresh on every call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHcColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).hcColumn; }
            /// <summary>
            /// Null input throws NullReferenceException at the field read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzxslColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jzxslColumn; }
            /// <summary>
            /// Nothing is cached between calls.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyxzColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).qyxzColumn; }
            /// <summary>
            /// jydwbmColumn and jydwmcColumn, read next, are separate fields.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJydwbmColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jydwbmColumn; }
            /// <summary>
            /// The column comes back as object, like every Get method here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJydwmcColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jydwmcColumn; }
            /// <summary>
            /// The same bm and mc pairing repeats for fhdw and sbdw in the accessors below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwbmColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fhdwbmColumn; }
            /// <summary>
            /// Only the typed table passes the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwmcColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fhdwmcColumn; }
            /// <summary>
            /// A non-table argument makes the cast throw InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbdwbmColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sbdwbmColumn; }
            /// <summary>
            /// The column reference is returned without touching any row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbdwmcColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sbdwmcColumn; }
            /// <summary>
            /// The field's current value is returned untouched.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsdwColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).nsdwColumn; }
            /// <summary>
            /// zygnameColumn is read by the next method, as a separate field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZygColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zygColumn; }
            /// <summary>
            /// Its result goes to IsColumnNull as the column argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZygNameColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zygnameColumn; }
            /// <summary>
            /// A wrong argument type fails in the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzzlColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bzzlColumn; }
            /// <summary>
            /// No argument check, so null surfaces as NullReferenceException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzzlNameColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bzzlnameColumn; }
            /// <summary>
            /// Same pattern: cast to the typed table, return the field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jsColumn; }
            /// <summary>
            /// No cell values are read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMzColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).mzColumn; }
            /// <summary>
            /// jzColumn is a separate field from jzxslColumn and jzxhColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jzColumn; }
            /// <summary>
            /// The column is returned, not any cell value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfdjColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sfdjColumn; }
            /// <summary>
            /// Each call reads the table's field at call time.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfqygtsColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sfqygtsColumn; }
            /// <summary>
            /// The result is typed object and needs a cast to DataColumn for direct use.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).noteColumn; }
            /// <summary>
            /// A null table throws NullReferenceException at the field read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLxbzColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).lxbzColumn; }
            /// <summary>
            /// jzxhColumn is distinct from jzColumn and jzxslColumn above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzxhColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jzxhColumn; }
            /// <summary>
            /// Wrong argument types fail the cast with InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBaxhColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).baxhColumn; }
            /// <summary>
            /// The table is only read, never changed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSccjColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sccjColumn; }
            /// <summary>
            /// Returns the field as it stands; no caching.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHhColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).hhColumn; }
            /// <summary>
            /// Can be paired with a row of this table in IsColumnNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBbhColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bbhColumn; }
            /// <summary>
            /// usd_hlColumn is separate from usd_amtColumn, read next.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).usd_hlColumn; }
            /// <summary>
            /// Only the column object comes back; no amount is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).usd_amtColumn; }
            /// <summary>
            /// Same cast-then-read body as its neighbours.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMsspColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).msspColumn; }
            /// <summary>
            /// A non-table argument throws InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBtsspColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).btsspColumn; }
            /// <summary>
            /// The untyped result needs a cast back to DataColumn for direct use.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbztColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sbztColumn; }
            /// <summary>
            /// UpdateTimeColumn is the one field here in Pascal case; the method name only adds
            /// Get.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) { return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).UpdateTimeColumn; }
            /// <summary>
            /// Casts row to DataRow and column to DataColumn and returns DataRow.IsNull for that
            /// cell, which is true when it holds DBNull. Any DataRow passes the cast, not only
            /// t_ckbgd_infoRow. Example: IsColumnNull(row, GetHhColumn(table)) is true for a row
            /// whose hh cell holds DBNull. A row argument of another type throws
            /// InvalidCastException, and a null row throws NullReferenceException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) { return ((global::System.Data.DataRow)(row)).IsNull((global::System.Data.DataColumn)(column)); }
        }
    }
}

#pragma warning restore 1591
