namespace Records.Entity {
	using System;
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("jjck_fk")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
		
			/// <summary>
			///Represents the strongly named DataTable class.
			///</summary>
			[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
			[global::System.Serializable()]
			public partial class t_jjck_fkDataTable : global::System.Data.TypedTableBase<t_jjck_fkRow> {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				internal void InitializeColumns2() {
					this.columnf = ((global::System.Data.DataColumn)(base.Columns["f"]));
					this.column_qfjyaoh = ((global::System.Data.DataColumn)(base.Columns["_qfjyaoh"]));
					this.columnfs = ((global::System.Data.DataColumn)(base.Columns["fs"]));
					this.column_fslx = ((global::System.Data.DataColumn)(base.Columns["_fslx"]));
					this.column__sjly = ((global::System.Data.DataColumn)(base.Columns["_sjly"]));
					this.columnl = ((global::System.Data.DataColumn)(base.Columns["l"]));
					this.columny = ((global::System.Data.DataColumn)(base.Columns["y"]));
					this.columnr = ((global::System.Data.DataColumn)(base.Columns["r"]));
					this.column__lsh = ((global::System.Data.DataColumn)(base.Columns["_lsh"]));
					this.columnwhxd_qssj = ((global::System.Data.DataColumn)(base.Columns["whxd_qssj"]));
					this.column_hz = ((global::System.Data.DataColumn)(base.Columns["_hz"]));
					this.columndg_yxqd = ((global::System.Data.DataColumn)(base.Columns["dg_yxqd"]));
					this.column__qtyz = ((global::System.Data.DataColumn)(base.Columns["_qtyz"]));
					this.column_sffj = ((global::System.Data.DataColumn)(base.Columns["_sffj"]));
					this.column_fkdw = ((global::System.Data.DataColumn)(base.Columns["_fkdw"]));
					this.column__fslxdm = ((global::System.Data.DataColumn)(base.Columns["_fslxdm"]));
					this.column__fjdw = ((global::System.Data.DataColumn)(base.Columns["_fjdw"]));
					this.column_sfyclsm = ((global::System.Data.DataColumn)(base.Columns["_sfyclsm"]));
					this.column_sm = ((global::System.Data.DataColumn)(base.Columns["_sm"]));
					this.column_sfzcglgb = ((global::System.Data.DataColumn)(base.Columns["_sfzcglgb"]));
					this.columncllysj = ((global::System.Data.DataColumn)(base.Columns["cllysj"]));
					this.column_dwmc = ((global::System.Data.DataColumn)(base.Columns["_dwmc"]));
					this.column_dwdm = ((global::System.Data.DataColumn)(base.Columns["_dwdm"]));
					this.columnywdxbs = ((global::System.Data.DataColumn)(base.Columns["ywdxbs"]));
					this.columnywfl = ((global::System.Data.DataColumn)(base.Columns["ywfl"]));
					this.columnzdhdwmc = ((global::System.Data.DataColumn)(base.Columns["zdhdwmc"]));
					this.columnwhxd_qzsj = ((global::System.Data.DataColumn)(base.Columns["whxd_qzsj"]));
					this.columnmc = ((global::System.Data.DataColumn)(base.Columns["mc"]));
					this.columnzdhdwdm = ((global::System.Data.DataColumn)(base.Columns["zdhdwdm"]));
					this.columnrksj = ((global::System.Data.DataColumn)(base.Columns["rksj"]));
					this.column_xyr = ((global::System.Data.DataColumn)(base.Columns["_xyr"]));
					this.column_qfyj = ((global::System.Data.DataColumn)(base.Columns["_qfyj"]));
					this.column__fslxmc = ((global::System.Data.DataColumn)(base.Columns["_fslxmc"]));
					this.columngmj = ((global::System.Data.DataColumn)(base.Columns["gmj"]));
					this.column__bbm = ((global::System.Data.DataColumn)(base.Columns["_bbm"]));
					this.columndg_zrq = ((global::System.Data.DataColumn)(base.Columns["dg_zrq"]));
					this.column__fsdm = ((global::System.Data.DataColumn)(base.Columns["_fsdm"]));
					this.columndg_wzzl = ((global::System.Data.DataColumn)(base.Columns["dg_wzzl"]));
					this.column__jjbz = ((global::System.Data.DataColumn)(base.Columns["_jjbz"]));
					this.column_sfsxcz = ((global::System.Data.DataColumn)(base.Columns["_sfsxcz"]));
					this.column__fslxwhgzsm = ((global::System.Data.DataColumn)(base.Columns["_fslxwhgzsm"]));
					this.columnfsj = ((global::System.Data.DataColumn)(base.Columns["fsj"]));
					this.columndg_wzsl = ((global::System.Data.DataColumn)(base.Columns["dg_wzsl"]));
				}
			}
	}
}

#pragma warning restore 1591
