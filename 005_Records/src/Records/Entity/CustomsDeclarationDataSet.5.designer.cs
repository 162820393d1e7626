namespace Records.Entity {

	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal void InitColumns2() {
				column01 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(180454))));
				column02 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(150))));
				column03 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(164))));
				column04 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(10606))));
				column05 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(178))));
				column06 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(196))));
				column07 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(2490))));
				column08 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(2510))));
				column09 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(10658))));
				column10 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(8146))));
				column11 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(10674))));
				column12 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(214))));
				column13 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(230))));
				column14 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(10696))));
				column15 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(180476))));
				column16 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(180496))));
				column17 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(8048))));
				column18 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(8064))));
				column19 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(5694))));
				column20 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(5716))));
				column21 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(5732))));
				column22 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(10730))));
				column23 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(10746))));
				column24 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(2550))));
				column25 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(10760))));
				column26 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(10776))));
				column27 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(266))));
				column28 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(278))));
				column29 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(10794))));
				column30 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(10808))));
				column31 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(10824))));
				column32 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(10840))));
				column33 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(8180))));
				column34 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(8200))));
				column35 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(10920))));
				column36 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(10942))));
				column37 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(10960))));
				column38 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(10978))));
				column39 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(11000))));
				column40 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(336))));
				column41 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(354))));
				column42 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(324))));
				column43 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(94358))));
				column44 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(38852))));
				column45 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(400))));
				column46 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(180538))));
				column47 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(109424))));
				column48 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(445324))));
				column49 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::ResourceStrings.StringTable.GetString(412))));
			}
		}
	}
}
