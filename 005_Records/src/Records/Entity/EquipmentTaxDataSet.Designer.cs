#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_yfjgcggcsbtssbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EquipmentTaxDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_yfjgcggcsbtssbbDataTable : global::System.Data.TypedTableBase<EquipmentTaxRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592320), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnAmount1 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592352), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592362), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592372), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592402), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnText7 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnAmount7 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592436), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnText8 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592448), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592460), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnDate1 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592508), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnDate2 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592544), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnDate3 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592578), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate3);
                this.columnText14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.UW5tAMtXb2k(592682), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnText1.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(592708);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(592724);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(592736);
                this.columnText3.MaxLength = 50;
                this.columnText4.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(592752);
                this.columnText4.MaxLength = 12;
                this.columnText5.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(592766);
                this.columnText5.MaxLength = 100;
                this.columnText6.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(592778);
                this.columnText6.MaxLength = 8;
                this.columnAmount1.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(592786);
                this.columnAmount2.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(592806);
                this.columnAmount3.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(592826);
                this.columnAmount4.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(592846);
                this.columnAmount5.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(592870);
                this.columnAmount6.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(592890);
                this.columnText7.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(592914);
                this.columnText7.MaxLength = 18;
                this.columnAmount7.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(592936);
                this.columnText8.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(592960);
                this.columnText8.MaxLength = 200;
                this.columnText9.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(592970);
                this.columnText9.MaxLength = 1;
                this.columnText10.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(592980);
                this.columnText10.MaxLength = 1;
                this.columnText11.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(592994);
                this.columnText11.MaxLength = 1;
                this.columnDate1.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(593008);
                this.columnText12.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(593022);
                this.columnText12.MaxLength = 10;
                this.columnDate2.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(593034);
                this.columnText13.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(593048);
                this.columnText13.MaxLength = 10;
                this.columnDate3.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(593064);
                this.columnText14.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(593078);
                this.columnText14.MaxLength = 2147483647;
                this.columnText15.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(593102);
                this.columnText15.MaxLength = 20;
                this.columnText16.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(593122);
                this.columnText16.MaxLength = 2147483647;
                this.columnText17.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(593152);
                this.columnText17.MaxLength = 20;
                this.ExtendedProperties.Add(ColumnNameResources.ColumnNames.UW5tAMtXb2k(593178), ColumnNameResources.ColumnNames.UW5tAMtXb2k(593228));
                this.ExtendedProperties.Add(ColumnNameResources.ColumnNames.UW5tAMtXb2k(593280), ColumnNameResources.ColumnNames.UW5tAMtXb2k(593330));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public EquipmentTaxRow NewRecordRow() {
                return ((EquipmentTaxRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EquipmentTaxRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(EquipmentTaxRow);
            }
        }
    }
}

#pragma warning restore 1591
