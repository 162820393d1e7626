#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_cx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CxDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_cxDataTable : global::System.Data.TypedTableBase<t_scdj_cxRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(622262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnNumber1 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(28284), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(28304), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(28356), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnText5 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnNumber4 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23228), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23240), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23252), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23272), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(622286), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnNumber11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(622306), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(622326), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnNumber13 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(622346), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.columnNumber14 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23292), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber14);
                this.columnNumber15 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23312), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber15);
                this.columnNumber16 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23332), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber16);
                this.columnNumber17 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23348), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber17);
                this.columnNumber18 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23362), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber18);
                this.columnNumber19 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber19);
                this.columnNumber20 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber20);
                this.columnNumber21 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber21);
                this.columnNumber22 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber22);
                this.columnNumber23 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber23);
                this.columnNumber24 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23494), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber24);
                this.columnNumber25 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23514), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber25);
                this.columnNumber26 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23534), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber26);
                this.columnNumber27 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber27);
                this.columnDate = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(28402), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText7 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::StringResources.StringTable.TrXnFUZjT3H(622366);
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23648);
                this.columnText1.MaxLength = 20;
                this.columnText2.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28482);
                this.columnText2.MaxLength = 2147483647;
                this.columnText3.Caption = global::StringResources.StringTable.TrXnFUZjT3H(21502);
                this.columnText4.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28496);
                this.columnNumber1.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28512);
                this.columnNumber2.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28540);
                this.columnNumber3.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28636);
                this.columnText5.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28662);
                this.columnText5.MaxLength = 12;
                this.columnText6.Caption = global::StringResources.StringTable.TrXnFUZjT3H(622376);
                this.columnText6.MaxLength = 20;
                this.columnNumber4.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28706);
                this.columnNumber5.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28728);
                this.columnNumber6.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23668);
                this.columnNumber7.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23692);
                this.columnNumber8.Caption = global::StringResources.StringTable.TrXnFUZjT3H(622398);
                this.columnNumber9.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23746);
                this.columnNumber10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(622426);
                this.columnNumber11.Caption = global::StringResources.StringTable.TrXnFUZjT3H(622454);
                this.columnNumber12.Caption = global::StringResources.StringTable.TrXnFUZjT3H(622482);
                this.columnNumber13.Caption = global::StringResources.StringTable.TrXnFUZjT3H(622510);
                this.columnNumber14.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23774);
                this.columnNumber15.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23802);
                this.columnNumber16.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23826);
                this.columnNumber17.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23854);
                this.columnNumber18.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23880);
                this.columnNumber19.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23904);
                this.columnNumber20.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23932);
                this.columnNumber21.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23960);
                this.columnNumber22.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23988);
                this.columnNumber23.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24012);
                this.columnNumber24.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24042);
                this.columnNumber25.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24074);
                this.columnNumber26.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24100);
                this.columnNumber27.Caption = global::StringResources.StringTable.TrXnFUZjT3H(622538);
                this.columnDate.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28948);
                this.columnText7.Caption = global::StringResources.StringTable.TrXnFUZjT3H(622564);
                this.columnText7.MaxLength = 1;
                this.columnText8.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1582);
                this.columnText8.MaxLength = 200;
                this.columnText9.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1592);
                this.columnText9.MaxLength = 1;
                this.columnText10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1602);
                this.columnText10.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
