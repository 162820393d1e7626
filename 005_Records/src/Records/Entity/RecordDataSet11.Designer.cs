#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet11 : global::System.Data.DataSet
	{


		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow>
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitializeColumns()
			{
				this.column1 = base.Columns[StringResources.ColumnNames.Get(3314)];
				this.column2 = base.Columns[StringResources.ColumnNames.Get(22072)];
				this.column3 = base.Columns[StringResources.ColumnNames.Get(3326)];
				this.column4 = base.Columns[StringResources.ColumnNames.Get(156)];
				this.column5 = base.Columns[StringResources.ColumnNames.Get(31578)];
				this.column6 = base.Columns[StringResources.ColumnNames.Get(286588)];
				this.column7 = base.Columns[StringResources.ColumnNames.Get(286610)];
				this.column8 = base.Columns[StringResources.ColumnNames.Get(286630)];
				this.column9 = base.Columns[StringResources.ColumnNames.Get(286652)];
				this.column10 = base.Columns[StringResources.ColumnNames.Get(31540)];
				this.column11 = base.Columns[StringResources.ColumnNames.Get(31560)];
				this.column12 = base.Columns[StringResources.ColumnNames.Get(238536)];
				this.column13 = base.Columns[StringResources.ColumnNames.Get(286672)];
				this.column14 = base.Columns[StringResources.ColumnNames.Get(41908)];
				this.column15 = base.Columns[StringResources.ColumnNames.Get(286690)];
				this.column16 = base.Columns[StringResources.ColumnNames.Get(41166)];
				this.column17 = base.Columns[StringResources.ColumnNames.Get(286712)];
				this.column18 = base.Columns[StringResources.ColumnNames.Get(286732)];
				this.column19 = base.Columns[StringResources.ColumnNames.Get(31858)];
				this.column20 = base.Columns[StringResources.ColumnNames.Get(31880)];
				this.column21 = base.Columns[StringResources.ColumnNames.Get(286752)];
				this.column22 = base.Columns[StringResources.ColumnNames.Get(286774)];
				this.column23 = base.Columns[StringResources.ColumnNames.Get(286796)];
				this.column24 = base.Columns[StringResources.ColumnNames.Get(286814)];
				this.column25 = base.Columns[StringResources.ColumnNames.Get(286826)];
				this.column26 = base.Columns[StringResources.ColumnNames.Get(31978)];
				this.column27 = base.Columns[StringResources.ColumnNames.Get(41136)];
				this.column28 = base.Columns[StringResources.ColumnNames.Get(32004)];
				this.column29 = base.Columns[StringResources.ColumnNames.Get(286838)];
				this.column30 = base.Columns[StringResources.ColumnNames.Get(286850)];
				this.column31 = base.Columns[StringResources.ColumnNames.Get(286868)];
				this.column32 = base.Columns[StringResources.ColumnNames.Get(286886)];
				this.column33 = base.Columns[StringResources.ColumnNames.Get(286908)];
				this.column34 = base.Columns[StringResources.ColumnNames.Get(286930)];
				this.column35 = base.Columns[StringResources.ColumnNames.Get(286950)];
				this.column36 = base.Columns[StringResources.ColumnNames.Get(286972)];
				this.column37 = base.Columns[StringResources.ColumnNames.Get(286986)];
				this.column38 = base.Columns[StringResources.ColumnNames.Get(287006)];
				this.column39 = base.Columns[StringResources.ColumnNames.Get(32542)];
				this.column40 = base.Columns[StringResources.ColumnNames.Get(522)];
				this.column41 = base.Columns[StringResources.ColumnNames.Get(446)];
				this.column42 = base.Columns[StringResources.ColumnNames.Get(464)];
				this.column43 = base.Columns[StringResources.ColumnNames.Get(494)];
				this.column44 = base.Columns[StringResources.ColumnNames.Get(22182)];
				this.column45 = base.Columns[StringResources.ColumnNames.Get(534)];
			}
		}
	}
}

#pragma warning restore 1591
