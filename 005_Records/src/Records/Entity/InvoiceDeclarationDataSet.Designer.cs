namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceDeclarationDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn(Resources.StringTable.GetString(76226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnText1 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98572), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnNumber1 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151406), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnText6 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnNumber2 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnText7 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(Resources.StringTable.GetString(107586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(Resources.StringTable.GetString(107402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnNumber3 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151524), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnText14 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnDate1 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151608), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText18 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(Resources.StringTable.GetString(107372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnDate2 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151698), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText26 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnNumber5 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151742), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnText27 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnNumber6 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151784), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151798), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnText28 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.columnText32 = new global::System.Data.DataColumn(Resources.StringTable.GetString(76540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                this.columnDate3 = new global::System.Data.DataColumn(Resources.StringTable.GetString(76558), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate3);
                this.columnText33 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText33);
                this.columnText34 = new global::System.Data.DataColumn(Resources.StringTable.GetString(151852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText34);
                this.columnText35 = new global::System.Data.DataColumn(Resources.StringTable.GetString(76618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText35);
                this.columnText36 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText36);
                this.columnText37 = new global::System.Data.DataColumn(Resources.StringTable.GetString(76640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText37);
                this.columnText38 = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText38);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.GetString(292), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.MaxLength = 2147483647;
                this.columnText1.Caption = Resources.StringTable.GetString(99536);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = Resources.StringTable.GetString(13180);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = Resources.StringTable.GetString(99548);
                this.columnText3.MaxLength = 10;
                this.columnText4.Caption = Resources.StringTable.GetString(99618);
                this.columnText4.MaxLength = 20;
                this.columnText5.Caption = Resources.StringTable.GetString(151878);
                this.columnText5.MaxLength = 30;
                this.columnNumber1.Caption = Resources.StringTable.GetString(151894);
                this.columnText6.Caption = Resources.StringTable.GetString(99768);
                this.columnText6.MaxLength = 8;
                this.columnNumber2.Caption = Resources.StringTable.GetString(151922);
                this.columnText7.Caption = Resources.StringTable.GetString(151946);
                this.columnText7.MaxLength = 30;
                this.columnText8.Caption = Resources.StringTable.GetString(151960);
                this.columnText8.MaxLength = 20;
                this.columnText9.Caption = Resources.StringTable.GetString(151974);
                this.columnText9.MaxLength = 30;
                this.columnText10.Caption = Resources.StringTable.GetString(151988);
                this.columnText10.MaxLength = 16;
                this.columnText11.Caption = Resources.StringTable.GetString(152002);
                this.columnText11.MaxLength = 10;
                this.columnText12.Caption = Resources.StringTable.GetString(71828);
                this.columnText12.MaxLength = 16;
                this.columnText13.Caption = Resources.StringTable.GetString(108312);
                this.columnText13.MaxLength = 30;
                this.columnNumber3.Caption = Resources.StringTable.GetString(152012);
                this.columnNumber4.Caption = Resources.StringTable.GetString(152036);
                this.columnText14.Caption = Resources.StringTable.GetString(99828);
                this.columnText14.MaxLength = 10;
                this.columnText15.Caption = Resources.StringTable.GetString(99844);
                this.columnText15.MaxLength = 10;
                this.columnText16.Caption = Resources.StringTable.GetString(152060);
                this.columnText16.MaxLength = 20;
                this.columnText17.Caption = Resources.StringTable.GetString(152076);
                this.columnText17.MaxLength = 20;
                this.columnDate1.Caption = Resources.StringTable.GetString(152092);
                this.columnText18.Caption = Resources.StringTable.GetString(152104);
                this.columnText18.MaxLength = 30;
                this.columnText19.Caption = Resources.StringTable.GetString(152120);
                this.columnText19.MaxLength = 30;
                this.columnText20.Caption = Resources.StringTable.GetString(152136);
                this.columnText20.MaxLength = 30;
                this.columnText21.Caption = Resources.StringTable.GetString(152152);
                this.columnText21.MaxLength = 20;
                this.columnText22.Caption = Resources.StringTable.GetString(99962);
                this.columnText22.MaxLength = 30;
                this.columnText23.Caption = Resources.StringTable.GetString(152166);
                this.columnText23.MaxLength = 20;
                this.columnText24.Caption = Resources.StringTable.GetString(152180);
                this.columnText24.MaxLength = 20;
                this.columnText25.Caption = Resources.StringTable.GetString(152196);
                this.columnText25.MaxLength = 20;
                this.columnDate2.Caption = Resources.StringTable.GetString(152212);
                this.columnText26.Caption = Resources.StringTable.GetString(152228);
                this.columnText26.MaxLength = 30;
                this.columnNumber5.Caption = Resources.StringTable.GetString(152244);
                this.columnText27.Caption = Resources.StringTable.GetString(152272);
                this.columnText27.MaxLength = 8;
                this.columnNumber6.Caption = Resources.StringTable.GetString(152288);
                this.columnNumber7.Caption = Resources.StringTable.GetString(152312);
                this.columnText28.Caption = Resources.StringTable.GetString(152336);
                this.columnText28.MaxLength = 100;
                this.columnText29.Caption = Resources.StringTable.GetString(1470);
                this.columnText29.MaxLength = 1;
                this.columnText30.Caption = Resources.StringTable.GetString(100436);
                this.columnText30.MaxLength = 1;
                this.columnText31.Caption = Resources.StringTable.GetString(100448);
                this.columnText31.MaxLength = 1;
                this.columnText32.Caption = Resources.StringTable.GetString(100460);
                this.columnText32.MaxLength = 10;
                this.columnDate3.Caption = Resources.StringTable.GetString(22116);
                this.columnText33.Caption = Resources.StringTable.GetString(187292);
                this.columnText33.MaxLength = 1;
                this.columnText34.Caption = Resources.StringTable.GetString(187308);
                this.columnText34.MaxLength = 1;
                this.columnText35.MaxLength = 2147483647;
                this.columnText36.MaxLength = 20;
                this.columnText37.MaxLength = 2147483647;
                this.columnText38.MaxLength = 20;
                this.ExtendedProperties.Add(Resources.StringTable.GetString(77156), Resources.StringTable.GetString(187324));
                this.ExtendedProperties.Add(Resources.StringTable.GetString(77260), Resources.StringTable.GetString(187138));
            }
        }
    }
}
