namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet {
        
        
        public partial class t_qqsq_infoRow : global::System.Data.DataRow {
      
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetInvNoColumn(global::System.Object table) {
                    return global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(((t_qqsq_infoDataTable)(table)).inv_noColumn);
                }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetZsslColumn(global::System.Object table) {
                    return global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(((t_qqsq_infoDataTable)(table)).zsslColumn);
                }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetTslColumn(global::System.Object table) {
                    return global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(((t_qqsq_infoDataTable)(table)).tslColumn);
                }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetZtsceColumn(global::System.Object table) {
                    return global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(((t_qqsq_infoDataTable)(table)).ztsceColumn);
                }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetTsAmtColumn(global::System.Object table) {
                    return global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(((t_qqsq_infoDataTable)(table)).ts_amtColumn);
                }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetHgdjcNoColumn(global::System.Object table) {
                    return global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(((t_qqsq_infoDataTable)(table)).hgdjc_noColumn);
                }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetYwlxcodeColumn(global::System.Object table) {
                    return global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(((t_qqsq_infoDataTable)(table)).ywlxcodeColumn);
                }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetYwlxColumn(global::System.Object table) {
                    return global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(((t_qqsq_infoDataTable)(table)).ywlxColumn);
                }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetSbFlagColumn(global::System.Object table) {
                    return global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(((t_qqsq_infoDataTable)(table)).sb_flagColumn);
                }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetShFlagColumn(global::System.Object table) {
                    return global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(((t_qqsq_infoDataTable)(table)).sh_flagColumn);
                }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetNoteColumn(global::System.Object table) {
                    return global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(((t_qqsq_infoDataTable)(table)).noteColumn);
                }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetFlagColumn(global::System.Object table) {
                    return global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(((t_qqsq_infoDataTable)(table)).flagColumn);
                }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetBsyColumn(global::System.Object table) {
                    return global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(((t_qqsq_infoDataTable)(table)).bsyColumn);
                }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetUpdateTimeColumn(global::System.Object table) {
                    return global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(((t_qqsq_infoDataTable)(table)).UpdateTimeColumn);
                }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Boolean IsColumnNull(global::System.Object row, global::System.Object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}
