namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjyymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjyymszmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(3314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnText1 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(22072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(365896), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(365934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(365962), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(365980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(366000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(366028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(123270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnNumber1 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(123278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(110952), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(366048), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(366074), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(366096), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(366122), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnText14 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(293338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(366144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(22182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.Get(558), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = int.MaxValue;
                this.columnText1.Caption = StringResources.ColumnNames.Get(24062);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = StringResources.ColumnNames.Get(3398);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = StringResources.ColumnNames.Get(192442);
                this.columnText3.MaxLength = 10;
                this.columnText4.Caption = StringResources.ColumnNames.Get(366176);
                this.columnText4.MaxLength = 11;
                this.columnText5.Caption = StringResources.ColumnNames.Get(366198);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = StringResources.ColumnNames.Get(366216);
                this.columnText6.MaxLength = 50;
                this.columnText7.Caption = StringResources.ColumnNames.Get(366234);
                this.columnText7.MaxLength = 150;
                this.columnText8.Caption = StringResources.ColumnNames.Get(366252);
                this.columnText8.MaxLength = 20;
                this.columnText9.Caption = StringResources.ColumnNames.Get(366270);
                this.columnText9.MaxLength = 150;
                this.columnText10.Caption = StringResources.ColumnNames.Get(123450);
                this.columnText10.MaxLength = 20;
                this.columnText11.Caption = StringResources.ColumnNames.Get(5430);
                this.columnText11.MaxLength = 50;
                this.columnText12.Caption = StringResources.ColumnNames.Get(123476);
                this.columnText12.MaxLength = 75;
                this.columnText13.Caption = StringResources.ColumnNames.Get(123466);
                this.columnText13.MaxLength = 8;
                this.columnNumber1.Caption = StringResources.ColumnNames.Get(103386);
                this.columnNumber2.Caption = StringResources.ColumnNames.Get(192518);
                this.columnNumber3.Caption = StringResources.ColumnNames.Get(366288);
                this.columnNumber4.Caption = StringResources.ColumnNames.Get(366308);
                this.columnNumber5.Caption = StringResources.ColumnNames.Get(366338);
                this.columnNumber6.Caption = StringResources.ColumnNames.Get(366366);
                this.columnNumber7.Caption = StringResources.ColumnNames.Get(366396);
                this.columnText14.Caption = StringResources.ColumnNames.Get(123672);
                this.columnText14.MaxLength = 18;
                this.columnText15.Caption = StringResources.ColumnNames.Get(123654);
                this.columnText15.MaxLength = 10;
                this.columnText16.Caption = StringResources.ColumnNames.Get(1002);
                this.columnText16.MaxLength = 200;
                this.columnText17.Caption = StringResources.ColumnNames.Get(3480);
                this.columnText17.MaxLength = 1;
                this.columnText18.Caption = StringResources.ColumnNames.Get(3494);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = StringResources.ColumnNames.Get(3532);
                this.columnText19.MaxLength = 1;
                this.columnText20.Caption = StringResources.ColumnNames.Get(60936);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = StringResources.ColumnNames.Get(1048);
                this.columnText21.MaxLength = 20;
                this.columnText22.Caption = StringResources.ColumnNames.Get(1012);
                this.columnText22.MaxLength = 75;
                this.columnText23.Caption = StringResources.ColumnNames.Get(130084);
                this.columnText23.MaxLength = 20;
                this.ExtendedProperties.Add(StringResources.ColumnNames.Get(3542), StringResources.ColumnNames.Get(366424));
                this.ExtendedProperties.Add(StringResources.ColumnNames.Get(3640), StringResources.ColumnNames.Get(365762));
            }
        }
    }
}
#pragma warning restore 1591
