namespace Records.Entity {
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : DataSet {
        public partial class t_ckbgd_infoRow : DataRow {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) => ((t_ckbgd_infoDataTable)e).cmnameColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHgcmnameColumn(object e) => ((t_ckbgd_infoDataTable)e).hgcmnameColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFdUnitColumn(object e) => ((t_ckbgd_infoDataTable)e).fd_unitColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFdQntColumn(object e) => ((t_ckbgd_infoDataTable)e).fd_qntColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFd2UnitColumn(object e) => ((t_ckbgd_infoDataTable)e).fd2_unitColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFd2QntColumn(object e) => ((t_ckbgd_infoDataTable)e).fd2_qntColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCjUnitColumn(object e) => ((t_ckbgd_infoDataTable)e).cj_unitColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCjQntColumn(object e) => ((t_ckbgd_infoDataTable)e).cj_qntColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCjTypeColumn(object e) => ((t_ckbgd_infoDataTable)e).cj_typeColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYbBzColumn(object e) => ((t_ckbgd_infoDataTable)e).yb_bzColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCjHlColumn(object e) => ((t_ckbgd_infoDataTable)e).cj_hlColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn(object e) => ((t_ckbgd_infoDataTable)e).yb_amtColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYfBzColumn(object e) => ((t_ckbgd_infoDataTable)e).yf_bzColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYfHlColumn(object e) => ((t_ckbgd_infoDataTable)e).yf_hlColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYfColumn(object e) => ((t_ckbgd_infoDataTable)e).yfColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYfTypeColumn(object e) => ((t_ckbgd_infoDataTable)e).yf_typeColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYfQntColumn(object e) => ((t_ckbgd_infoDataTable)e).yf_qntColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBfBzColumn(object e) => ((t_ckbgd_infoDataTable)e).bf_bzColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBfHlColumn(object e) => ((t_ckbgd_infoDataTable)e).bf_hlColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBfColumn(object e) => ((t_ckbgd_infoDataTable)e).bfColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBfTypeColumn(object e) => ((t_ckbgd_infoDataTable)e).bf_typeColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZfBzColumn(object e) => ((t_ckbgd_infoDataTable)e).zf_bzColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZfHlColumn(object e) => ((t_ckbgd_infoDataTable)e).zf_hlColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZfColumn(object e) => ((t_ckbgd_infoDataTable)e).zfColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZfTypeColumn(object e) => ((t_ckbgd_infoDataTable)e).zf_typeColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTdcodeIdColumn(object e) => ((t_ckbgd_infoDataTable)e).tdcode_IDColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTdcodeColumn(object e) => ((t_ckbgd_infoDataTable)e).tdcodeColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTdnameColumn(object e) => ((t_ckbgd_infoDataTable)e).tdnameColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDbfcodeIdColumn(object e) => ((t_ckbgd_infoDataTable)e).dbfcode_IDColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDbfnameColumn(object e) => ((t_ckbgd_infoDataTable)e).dbfnameColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object e) => ((t_ckbgd_infoDataTable)e).ht_noColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTrafNameColumn(object e) => ((t_ckbgd_infoDataTable)e).traf_nameColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => ((t_ckbgd_infoDataTable)e).flagColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => ((t_ckbgd_infoDataTable)e).UpdateTimeColumn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((DataRow)e).IsNull((DataColumn)o);
        }
    }
}
