namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wgspdcmxbzcbcj : global::System.Data.DataSet
    {
        public partial class daltatra_sb_wgspdcmxbzcbcjRow : global::System.Data.DataRow
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetSkkhhColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).skkhhColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetSkzhColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).skzhColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetYhkkhhColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).yhkkhhColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetSkkhColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).skkhColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetYsdwColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).ysdwColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetYsdwNshColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).ysdw_nshColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetYsfpNoColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).ysfp_noColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetYfAmtColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).yf_amtColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetYfzfdwColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).yfzfdwColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetYsTypeColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).ys_typeColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetYsdjNameColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).ysdj_nameColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetYsdjNoColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).ysdj_noColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetYsspNameColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).yssp_nameColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetYsspQntColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).yssp_qntColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetSpWeightColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).sp_weightColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetSpSizeColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).sp_sizeColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetFhdwColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).fhdwColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetFhdzColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).fhdzColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetFhTimeColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).fh_timeColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetFhrNameColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).fhr_nameColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetFhrTelColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).fhr_telColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetYddzColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).yddzColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetSpjsrNameColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).spjsr_nameColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetJsrdwColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).jsrdwColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetGsrkdNoColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).gsrkd_noColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetZjrNameColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).zjr_nameColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetZjrDwColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).zjr_dwColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetSfzNoColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).sfz_noColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetZjrTelColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).zjr_telColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetHtqdFlagColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).htqd_flagColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetHkfcFlagColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).hkfc_flagColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetSpckFlagColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).spck_flagColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetBcsmColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).bcsmColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetBzNoteColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).bz_noteColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetFlagColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).flagColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetSbFlagColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).sb_flagColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetShFlagColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).sh_flagColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetOpUserColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).op_userColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetOpDateColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).op_dateColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetFhfhbzColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).fhfhbzColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetAddUserIDColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).AddUserIDColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetAddTimeColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).AddTimeColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetUpdateUserIDColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).UpdateUserIDColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object GetUpdateTimeColumn(object e){return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).UpdateTimeColumn;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static bool IsColumnNull(object e, object o)=>((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static void InitializeRuntime(){HeDXZGNeQiI4N9hWuC.feD5wjFZxTfMugaonC.kLjw4iIsCLsZtxc4lksN0j();}}}}
