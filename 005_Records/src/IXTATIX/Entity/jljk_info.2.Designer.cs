namespace IXTATIX.Entity {
    using System;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljk_info : global::System.Data.DataSet
    {
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class t_jljk_infoRow : global::System.Data.DataRow
		{
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetHgdjcNoColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).hgdjc_noColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetLjDateColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).lj_dateColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSbrqColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).sbrqColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBgdNoColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).bgd_noColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetDlzmNoColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).dlzm_noColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCmcodeColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).cmcodeColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCmnameColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).cmnameColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCmunitColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).cmunitColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBgQntColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).bg_qntColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetUsdAmtColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).usd_amtColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetRmbAmtColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).rmb_amtColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetHgszAmtColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).hgsz_amtColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetZcjsAmtColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).zcjs_amtColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetTdcodeIdColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).tdcode_IDColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetTdcodeColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).tdcodeColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetTdnameColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).tdnameColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetHgcodeIdColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).hgcode_IDColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetHgDmColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).hgDmColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetHgcodeColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).hgcodeColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetHgnameColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).hgnameColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetNoteColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).noteColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSbFlagColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).sb_flagColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetShFlagColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).sh_flagColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBsyColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).bsyColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFlagColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).flagColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetUpdateTimeColumn(object e) => ((global::IXTATIX.Entity.jljk_info.t_jljk_infoDataTable)(e)).UpdateTimeColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
        }
    }
}
#pragma warning restore 1591
