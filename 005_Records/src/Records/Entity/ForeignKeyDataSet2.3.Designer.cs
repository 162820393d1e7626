namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.textColumn04 = base.Columns[global::ResourceStrings.StringTable.GetString(215702)];
                this.extraColumn01 = base.Columns[global::ResourceStrings.StringTable.GetString(20660)];
                this.textColumn09 = base.Columns[global::ResourceStrings.StringTable.GetString(164)];
                this.textColumn06 = base.Columns[global::ResourceStrings.StringTable.GetString(2450)];
                this.textColumn18 = base.Columns[global::ResourceStrings.StringTable.GetString(89284)];
                this.textColumn26 = base.Columns[global::ResourceStrings.StringTable.GetString(89306)];
                this.textColumn16 = base.Columns[global::ResourceStrings.StringTable.GetString(89318)];
                this.textColumn22 = base.Columns[global::ResourceStrings.StringTable.GetString(89334)];
                this.dateColumn02 = base.Columns[global::ResourceStrings.StringTable.GetString(196)];
                this.textColumn27 = base.Columns[global::ResourceStrings.StringTable.GetString(2510)];
                this.textColumn08 = base.Columns[global::ResourceStrings.StringTable.GetString(10658)];
                this.textColumn20 = base.Columns[global::ResourceStrings.StringTable.GetString(10824)];
                this.textColumn17 = base.Columns[global::ResourceStrings.StringTable.GetString(214)];
                this.textColumn11 = base.Columns[global::ResourceStrings.StringTable.GetString(230)];
                this.textColumn29 = base.Columns[global::ResourceStrings.StringTable.GetString(10696)];
                this.textColumn05 = base.Columns[global::ResourceStrings.StringTable.GetString(101478)];
                this.textColumn10 = base.Columns[global::ResourceStrings.StringTable.GetString(8048)];
                this.amountColumn08 = base.Columns[global::ResourceStrings.StringTable.GetString(89268)];
                this.extraColumn02 = base.Columns[global::ResourceStrings.StringTable.GetString(215726)];
                this.amountColumn01 = base.Columns[global::ResourceStrings.StringTable.GetString(53868)];
                this.amountColumn07 = base.Columns[global::ResourceStrings.StringTable.GetString(215748)];
                this.amountColumn09 = base.Columns[global::ResourceStrings.StringTable.GetString(10808)];
                this.textColumn23 = base.Columns[global::ResourceStrings.StringTable.GetString(215766)];
                this.amountColumn05 = base.Columns[global::ResourceStrings.StringTable.GetString(215780)];
                this.amountColumn04 = base.Columns[global::ResourceStrings.StringTable.GetString(215796)];
                this.amountColumn06 = base.Columns[global::ResourceStrings.StringTable.GetString(278)];
                this.amountColumn12 = base.Columns[global::ResourceStrings.StringTable.GetString(75974)];
                this.amountColumn03 = base.Columns[global::ResourceStrings.StringTable.GetString(215816)];
                this.textColumn03 = base.Columns[global::ResourceStrings.StringTable.GetString(215836)];
                this.amountColumn11 = base.Columns[global::ResourceStrings.StringTable.GetString(215850)];
                this.amountColumn02 = base.Columns[global::ResourceStrings.StringTable.GetString(215862)];
                this.textColumn07 = base.Columns[global::ResourceStrings.StringTable.GetString(69564)];
                this.dateColumn01 = base.Columns[global::ResourceStrings.StringTable.GetString(215880)];
                this.textColumn19 = base.Columns[global::ResourceStrings.StringTable.GetString(215898)];
                this.textColumn30 = base.Columns[global::ResourceStrings.StringTable.GetString(215914)];
                this.textColumn25 = base.Columns[global::ResourceStrings.StringTable.GetString(324)];
                this.textColumn13 = base.Columns[global::ResourceStrings.StringTable.GetString(40948)];
                this.textColumn02 = base.Columns[global::ResourceStrings.StringTable.GetString(336)];
                this.textColumn14 = base.Columns[global::ResourceStrings.StringTable.GetString(354)];
                this.textColumn21 = base.Columns[global::ResourceStrings.StringTable.GetString(400)];
                this.textColumn12 = base.Columns[global::ResourceStrings.StringTable.GetString(47966)];
                this.textColumn24 = base.Columns[global::ResourceStrings.StringTable.GetString(372)];
                this.textColumn01 = base.Columns[global::ResourceStrings.StringTable.GetString(382)];
                this.textColumn15 = base.Columns[global::ResourceStrings.StringTable.GetString(412)];
            }
        }
    }
}

#pragma warning restore 1591
