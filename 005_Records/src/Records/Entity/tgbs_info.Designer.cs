namespace Records.Entity
{
	using System.Diagnostics;



	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class tgbs_info : global::System.Data.DataSet
	{
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow>
		{
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal void InitColumns() {
			    this.Column29 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(554854));
			    this.Column02 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(22072));
			    this.Column15 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(3326));
			    this.Column34 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(156));
			    this.Column07 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(68968));
			    this.Column14 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(68990));
			    this.Column20 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(69002));
			    this.Column12 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(69018));
			    this.Column36 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(11048));
			    this.Column43 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(248));
			    this.Column21 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(12794));
			    this.Column26 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(13014));
			    this.Column11 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(264));
			    this.Column30 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(280));
			    this.Column13 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(12850));
			    this.Column44 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(5238));
			    this.Column04 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(9056));
			    this.Column38 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(87010));
			    this.Column06 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(554872));
			    this.Column40 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(74064));
			    this.Column39 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(554894));
			    this.Column32 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(12998));
			    this.Column28 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(554912));
			    this.Column31 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(554926));
			    this.Column09 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(554942));
			    this.Column10 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(400));
			    this.Column37 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(73958));
			    this.Column08 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(554962));
			    this.Column17 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(554982));
			    this.Column33 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(554996));
			    this.Column27 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(555008));
			    this.Column19 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(23970));
			    this.Column05 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(555026));
			    this.Column23 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(555044));
			    this.Column03 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(555060));
			    this.Column18 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(482));
			    this.Column22 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(119096));
			    this.Column41 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(446));
			    this.Column24 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(464));
			    this.Column35 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(522));
			    this.Column16 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(119112));
			    this.Column01 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(494));
			    this.Column25 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(504));
			    this.Column42 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(534));
			}

		}
	}
}

#pragma warning restore 1591
