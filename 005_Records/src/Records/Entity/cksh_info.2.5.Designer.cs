namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cksh_info : global::System.Data.DataSet {
        public class t_cksh_infoRow : global::System.Data.DataRow {
            internal t_cksh_infoRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e)
                            => ((cksh_info.t_cksh_infoDataTable)(e)).sh_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e)
                            => ((cksh_info.t_cksh_infoDataTable)(e)).bsyColumn;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRsvStrColumn(object e)
                            => ((cksh_info.t_cksh_infoDataTable)(e)).rsv_strColumn;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e)
                            => ((cksh_info.t_cksh_infoDataTable)(e)).flagColumn;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e)
                            => ((cksh_info.t_cksh_infoDataTable)(e)).UpdateTimeColumn;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o)
                            => ((global::System.Data.DataRow)(e)).IsNull((global::System.Data.DataColumn)(o));
        }
    }
}
#pragma warning restore 1591
