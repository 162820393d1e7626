using DeclarationDataSet15 = Records.Entity.DeclarationDataSet15;
using t_hwcksb_infoDataTable = Records.Entity.DeclarationDataSet15.t_hwcksb_infoDataTable;
using t_hwcksb_infoRow = Records.Entity.DeclarationDataSet15.t_hwcksb_infoRow;

namespace Records.Entity
{
	#pragma warning disable 1591

	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class DeclarationDataSet15 : global::System.Data.DataSet
	{
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow>
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitializeColumns2()
			{
				this.columnhwcksb_bh = ((global::System.Data.DataColumn)(base.Columns["hwcksb_bh"]));
				this.columnhwcksb_gs = ((global::System.Data.DataColumn)(base.Columns["hwcksb_gs"]));
				this.columnhwcksb_bm = ((global::System.Data.DataColumn)(base.Columns["hwcksb_bm"]));
				this.columnhwcksb_hwrq = ((global::System.Data.DataColumn)(base.Columns["hwcksb_hwrq"]));
				this.columnhwcksb_clzt = ((global::System.Data.DataColumn)(base.Columns["hwcksb_clzt"]));
				this.columnhwcksb_clyy = ((global::System.Data.DataColumn)(base.Columns["hwcksb_clyy"]));
				this.columnhwcksb_qxrq = ((global::System.Data.DataColumn)(base.Columns["hwcksb_qxrq"]));
				this.columnhwcksb_cjsj = ((global::System.Data.DataColumn)(base.Columns["hwcksb_cjsj"]));
				this.columnhwcksb_qxsj = ((global::System.Data.DataColumn)(base.Columns["hwcksb_qxsj"]));
				this.columnhwcksb_qxry = ((global::System.Data.DataColumn)(base.Columns["hwcksb_qxry"]));
				this.columnhwcksb_rw = ((global::System.Data.DataColumn)(base.Columns["hwcksb_rw"]));
				this.columnhwcksb_wxgs = ((global::System.Data.DataColumn)(base.Columns["hwcksb_wxgs"]));
				this.columnhwcksb_cz = ((global::System.Data.DataColumn)(base.Columns["hwcksb_cz"]));
				this.columnhwcksb_cp = ((global::System.Data.DataColumn)(base.Columns["hwcksb_cp"]));
				this.columnhwcksb_shr = ((global::System.Data.DataColumn)(base.Columns["hwcksb_shr"]));
				this.columnhwcksb_ys = ((global::System.Data.DataColumn)(base.Columns["hwcksb_ys"]));
				this.columnhwcksb_de01 = ((global::System.Data.DataColumn)(base.Columns["hwcksb_de01"]));
				this.columnhwcksb_hwhl = ((global::System.Data.DataColumn)(base.Columns["hwcksb_hwhl"]));
				this.columnhwcksb_pzjl = ((global::System.Data.DataColumn)(base.Columns["hwcksb_pzjl"]));
				this.columnhwcksb_lsh = ((global::System.Data.DataColumn)(base.Columns["hwcksb_lsh"]));
				this.columnhwcksb_gh = ((global::System.Data.DataColumn)(base.Columns["hwcksb_gh"]));
				this.columnhwcksb_bmmc = ((global::System.Data.DataColumn)(base.Columns["hwcksb_bmmc"]));
				this.columnhwcksb_sbmc = ((global::System.Data.DataColumn)(base.Columns["hwcksb_sbmc"]));
				this.columnhwcksb_sbjm = ((global::System.Data.DataColumn)(base.Columns["hwcksb_sbjm"]));
				this.columnhwcksb_ghmc = ((global::System.Data.DataColumn)(base.Columns["hwcksb_ghmc"]));
				this.columnhwcksb_wxgsmc = ((global::System.Data.DataColumn)(base.Columns["hwcksb_wxgsmc"]));
				this.columnhwcksb_xzg = ((global::System.Data.DataColumn)(base.Columns["hwcksb_xzg"]));
				this.columnhwcksb_jbbm = ((global::System.Data.DataColumn)(base.Columns["hwcksb_jbbm"]));
				this.columnhwcksb_jbjm = ((global::System.Data.DataColumn)(base.Columns["hwcksb_jbjm"]));
				this.columnhwcksb_ghls = ((global::System.Data.DataColumn)(base.Columns["hwcksb_ghls"]));
				this.columnhwcksb_cpjm = ((global::System.Data.DataColumn)(base.Columns["hwcksb_cpjm"]));
				this.columnhwsbfl_mjfl = ((global::System.Data.DataColumn)(base.Columns["hwsbfl_mjfl"]));
				this.columnhwsbfl_zcfl = ((global::System.Data.DataColumn)(base.Columns["hwsbfl_zcfl"]));
				this.columnhwcksb_ghrq = ((global::System.Data.DataColumn)(base.Columns["hwcksb_ghrq"]));
				this.columnhwcksb_gfrq = ((global::System.Data.DataColumn)(base.Columns["hwcksb_gfrq"]));
				this.columnhwcksb_cd = ((global::System.Data.DataColumn)(base.Columns["hwcksb_cd"]));
				this.columnhwcksb_ck = ((global::System.Data.DataColumn)(base.Columns["hwcksb_ck"]));
				this.columnhwcksb_sjsj = ((global::System.Data.DataColumn)(base.Columns["hwcksb_sjsj"]));
			}
		}
	}
	#pragma warning restore 1591
}
