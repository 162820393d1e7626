namespace IXTATIX.Entity {
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Data.SqlTypes;
    using System.ComponentModel.Design;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_qqsq_infoRow : DataRow {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn(object e) { return ((qqsq_info.t_qqsq_infoDataTable)e).yb_amtColumn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e) { return ((qqsq_info.t_qqsq_infoDataTable)e).rmb_amtColumn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) { return ((qqsq_info.t_qqsq_infoDataTable)e).usd_amtColumn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetInvNoColumn(object e) { return ((qqsq_info.t_qqsq_infoDataTable)e).inv_noColumn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e) { return ((qqsq_info.t_qqsq_infoDataTable)e).zsslColumn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) { return ((qqsq_info.t_qqsq_infoDataTable)e).tslColumn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object e) { return ((qqsq_info.t_qqsq_infoDataTable)e).ztsceColumn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e) { return ((qqsq_info.t_qqsq_infoDataTable)e).ts_amtColumn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHgdjcNoColumn(object e) { return ((qqsq_info.t_qqsq_infoDataTable)e).hgdjc_noColumn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYwlxcodeColumn(object e) { return ((qqsq_info.t_qqsq_infoDataTable)e).ywlxcodeColumn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYwlxColumn(object e) { return ((qqsq_info.t_qqsq_infoDataTable)e).ywlxColumn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) { return ((qqsq_info.t_qqsq_infoDataTable)e).sb_flagColumn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) { return ((qqsq_info.t_qqsq_infoDataTable)e).sh_flagColumn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) { return ((qqsq_info.t_qqsq_infoDataTable)e).noteColumn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) { return ((qqsq_info.t_qqsq_infoDataTable)e).bsyColumn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) { return ((qqsq_info.t_qqsq_infoDataTable)e).AddTimeColumn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) { return ((qqsq_info.t_qqsq_infoDataTable)e).flagColumn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) { return ((qqsq_info.t_qqsq_infoDataTable)e).UpdateTimeColumn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) { return ((System.Data.DataRow)e).IsNull(((System.Data.DataColumn)(o))); }
        }
    }
}
