namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_fkDataTable : global::System.Data.TypedTableBase<CustomsDeclarationDataSet2.daltatra_sb_ckjymshxsbb_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnKey = new global::System.Data.DataColumn((string)GetResourceString(7770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn((string)GetResourceString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn((string)GetResourceString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn((string)GetResourceString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn((string)GetResourceString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnDate = new global::System.Data.DataColumn((string)GetResourceString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText5 = new global::System.Data.DataColumn((string)GetResourceString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn((string)GetResourceString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn((string)GetResourceString(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn((string)GetResourceString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn((string)GetResourceString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn((string)GetResourceString(37646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn((string)GetResourceString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnNumber1 = new global::System.Data.DataColumn((string)GetResourceString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnText12 = new global::System.Data.DataColumn((string)GetResourceString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn((string)GetResourceString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn((string)GetResourceString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnNumber2 = new global::System.Data.DataColumn((string)GetResourceString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn((string)GetResourceString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn((string)GetResourceString(37660), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn((string)GetResourceString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn((string)GetResourceString(37688), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn((string)GetResourceString(37714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn((string)GetResourceString(37744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnText15 = new global::System.Data.DataColumn((string)GetResourceString(37776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn((string)GetResourceString(37806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn((string)GetResourceString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn((string)GetResourceString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn((string)GetResourceString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn((string)GetResourceString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn((string)GetResourceString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn((string)GetResourceString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn((string)GetResourceString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetResourceString(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = (string)GetResourceString(37830);
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = (string)GetResourceString(854);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = (string)GetResourceString(18460);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = (string)GetResourceString(37844);
                this.columnText3.MaxLength = 30;
                this.columnText4.Caption = (string)GetResourceString(37860);
                this.columnText4.MaxLength = 30;
                this.columnDate.Caption = (string)GetResourceString(912);
                this.columnText5.Caption = (string)GetResourceString(946);
                this.columnText5.MaxLength = 21;
                this.columnText6.Caption = (string)GetResourceString(984);
                this.columnText6.MaxLength = 20;
                this.columnText7.Caption = (string)GetResourceString(37874);
                this.columnText7.MaxLength = 10;
                this.columnText8.Caption = (string)GetResourceString(37894);
                this.columnText8.MaxLength = 12;
                this.columnText9.Caption = (string)GetResourceString(37914);
                this.columnText9.MaxLength = 20;
                this.columnText10.Caption = (string)GetResourceString(37934);
                this.columnText10.MaxLength = 16;
                this.columnText11.Caption = (string)GetResourceString(37946);
                this.columnText11.MaxLength = 8;
                this.columnNumber1.Caption = (string)GetResourceString(37962);
                this.columnText12.Caption = (string)GetResourceString(37986);
                this.columnText12.MaxLength = 50;
                this.columnText13.Caption = (string)GetResourceString(1138);
                this.columnText14.Caption = (string)GetResourceString(38004);
                this.columnNumber2.Caption = (string)GetResourceString(38020);
                this.columnNumber3.Caption = (string)GetResourceString(1198);
                this.columnNumber4.Caption = (string)GetResourceString(38046);
                this.columnNumber5.Caption = (string)GetResourceString(1250);
                this.columnNumber6.Caption = (string)GetResourceString(38078);
                this.columnNumber7.Caption = (string)GetResourceString(38108);
                this.columnNumber8.Caption = (string)GetResourceString(38144);
                this.columnText15.Caption = (string)GetResourceString(38182);
                this.columnText15.MaxLength = 30;
                this.columnText16.Caption = (string)GetResourceString(38200);
                this.columnText16.MaxLength = 30;
                this.columnText17.Caption = (string)GetResourceString(1582);
                this.columnText17.MaxLength = 200;
                this.columnText18.Caption = (string)GetResourceString(24174);
                this.columnText18.MaxLength = 75;
                this.columnText19.Caption = (string)GetResourceString(38220);
                this.columnText19.MaxLength = 20;
                this.columnText20.Caption = (string)GetResourceString(14712);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = (string)GetResourceString(14726);
                this.columnText21.MaxLength = 1;
                this.columnText22.Caption = (string)GetResourceString(1592);
                this.columnText22.MaxLength = 1;
                this.columnText23.Caption = (string)GetResourceString(1602);
                this.columnText23.MaxLength = 20;
                this.ExtendedProperties.Add(GetResourceString(24200), GetResourceString(38234));
                this.ExtendedProperties.Add(GetResourceString(24298), GetResourceString(37504));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CustomsDeclarationDataSet2.daltatra_sb_ckjymshxsbb_fkRow NewReportRow() {
                return ((CustomsDeclarationDataSet2.daltatra_sb_ckjymshxsbb_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomsDeclarationDataSet2.daltatra_sb_ckjymshxsbb_fkRow(builder);
            }
        }
    }
}
