namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_zymsgjckjyzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_zymsgjckjyzmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeSchema() {
                this.columnId = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnCode1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode1);
                this.columnCode2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode2);
                this.columnCode3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode3);
                this.columnCode4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode4);
                this.columnText1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(109930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(109838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(91656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnAmount1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(91664), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(418610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(418638), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnRemark = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnFlag1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnFlag4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag4);
                this.columnText8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.MaxLength = 2147483647;
                this.columnCode1.Caption = LookupStrings.StringLookup.s0987lvrWtd(69312);
                this.columnCode1.MaxLength = 6;
                this.columnCode2.Caption = LookupStrings.StringLookup.s0987lvrWtd(13520);
                this.columnCode2.MaxLength = 6;
                this.columnCode3.Caption = LookupStrings.StringLookup.s0987lvrWtd(10320);
                this.columnCode3.MaxLength = 10;
                this.columnCode4.Caption = LookupStrings.StringLookup.s0987lvrWtd(1306);
                this.columnCode4.MaxLength = 2;
                this.columnText1.Caption = LookupStrings.StringLookup.s0987lvrWtd(418666);
                this.columnText1.MaxLength = 30;
                this.columnText2.Caption = LookupStrings.StringLookup.s0987lvrWtd(418688);
                this.columnText2.MaxLength = 20;
                this.columnText3.Caption = LookupStrings.StringLookup.s0987lvrWtd(418706);
                this.columnText3.MaxLength = 30;
                this.columnText4.Caption = LookupStrings.StringLookup.s0987lvrWtd(19268);
                this.columnText4.MaxLength = 12;
                this.columnText5.Caption = LookupStrings.StringLookup.s0987lvrWtd(32248);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = LookupStrings.StringLookup.s0987lvrWtd(91768);
                this.columnText6.MaxLength = 16;
                this.columnText7.Caption = LookupStrings.StringLookup.s0987lvrWtd(10520);
                this.columnText7.MaxLength = 8;
                this.columnAmount1.Caption = LookupStrings.StringLookup.s0987lvrWtd(35760);
                this.columnAmount2.Caption = LookupStrings.StringLookup.s0987lvrWtd(98500);
                this.columnAmount3.Caption = LookupStrings.StringLookup.s0987lvrWtd(29680);
                this.columnAmount4.Caption = LookupStrings.StringLookup.s0987lvrWtd(418724);
                this.columnAmount5.Caption = LookupStrings.StringLookup.s0987lvrWtd(418752);
                this.columnRemark.Caption = LookupStrings.StringLookup.s0987lvrWtd(10772);
                this.columnRemark.MaxLength = 200;
                this.columnFlag1.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                this.columnFlag1.MaxLength = 1;
                this.columnFlag2.Caption = LookupStrings.StringLookup.s0987lvrWtd(10794);
                this.columnFlag2.MaxLength = 1;
                this.columnFlag3.Caption = LookupStrings.StringLookup.s0987lvrWtd(10808);
                this.columnFlag3.MaxLength = 1;
                this.columnFlag4.Caption = LookupStrings.StringLookup.s0987lvrWtd(74840);
                this.columnFlag4.MaxLength = 1;
                this.columnText8.Caption = LookupStrings.StringLookup.s0987lvrWtd(13818);
                this.columnText8.MaxLength = 10;
                this.columnText9.Caption = LookupStrings.StringLookup.s0987lvrWtd(66420);
                this.columnText9.MaxLength = 20;
                this.columnText10.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                this.columnText10.MaxLength = 75;
                this.columnText11.Caption = LookupStrings.StringLookup.s0987lvrWtd(5122);
                this.columnText11.MaxLength = 20;
                this.ExtendedProperties.Add(LookupStrings.StringLookup.s0987lvrWtd(40582), LookupStrings.StringLookup.s0987lvrWtd(418780));
                this.ExtendedProperties.Add(LookupStrings.StringLookup.s0987lvrWtd(40672), LookupStrings.StringLookup.s0987lvrWtd(418464));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow NewStoreRow() {
                return ((DeclarationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclarationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DeclarationRow);
            }
        }
    }
}

#pragma warning restore 1591
