namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_kjdl_infoRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgcmnameColumn(object table) => ((kjdl_info.t_kjdl_infoDataTable)table).hgcmnameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object table) => ((kjdl_info.t_kjdl_infoDataTable)table).cmunitColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgQntColumn(object table) => ((kjdl_info.t_kjdl_infoDataTable)table).bg_qntColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object table) => ((kjdl_info.t_kjdl_infoDataTable)table).bicode_IDColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object table) => ((kjdl_info.t_kjdl_infoDataTable)table).bicodeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object table) => ((kjdl_info.t_kjdl_infoDataTable)table).binameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCjzjColumn(object table) => ((kjdl_info.t_kjdl_infoDataTable)table).cjzjColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object table) => ((kjdl_info.t_kjdl_infoDataTable)table).usd_amtColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object table) => ((kjdl_info.t_kjdl_infoDataTable)table).ht_noColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbSwnameColumn(object table) => ((kjdl_info.t_kjdl_infoDataTable)table).sb_swnameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) => ((kjdl_info.t_kjdl_infoDataTable)table).noteColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) => ((kjdl_info.t_kjdl_infoDataTable)table).sb_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) => ((kjdl_info.t_kjdl_infoDataTable)table).sh_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object table) => ((kjdl_info.t_kjdl_infoDataTable)table).xxbq_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object table) => ((kjdl_info.t_kjdl_infoDataTable)table).dzsbhColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) => ((kjdl_info.t_kjdl_infoDataTable)table).flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object table) => ((kjdl_info.t_kjdl_infoDataTable)table).sb_rsvColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) => ((kjdl_info.t_kjdl_infoDataTable)table).AddTimeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) => ((kjdl_info.t_kjdl_infoDataTable)table).bsyColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) => ((kjdl_info.t_kjdl_infoDataTable)table).UpdateTimeColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) => ((System.Data.DataRow)row).IsNull((System.Data.DataColumn)column);
        }
    }
}
