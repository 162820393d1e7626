namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_infoDataTable : global::System.Data.TypedTableBase<t_solrelia_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.columnKey = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(63248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(29390), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnDate1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(63266), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnDate2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(63284), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(63296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnNumber1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(63318), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnText9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(29408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnNumber3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(63334), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(23726), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(63350), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(63366), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(63384), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(63402), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(63418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnText11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(63434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnDate3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39570), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate3);
                this.columnDate4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(63452), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate4);
                this.columnText13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = LookupStrings.StringLookup.s0987lvrWtd(63470);
                this.columnText1.Caption = LookupStrings.StringLookup.s0987lvrWtd(63486);
                this.columnText1.MaxLength = 4;
                this.columnText2.Caption = LookupStrings.StringLookup.s0987lvrWtd(63500);
                this.columnText2.MaxLength = 30;
                this.columnText3.Caption = LookupStrings.StringLookup.s0987lvrWtd(63518);
                this.columnText3.MaxLength = 2;
                this.columnText4.Caption = LookupStrings.StringLookup.s0987lvrWtd(63540);
                this.columnText4.MaxLength = 30;
                this.columnDate1.Caption = LookupStrings.StringLookup.s0987lvrWtd(63556);
                this.columnDate2.Caption = LookupStrings.StringLookup.s0987lvrWtd(63574);
                this.columnText5.Caption = LookupStrings.StringLookup.s0987lvrWtd(57340);
                this.columnText5.MaxLength = 12;
                this.columnText6.Caption = LookupStrings.StringLookup.s0987lvrWtd(63592);
                this.columnText6.MaxLength = 20;
                this.columnText7.Caption = LookupStrings.StringLookup.s0987lvrWtd(57358);
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = LookupStrings.StringLookup.s0987lvrWtd(1026);
                this.columnText8.MaxLength = 8;
                this.columnNumber1.Caption = LookupStrings.StringLookup.s0987lvrWtd(63610);
                this.columnNumber2.Caption = LookupStrings.StringLookup.s0987lvrWtd(63632);
                this.columnText9.Caption = LookupStrings.StringLookup.s0987lvrWtd(63656);
                this.columnText10.Caption = LookupStrings.StringLookup.s0987lvrWtd(63670);
                this.columnText10.MaxLength = 3;
                this.columnNumber3.Caption = LookupStrings.StringLookup.s0987lvrWtd(63686);
                this.columnNumber4.Caption = LookupStrings.StringLookup.s0987lvrWtd(63710);
                this.columnNumber5.Caption = LookupStrings.StringLookup.s0987lvrWtd(63736);
                this.columnNumber6.Caption = LookupStrings.StringLookup.s0987lvrWtd(63760);
                this.columnNumber7.Caption = LookupStrings.StringLookup.s0987lvrWtd(63786);
                this.columnNumber8.Caption = LookupStrings.StringLookup.s0987lvrWtd(63812);
                this.columnNumber9.Caption = LookupStrings.StringLookup.s0987lvrWtd(63836);
                this.columnText11.Caption = LookupStrings.StringLookup.s0987lvrWtd(63860);
                this.columnText11.MaxLength = 2;
                this.columnText12.Caption = LookupStrings.StringLookup.s0987lvrWtd(54564);
                this.columnDate3.Caption = LookupStrings.StringLookup.s0987lvrWtd(63874);
                this.columnDate4.Caption = LookupStrings.StringLookup.s0987lvrWtd(63888);
                this.columnText13.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                this.columnText13.MaxLength = 1;
                this.columnText14.Caption = LookupStrings.StringLookup.s0987lvrWtd(10772);
                this.columnText14.MaxLength = 200;
                this.columnText15.Caption = LookupStrings.StringLookup.s0987lvrWtd(8248);
                this.columnText15.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_solrelia_infoRow Newt_solrelia_infoRow() {
                return ((t_solrelia_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_solrelia_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_solrelia_infoRow);
            }
        }
        
    }
}

#pragma warning restore 1591
