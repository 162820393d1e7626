namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet3 : global::System.Data.DataSet
    {
        public partial class t_msck_fkRow : global::System.Data.DataRow
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadFirstKeyColumn(object e) {
                #pragma warning disable
                return ((t_msck_fkDataTable)e).ckhwmsxsemyhjColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadSecondKeyColumn(object e) {
                #pragma warning disable
                return ((t_msck_fkDataTable)e).ckhwmsxsermbhjColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadExtraFlagColumn(object e) {
                #pragma warning disable
                return ((t_msck_fkDataTable)e).xxbq_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadDataYmColumn(object e) {
                #pragma warning disable
                return ((t_msck_fkDataTable)e).dzsq_ymColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadDataNoColumn(object e) {
                #pragma warning disable
                return ((t_msck_fkDataTable)e).dzsq_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadDataFlagColumn(object e) {
                #pragma warning disable
                return ((t_msck_fkDataTable)e).dzsq_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadMirrorYmColumn(object e) {
                #pragma warning disable
                return ((t_msck_fkDataTable)e).mdts_ymColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadSbFlagColumn(object e) {
                #pragma warning disable
                return ((t_msck_fkDataTable)e).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadShFlagColumn(object e) {
                #pragma warning disable
                return ((t_msck_fkDataTable)e).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadNote(object e) {
                #pragma warning disable
                return ((t_msck_fkDataTable)e).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadBsy(object e) {
                #pragma warning disable
                return ((t_msck_fkDataTable)e).bsyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadAddTime(object e) {
                #pragma warning disable
                return ((t_msck_fkDataTable)e).AddTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadFlag(object e) {
                #pragma warning disable
                return ((t_msck_fkDataTable)e).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadYsbNo(object e) {
                #pragma warning disable
                return ((t_msck_fkDataTable)e).ysb_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadUpdateTime(object e) {
                #pragma warning disable
                return ((t_msck_fkDataTable)e).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                #pragma warning disable
                return ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
#pragma warning restore 1591
