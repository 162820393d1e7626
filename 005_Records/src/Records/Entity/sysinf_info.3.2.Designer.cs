#pragma warning disable 1591

namespace Records.Entity {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        public partial class t_sysinf_infoRow : global::System.Data.DataRow {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBkcode(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).bkcodeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBkname(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).bknameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAccNo(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).acc_noColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCbjc(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).cbjcColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhjc(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).jhjcColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsb(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).ysbColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFbhs(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).fbhsColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFbsb(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).fbsbColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCwgg(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).cwggColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcFlag(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).zc_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFqmsFlag(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).fqms_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFqmsDate(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).fqms_dateColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCkshFlag(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).cksh_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCkshSt(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).cksh_stColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCkshEnd(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).cksh_endColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFqlslFlag(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).fqlsl_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFqlslSt(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).fqlsl_stColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFqlslEnd(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).fqlsl_endColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbVersion(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).sb_versionColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShVersion(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).sh_versionColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjcode(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).sjcodeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjname(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).sjnameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbYm(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).sb_ymColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZssl(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).zsslColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNote(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).noteColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmVersion(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).cm_versionColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSerialNo(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).serial_noColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIsRegist(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).is_registColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdtzDate(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).bgdtz_dateColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWzhqy(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).wzhqyColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTime(object e) => ((sysinf_info.t_sysinf_infoDataTable)e).UpdateTimeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
        }
    }
}

#pragma warning restore 1591
