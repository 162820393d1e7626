#pragma warning disable 1591

namespace Records.Entity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDataSet2 : global::System.Data.DataSet {
        public partial class t_jljk_fkRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetColumnValue(object e, object o, object p) {
                ((global::System.Data.DataRow)(e))[((global::System.Data.DataColumn)(o))] = p;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbYmColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).sb_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).sb_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgdjcNoColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).hgdjc_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjDateColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).lj_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbrqColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).sbrqColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdNoColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).bgd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDlzmNoColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).dlzm_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).cmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).cmunitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgQntColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).bg_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgszAmtColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).hgsz_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcjsAmtColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).zcjs_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdcodeIdColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).tdcode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdcodeColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).tdcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdnameColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).tdnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgcodeIdColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).hgcode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgDmColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).hgDmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgcodeColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).hgcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgnameColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).hgnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((CustomsDataSet2.t_jljk_fkDataTable)(e)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}

#pragma warning restore 1591
