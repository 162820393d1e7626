#pragma warning disable 1591

namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///用于表示 t_kjdl_fkDataTable 中的一行。
        ///</summary>
        public partial class t_kjdl_fkRow : global::System.Data.DataRow {
            /// <summary>
            /// Every column accessor here has the same shape. The argument is cast straight to
            /// t_kjdl_fkDataTable, so passing a row, the DataSet or any other object throws
            /// InvalidCastException. A null argument passes the cast but throws
            /// NullReferenceException when the column property is read. NoInlining makes the JIT
            /// keep each accessor as its own call instead of folding its body into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWtCpnameColumn(object e) { return ((t_kjdl_fkDataTable)(e)).wt_cpnameColumn; }
            /// <summary>
            /// For example, GetItemNoColumn(table) evaluates
            /// ((t_kjdl_fkDataTable)table).item_noColumn and returns that DataColumn typed as
            /// object. IsColumnNull(row, GetItemNoColumn(table)) then reports whether the row's
            /// item_no value is DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemNoColumn(object e) { return ((t_kjdl_fkDataTable)(e)).item_noColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjDateColumn(object e) { return ((t_kjdl_fkDataTable)(e)).lj_dateColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdNoColumn(object e) { return ((t_kjdl_fkDataTable)(e)).bgd_noColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdNoColumn(object e) { return ((t_kjdl_fkDataTable)(e)).hxd_noColumn; }
            /// <summary>
            /// The method name and the property differ here: this returns the table's
            /// ReviewNameColumn. Searching for a property named after the method will not find what
            /// it reads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxddzbqbzColumn(object e) { return ((t_kjdl_fkDataTable)(e)).ReviewNameColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdcodeIdColumn(object e) { return ((t_kjdl_fkDataTable)(e)).tdcode_IDColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdcodeColumn(object e) { return ((t_kjdl_fkDataTable)(e)).tdcodeColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdnameColumn(object e) { return ((t_kjdl_fkDataTable)(e)).tdnameColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e) { return ((t_kjdl_fkDataTable)(e)).cmcodeColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) { return ((t_kjdl_fkDataTable)(e)).cmnameColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgcmnameColumn(object e) { return ((t_kjdl_fkDataTable)(e)).hgcmnameColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object e) { return ((t_kjdl_fkDataTable)(e)).cmunitColumn; }
            /// <summary>
            /// Only the column object is returned. No cell value is read or converted, so the
            /// column's data type plays no part in these accessors and none of them can fail on a
            /// bad value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgQntColumn(object e) { return ((t_kjdl_fkDataTable)(e)).bg_qntColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object e) { return ((t_kjdl_fkDataTable)(e)).bicode_IDColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object e) { return ((t_kjdl_fkDataTable)(e)).bicodeColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object e) { return ((t_kjdl_fkDataTable)(e)).binameColumn; }
            /// <summary>
            /// Returns DepreciationColumn. As with the ReviewNameColumn accessor, the method name
            /// does not match the property it reads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCjzjColumn(object e) { return ((t_kjdl_fkDataTable)(e)).DepreciationColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) { return ((t_kjdl_fkDataTable)(e)).usd_amtColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object e) { return ((t_kjdl_fkDataTable)(e)).ht_noColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbSwnameColumn(object e) { return ((t_kjdl_fkDataTable)(e)).sb_swnameColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) { return ((t_kjdl_fkDataTable)(e)).noteColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcjNoColumn(object e) { return ((t_kjdl_fkDataTable)(e)).ycj_noColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) { return ((t_kjdl_fkDataTable)(e)).sb_flagColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) { return ((t_kjdl_fkDataTable)(e)).sh_flagColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) { return ((t_kjdl_fkDataTable)(e)).flagColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) { return ((t_kjdl_fkDataTable)(e)).sb_rsvColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e) { return ((t_kjdl_fkDataTable)(e)).xxbq_flagColumn; }
            /// <summary>
            /// Returns ElectronicNoColumn, a third accessor whose name does not match the property
            /// it returns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object e) { return ((t_kjdl_fkDataTable)(e)).ElectronicNoColumn; }
            /// <summary>
            /// This accessor and the UpdateTimeColumn one read properties whose names match their
            /// method names exactly. Most other accessors read lower-case, underscore-separated
            /// properties ending in Column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) { return ((t_kjdl_fkDataTable)(e)).AddTimeColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) { return ((t_kjdl_fkDataTable)(e)).bsyColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) { return ((t_kjdl_fkDataTable)(e)).UpdateTimeColumn; }
            /// <summary>
            /// Takes the row and the column as object and casts both. So e must be a DataRow, any
            /// DataRow and not only t_kjdl_fkRow, and o must be a DataColumn, typically the object
            /// returned by one of the accessors above. An argument of the wrong type throws
            /// InvalidCastException, and a null e throws NullReferenceException. DataRow.IsNull
            /// returns true when the row's value for that column is DBNull. This lets a caller
            /// check a column for a missing value through the same untyped path the accessors use.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) { return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o))); }
        }
    }
}

#pragma warning restore 1591
