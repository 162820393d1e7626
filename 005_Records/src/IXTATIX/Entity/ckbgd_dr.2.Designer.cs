using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace IXTATIX.Entity {
    [Serializable]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("ckbgd_dr")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [ToolboxItem(true)]
    [DesignerCategory("code")]
    public partial class ckbgd_dr : DataSet {
        
        public class t_ckbgd_drRow : DataRow {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSfqygtsColumn(object table) => ((t_ckbgd_drDataTable)table).sfqygtsColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) => ((t_ckbgd_drDataTable)table).noteColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetLxbzColumn(object table) => ((t_ckbgd_drDataTable)table).lxbzColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetJzxhColumn(object table) => ((t_ckbgd_drDataTable)table).jzxhColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBaxhColumn(object table) => ((t_ckbgd_drDataTable)table).baxhColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSccjColumn(object table) => ((t_ckbgd_drDataTable)table).sccjColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHhColumn(object table) => ((t_ckbgd_drDataTable)table).hhColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBbhColumn(object table) => ((t_ckbgd_drDataTable)table).bbhColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object table) => ((t_ckbgd_drDataTable)table).usd_hlColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object table) => ((t_ckbgd_drDataTable)table).usd_amtColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetKacodeColumn(object table) => ((t_ckbgd_drDataTable)table).kacodeColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetKanameColumn(object table) => ((t_ckbgd_drDataTable)table).kanameColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetMsspColumn(object table) => ((t_ckbgd_drDataTable)table).msspColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBtsspColumn(object table) => ((t_ckbgd_drDataTable)table).btsspColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbztColumn(object table) => ((t_ckbgd_drDataTable)table).sbztColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) => ((t_ckbgd_drDataTable)table).UpdateTimeColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) => ((DataRow)row).IsNull((DataColumn)column);
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() => HeDXZGNeQiI4N9hWuC.feD5wjFZxTfMugaonC.kLjw4iIsCLsZtxc4lksN0j();
            
        }
    }
}
