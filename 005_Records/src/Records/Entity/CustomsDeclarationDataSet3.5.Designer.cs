#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.column1 = base.Columns[global::ResourceStrings.StringTable.GetString(67590)];
                this.column2 = base.Columns[global::ResourceStrings.StringTable.GetString(13600)];
                this.column3 = base.Columns[global::ResourceStrings.StringTable.GetString(13626)];
                this.column4 = base.Columns[global::ResourceStrings.StringTable.GetString(13648)];
                this.column5 = base.Columns[global::ResourceStrings.StringTable.GetString(13664)];
                this.column6 = base.Columns[global::ResourceStrings.StringTable.GetString(11902)];
                this.column7 = base.Columns[global::ResourceStrings.StringTable.GetString(11916)];
                this.column8 = base.Columns[global::ResourceStrings.StringTable.GetString(170)];
                this.column9 = base.Columns[global::ResourceStrings.StringTable.GetString(67608)];
                this.column10 = base.Columns[global::ResourceStrings.StringTable.GetString(308)];
                this.column11 = base.Columns[global::ResourceStrings.StringTable.GetString(258)];
                this.column12 = base.Columns[global::ResourceStrings.StringTable.GetString(276)];
                this.column13 = base.Columns[global::ResourceStrings.StringTable.GetString(5610)];
                this.column14 = base.Columns[global::ResourceStrings.StringTable.GetString(292)];
                this.column15 = base.Columns[global::ResourceStrings.StringTable.GetString(52658)];
                this.column16 = base.Columns[global::ResourceStrings.StringTable.GetString(324)];
                this.column17 = base.Columns[global::ResourceStrings.StringTable.GetString(340)];
                this.column18 = base.Columns[global::ResourceStrings.StringTable.GetString(356)];
                this.column19 = base.Columns[global::ResourceStrings.StringTable.GetString(376)];
                this.column20 = base.Columns[global::ResourceStrings.StringTable.GetString(67628)];
                this.column21 = base.Columns[global::ResourceStrings.StringTable.GetString(67648)];
                this.column22 = base.Columns[global::ResourceStrings.StringTable.GetString(392)];
                this.column23 = base.Columns[global::ResourceStrings.StringTable.GetString(67668)];
                this.column24 = base.Columns[global::ResourceStrings.StringTable.GetString(67684)];
                this.column25 = base.Columns[global::ResourceStrings.StringTable.GetString(542)];
                this.column26 = base.Columns[global::ResourceStrings.StringTable.GetString(418)];
                this.column27 = base.Columns[global::ResourceStrings.StringTable.GetString(67700)];
                this.column28 = base.Columns[global::ResourceStrings.StringTable.GetString(67724)];
                this.column29 = base.Columns[global::ResourceStrings.StringTable.GetString(13790)];
                this.column30 = base.Columns[global::ResourceStrings.StringTable.GetString(13810)];
                this.column31 = base.Columns[global::ResourceStrings.StringTable.GetString(67748)];
                this.column32 = base.Columns[global::ResourceStrings.StringTable.GetString(5452)];
                this.column33 = base.Columns[global::ResourceStrings.StringTable.GetString(5642)];
                this.column34 = base.Columns[global::ResourceStrings.StringTable.GetString(686)];
                this.column35 = base.Columns[global::ResourceStrings.StringTable.GetString(13822)];
                this.column36 = base.Columns[global::ResourceStrings.StringTable.GetString(13840)];
                this.column37 = base.Columns[global::ResourceStrings.StringTable.GetString(762)];
                this.column38 = base.Columns[global::ResourceStrings.StringTable.GetString(750)];
                this.column39 = base.Columns[global::ResourceStrings.StringTable.GetString(714)];
                this.column40 = base.Columns[global::ResourceStrings.StringTable.GetString(13858)];
                this.column41 = base.Columns[global::ResourceStrings.StringTable.GetString(732)];
                this.column42 = base.Columns[global::ResourceStrings.StringTable.GetString(5628)];
                this.column43 = base.Columns[global::ResourceStrings.StringTable.GetString(5434)];
                this.column44 = base.Columns[global::ResourceStrings.StringTable.GetString(67770)];
                this.column45 = base.Columns[global::ResourceStrings.StringTable.GetString(778)];
                this.column46 = base.Columns[global::ResourceStrings.StringTable.GetString(788)];
                this.column47 = base.Columns[global::ResourceStrings.StringTable.GetString(806)];
            }
        }
    }
}

#pragma warning restore 1591
