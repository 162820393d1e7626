namespace IXTATIX.Entity {
	using System;
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class RecordSet : global::System.Data.DataSet {
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class RecordRow : global::System.Data.DataRow {
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSbFlagColumn(object e) => ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).sb_flagColumn;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetShFlagColumn(object e) => ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).sh_flagColumn;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetOpUserColumn(object e) => ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).op_userColumn;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetOpDateColumn(object e) => ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).op_dateColumn;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFhfhbzColumn(object e) => ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).fhfhbzColumn;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetAddUserIdColumn(object e) => ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).AddUserIDColumn;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetAddTimeColumn(object e) => ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).AddTimeColumn;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetUpdateUserIdColumn(object e) => ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).UpdateUserIDColumn;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetUpdateTimeColumn(object e) => ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).UpdateTimeColumn;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
		}
	}
}
#pragma warning restore 1591
