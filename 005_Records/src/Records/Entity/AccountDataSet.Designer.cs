namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AccountDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型数据表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_fkDataTable : global::System.Data.TypedTableBase<t_gjys_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columngjbh = new global::System.Data.DataColumn("gjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjbh);
                this.columnString1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString1);
                this.columnString2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString2);
                this.columnString3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString3);
                this.columnDate = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(196), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnString4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString4);
                this.columnString5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString5);
                this.columnDecimal1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(260258), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal1);
                this.columnDecimal2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(260278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal2);
                this.columnDecimal3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(260298), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal3);
                this.columnString6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString6);
                this.columnString7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString7);
                this.columnString8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString8);
                this.columnDecimal4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal4);
                this.columnDecimal5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal5);
                this.columnDecimal6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal6);
                this.columnDecimal7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal7);
                this.columnDecimal8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal8);
                this.columnDecimal9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(113136), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal9);
                this.columnDecimal10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8090), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal10);
                this.columnDecimal11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal11);
                this.columnDecimal12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal12);
                this.columnDecimal13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal13);
                this.columnDecimal14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal14);
                this.columnString9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(11000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString9);
                this.columnString10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString10);
                this.columnString11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString11);
                this.columnString12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(94358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString12);
                this.columnString13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString13);
                this.columnString14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString14);
                this.columnString15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString15);
                this.columnString16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString16);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngjbh}, true));
                this.columngjbh.AutoIncrementSeed = -1;
                this.columngjbh.AutoIncrementStep = -1;
                this.columngjbh.AllowDBNull = false;
                this.columngjbh.Unique = true;
                this.columngjbh.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(260318);
                this.columnString1.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(482);
                this.columnString1.MaxLength = 6;
                this.columnString2.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(106798);
                this.columnString2.MaxLength = 6;
                this.columnString3.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(106814);
                this.columnString3.MaxLength = 4;
                this.columnDate.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113170);
                this.columnString4.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(163840);
                this.columnString4.MaxLength = 12;
                this.columnString5.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(260334);
                this.columnString5.MaxLength = 20;
                this.columnDecimal1.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(260354);
                this.columnDecimal2.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(260376);
                this.columnDecimal3.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(260398);
                this.columnString6.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11308);
                this.columnString6.MaxLength = 50;
                this.columnString7.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(106880);
                this.columnString7.MaxLength = 3;
                this.columnString8.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(65308);
                this.columnDecimal4.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(260420);
                this.columnDecimal5.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11384);
                this.columnDecimal6.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(260446);
                this.columnDecimal7.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(106952);
                this.columnDecimal8.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(260474);
                this.columnDecimal9.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113684);
                this.columnDecimal10.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8398);
                this.columnDecimal11.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(610);
                this.columnDecimal12.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(630);
                this.columnDecimal13.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113708);
                this.columnDecimal14.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113736);
                this.columnString9.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(163922);
                this.columnString9.MaxLength = 6;
                this.columnString10.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(2948);
                this.columnString10.MaxLength = 1;
                this.columnString11.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(2964);
                this.columnString11.MaxLength = 1;
                this.columnString12.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(260500);
                this.columnString12.MaxLength = 30;
                this.columnString13.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(706);
                this.columnString13.MaxLength = 200;
                this.columnString14.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(776);
                this.columnString14.MaxLength = 1;
                this.columnString15.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(17450);
                this.columnString15.MaxLength = 75;
                this.columnString16.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(786);
                this.columnString16.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
