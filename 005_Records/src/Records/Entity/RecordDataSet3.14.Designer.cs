namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ysbDataTable : global::System.Data.TypedTableBase<t_tsjh_ysbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void BuildColumns() {
                this.columnYSBH = new global::System.Data.DataColumn("YSBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSBH);
                this.columnZSBH = new global::System.Data.DataColumn("ZSBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSBH);
                this.columnYSLB = new global::System.Data.DataColumn("YSLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSLB);
                this.columnPCBH = new global::System.Data.DataColumn("PCBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCBH);
                this.columnFJBH = new global::System.Data.DataColumn("FJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJBH);
                this.columnHWMC = new global::System.Data.DataColumn("HWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWMC);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnMM = new global::System.Data.DataColumn("MM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMM);
                this.columnGG = new global::System.Data.DataColumn("GG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGG);
                this.columnDWMC = new global::System.Data.DataColumn("DWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWMC);
                this.columnDWID = new global::System.Data.DataColumn("DWID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWID);
                this.columnTLDHMC = new global::System.Data.DataColumn("TLDHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLDHMC);
                this.columnTLDHID = new global::System.Data.DataColumn("TLDHID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLDHID);
                this.columnZLMC = new global::System.Data.DataColumn("ZLMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLMC);
                this.columnCJH = new global::System.Data.DataColumn("CJH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJH);
                this.columnDate1 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(311950), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(311966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(311982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(311998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnAmount1 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(312014), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(312024), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(312034), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(312042), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(312052), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(312060), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(312070), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(312086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(312104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(312124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(312136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(312148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(312164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(312176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(312194), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(312212), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(312222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(312240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnDate2 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(312258), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnMemo = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(312276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.Get(312300), new global::System.Data.DataColumn[] {
                                this.columnYSBH}, true));
                this.columnYSBH.AutoIncrementSeed = -1;
                this.columnYSBH.AutoIncrementStep = -1;
                this.columnYSBH.AllowDBNull = false;
                this.columnYSBH.Unique = true;
                this.columnYSBH.Caption = ResourceStrings.Strings.Get(312326);
                this.columnZSBH.Caption = ResourceStrings.Strings.Get(312342);
                this.columnZSBH.MaxLength = 10;
                this.columnYSLB.Caption = ResourceStrings.Strings.Get(312358);
                this.columnYSLB.DefaultValue = ((object)(ResourceStrings.Strings.Get(312370)));
                this.columnYSLB.MaxLength = 1;
                this.columnPCBH.Caption = ResourceStrings.Strings.Get(312376);
                this.columnPCBH.MaxLength = 50;
                this.columnFJBH.Caption = ResourceStrings.Strings.Get(312392);
                this.columnFJBH.MaxLength = 2;
                this.columnHWMC.Caption = ResourceStrings.Strings.Get(312408);
                this.columnHWMC.MaxLength = 20;
                this.columnXH.Caption = ResourceStrings.Strings.Get(312424);
                this.columnXH.MaxLength = 6;
                this.columnMM.Caption = ResourceStrings.Strings.Get(312440);
                this.columnMM.MaxLength = 2;
                this.columnGG.Caption = ResourceStrings.Strings.Get(312456);
                this.columnGG.MaxLength = 6;
                this.columnDWMC.Caption = ResourceStrings.Strings.Get(312470);
                this.columnDWMC.MaxLength = 50;
                this.columnDWID.Caption = ResourceStrings.Strings.Get(312488);
                this.columnDWID.MaxLength = 8;
                this.columnTLDHMC.Caption = ResourceStrings.Strings.Get(312504);
                this.columnTLDHMC.MaxLength = 10;
                this.columnTLDHID.Caption = ResourceStrings.Strings.Get(312518);
                this.columnTLDHID.MaxLength = 18;
                this.columnZLMC.Caption = ResourceStrings.Strings.Get(312536);
                this.columnZLMC.MaxLength = 4;
                this.columnCJH.Caption = ResourceStrings.Strings.Get(312548);
                this.columnCJH.MaxLength = 20;
                this.columnDate1.Caption = ResourceStrings.Strings.Get(312566);
                this.columnText1.Caption = ResourceStrings.Strings.Get(312584);
                this.columnText1.MaxLength = 12;
                this.columnText2.Caption = ResourceStrings.Strings.Get(312600);
                this.columnText2.MaxLength = 20;
                this.columnText3.Caption = ResourceStrings.Strings.Get(312614);
                this.columnText3.MaxLength = 8;
                this.columnAmount1.Caption = ResourceStrings.Strings.Get(312626);
                this.columnAmount2.Caption = ResourceStrings.Strings.Get(312646);
                this.columnAmount3.Caption = ResourceStrings.Strings.Get(312670);
                this.columnAmount4.Caption = ResourceStrings.Strings.Get(312698);
                this.columnAmount5.Caption = ResourceStrings.Strings.Get(312720);
                this.columnAmount6.Caption = ResourceStrings.Strings.Get(312740);
                this.columnAmount7.Caption = ResourceStrings.Strings.Get(312762);
                this.columnText4.Caption = ResourceStrings.Strings.Get(312786);
                this.columnText4.MaxLength = 13;
                this.columnText5.Caption = ResourceStrings.Strings.Get(312802);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = ResourceStrings.Strings.Get(312818);
                this.columnText6.MaxLength = 50;
                this.columnText7.Caption = ResourceStrings.Strings.Get(312832);
                this.columnText7.MaxLength = 10;
                this.columnText8.Caption = ResourceStrings.Strings.Get(312842);
                this.columnText8.MaxLength = 1;
                this.columnText9.Caption = ResourceStrings.Strings.Get(312860);
                this.columnText9.MaxLength = 1;
                this.columnText10.Caption = ResourceStrings.Strings.Get(312872);
                this.columnText10.MaxLength = 1;
                this.columnText11.Caption = ResourceStrings.Strings.Get(312886);
                this.columnText11.MaxLength = 2;
                this.columnText12.Caption = ResourceStrings.Strings.Get(312900);
                this.columnText12.MaxLength = 75;
                this.columnText13.Caption = ResourceStrings.Strings.Get(312912);
                this.columnText13.MaxLength = 20;
                this.columnText14.Caption = ResourceStrings.Strings.Get(312926);
                this.columnText14.MaxLength = 1;
                this.columnDate2.Caption = ResourceStrings.Strings.Get(312940);
                this.columnMemo.Caption = ResourceStrings.Strings.Get(312954);
                this.columnMemo.MaxLength = 2147483647;
            }
        }
    }
}
