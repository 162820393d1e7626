#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_llck_infoRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetQntColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).qntColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetBicodeIdColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).bicode_IDColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetBicodeColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).bicodeColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetBinameColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).binameColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetYbAmtColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).yb_amtColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetYbHlColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).yb_hlColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetRmbAmtColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).rmb_amtColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetUsdHlColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).usd_hlColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetUsdAmtColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).usd_amtColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetZsslColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).zsslColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetTslColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).tslColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetZtsceColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).ztsceColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetTsAmtColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).ts_amtColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetInvNoColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).inv_noColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetZyspNoColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).zysp_noColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetXxbqFlagColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).xxbq_flagColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetDzsqYmColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).dzsq_ymColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetDzsqNoColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).dzsq_noColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetDzsqFlagColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).dzsq_flagColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetMdtsYmColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).mdts_ymColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetSbFlagColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).sb_flagColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetShFlagColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).sh_flagColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetNoteColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).noteColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetFlagColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).flagColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetUpdateTimeColumn(object e) => ((global::IXTATIX.Entity.llck_info.t_llck_infoDataTable)e).UpdateTimeColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
        }
    }
}

#pragma warning restore 1591
