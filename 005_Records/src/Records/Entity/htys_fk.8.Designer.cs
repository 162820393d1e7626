namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_fk : global::System.Data.DataSet {
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_htys_fkDataTable : global::System.Data.TypedTableBase<t_htys_fkRow> {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal void InitializeColumns2() {
				this.column1 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(806676)]));
				this.column2 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(806700)]));
				this.column3 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(806714)]));
				this.column4 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(806728)]));
				this.column5 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(806746)]));
				this.column6 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(806764)]));
				this.column7 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(806780)]));
				this.column8 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(806796)]));
				this.column9 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(806810)]));
				this.column10 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(806832)]));
				this.column11 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(806854)]));
				this.column12 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(806870)]));
				this.column13 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(806882)]));
				this.column14 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(806904)]));
				this.column15 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(806926)]));
				this.column16 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(806954)]));
				this.column17 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(806976)]));
				this.column18 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(806998)]));
				this.column19 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807020)]));
				this.column20 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807040)]));
				this.column21 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807064)]));
				this.column22 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807086)]));
				this.column23 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807110)]));
				this.column24 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807130)]));
				this.column25 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807152)]));
				this.column26 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807168)]));
				this.column27 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807184)]));
				this.column28 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807200)]));
				this.column29 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807214)]));
				this.column30 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807232)]));
				this.column31 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807248)]));
				this.column32 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807266)]));
				this.column33 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807286)]));
				this.column34 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807302)]));
				this.column35 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807314)]));
				this.column36 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807324)]));
				this.column37 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807338)]));
				this.column38 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807354)]));
				this.column39 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807366)]));
				this.column40 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807384)]));
				this.column41 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807402)]));
				this.column42 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807414)]));
				this.column43 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringLookup.GetString(807424)]));
			}
		}
    }
}
