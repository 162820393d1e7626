namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet5 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(7770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnText1 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnAmount1 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23228), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23240), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23252), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23272), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23292), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23312), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23332), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23348), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnAmount9 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23362), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount9);
                this.columnAmount10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
                this.columnAmount11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount11);
                this.columnAmount12 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount12);
                this.columnAmount13 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount13);
                this.columnAmount14 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount14);
                this.columnAmount15 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23494), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount15);
                this.columnAmount16 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23514), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount16);
                this.columnAmount17 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23534), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount17);
                this.columnAmount18 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount18);
                this.columnText4 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = global::StringResources.StringTable.TrXnFUZjT3H(4844);
                this.columnid.MaxLength = int.MaxValue;
                this.columnText1.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23612);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23630);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23648);
                this.columnText3.MaxLength = 20;
                this.columnAmount1.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23668);
                this.columnAmount2.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23692);
                this.columnAmount3.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23716);
                this.columnAmount4.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23746);
                this.columnAmount5.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23774);
                this.columnAmount6.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23802);
                this.columnAmount7.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23826);
                this.columnAmount8.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23854);
                this.columnAmount9.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23880);
                this.columnAmount10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23904);
                this.columnAmount11.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23932);
                this.columnAmount12.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23960);
                this.columnAmount13.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23988);
                this.columnAmount14.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24012);
                this.columnAmount15.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24042);
                this.columnAmount16.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24074);
                this.columnAmount17.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24100);
                this.columnAmount18.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24130);
                this.columnText4.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14712);
                this.columnText4.MaxLength = 1;
                this.columnText5.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14726);
                this.columnText5.MaxLength = 1;
                this.columnText6.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24158);
                this.columnText6.MaxLength = 1;
                this.columnText7.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1582);
                this.columnText7.MaxLength = 200;
                this.columnText8.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24174);
                this.columnText8.MaxLength = 75;
                this.columnText9.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24186);
                this.columnText9.MaxLength = 20;
                this.columnText10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1592);
                this.columnText10.MaxLength = 1;
                this.columnText11.MaxLength = 20;
                this.ExtendedProperties.Add(global::StringResources.StringTable.TrXnFUZjT3H(24200), global::StringResources.StringTable.TrXnFUZjT3H(24250));
                this.ExtendedProperties.Add(global::StringResources.StringTable.TrXnFUZjT3H(24298), global::StringResources.StringTable.TrXnFUZjT3H(23062));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow NewReportRow() {
                return ((DeclarationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclarationRow(builder);
            }
        }
    }
}
