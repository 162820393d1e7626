namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<syscfg_info.t_syscfg_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.keyColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.keyColumn);
                this.columnFlag1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36046), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnFlag2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36090), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36118), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36172), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36190), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnNumber1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36224), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnDecimal1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36288), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal1);
                this.columnDecimal2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36308), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal2);
                this.columnNumber2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36328), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36348), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36370), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnFlag4 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36388), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag4);
                this.columnDecimal3 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36408), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal3);
                this.columnDecimal4 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36432), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal4);
                this.columnFlag5 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36456), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag5);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnNumber5 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36504), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36532), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36552), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnFlag6 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36574), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnFlag7 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36620), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag7);
                this.columnFlag8 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36640), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag8);
                this.columnFlag9 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36668), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag9);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnFlag10 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36700), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag10);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36820), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnNumber8 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36846), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36868), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36890), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnFlag11 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36912), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag11);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36938), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnFlag12 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36962), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag12);
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36988), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37006), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnFlag13 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37036), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag13);
                this.columnFlag14 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37058), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag14);
                this.columnFlag15 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37088), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag15);
                this.columnText18 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnFlag16 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37168), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag16);
                this.columnText21 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnNumber11 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37214), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnText22 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37252), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37312), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnFlag17 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37370), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag17);
                this.columnQgVersion = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37384), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQgVersion);
                this.columnGzVersion = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37408), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGzVersion);
                this.columnCloudPwd = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCloudPwd);
                this.columnAutoBackUpFlag = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoBackUpFlag);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.keyColumn}, true));
                this.keyColumn.AutoIncrementSeed = -1;
                this.keyColumn.AutoIncrementStep = -1;
                this.keyColumn.AllowDBNull = false;
                this.keyColumn.Unique = true;
                this.columnFlag1.Caption = ResourceStrings.Strings.GetString(37484);
                this.columnText1.Caption = ResourceStrings.Strings.GetString(37496);
                this.columnText1.MaxLength = 6;
                this.columnFlag2.Caption = ResourceStrings.Strings.GetString(37510);
                this.columnFlag3.Caption = ResourceStrings.Strings.GetString(37550);
                this.columnText2.Caption = ResourceStrings.Strings.GetString(37586);
                this.columnText3.Caption = ResourceStrings.Strings.GetString(37606);
                this.columnText4.Caption = ResourceStrings.Strings.GetString(37622);
                this.columnNumber1.Caption = ResourceStrings.Strings.GetString(37644);
                this.columnText5.Caption = ResourceStrings.Strings.GetString(37684);
                this.columnDecimal1.Caption = ResourceStrings.Strings.GetString(37700);
                this.columnDecimal2.Caption = ResourceStrings.Strings.GetString(37720);
                this.columnNumber2.Caption = ResourceStrings.Strings.GetString(37740);
                this.columnNumber3.Caption = ResourceStrings.Strings.GetString(37752);
                this.columnNumber4.Caption = ResourceStrings.Strings.GetString(37766);
                this.columnNumber4.DefaultValue = ((object)(0));
                this.columnFlag4.Caption = ResourceStrings.Strings.GetString(37780);
                this.columnDecimal3.Caption = ResourceStrings.Strings.GetString(37800);
                this.columnDecimal4.Caption = ResourceStrings.Strings.GetString(37820);
                this.columnFlag5.Caption = ResourceStrings.Strings.GetString(37840);
                this.columnText6.Caption = ResourceStrings.Strings.GetString(37856);
                this.columnNumber5.Caption = ResourceStrings.Strings.GetString(37874);
                this.columnNumber6.Caption = ResourceStrings.Strings.GetString(37892);
                this.columnNumber7.Caption = ResourceStrings.Strings.GetString(37912);
                this.columnFlag6.Caption = ResourceStrings.Strings.GetString(37936);
                this.columnText7.Caption = ResourceStrings.Strings.GetString(37950);
                this.columnText7.MaxLength = 20;
                this.columnFlag7.Caption = ResourceStrings.Strings.GetString(37966);
                this.columnFlag8.Caption = ResourceStrings.Strings.GetString(37982);
                this.columnFlag9.Caption = ResourceStrings.Strings.GetString(38020);
                this.columnText8.Caption = ResourceStrings.Strings.GetString(38070);
                this.columnFlag10.Caption = ResourceStrings.Strings.GetString(38128);
                this.columnText9.Caption = ResourceStrings.Strings.GetString(38164);
                this.columnText9.MaxLength = 9;
                this.columnText10.Caption = ResourceStrings.Strings.GetString(38180);
                this.columnText10.MaxLength = 9;
                this.columnText11.Caption = ResourceStrings.Strings.GetString(38196);
                this.columnText11.MaxLength = 9;
                this.columnText12.Caption = ResourceStrings.Strings.GetString(38212);
                this.columnText12.MaxLength = 13;
                this.columnText13.Caption = ResourceStrings.Strings.GetString(38228);
                this.columnText13.MaxLength = 8;
                this.columnNumber8.Caption = ResourceStrings.Strings.GetString(38246);
                this.columnNumber9.Caption = ResourceStrings.Strings.GetString(38258);
                this.columnNumber10.Caption = ResourceStrings.Strings.GetString(38270);
                this.columnFlag11.Caption = ResourceStrings.Strings.GetString(38282);
                this.columnText14.Caption = ResourceStrings.Strings.GetString(38300);
                this.columnFlag12.Caption = ResourceStrings.Strings.GetString(38316);
                this.columnText15.Caption = ResourceStrings.Strings.GetString(38334);
                this.columnText16.Caption = ResourceStrings.Strings.GetString(38360);
                this.columnText17.MaxLength = 20;
                this.columnText20.MaxLength = 20;
                this.columnFlag16.Caption = ResourceStrings.Strings.GetString(38376);
                this.columnNumber11.Caption = ResourceStrings.Strings.GetString(38398);
                this.columnText24.Caption = ResourceStrings.Strings.GetString(38414);
                this.columnText25.Caption = ResourceStrings.Strings.GetString(38440);
                this.columnText26.Caption = ResourceStrings.Strings.GetString(38456);
                this.columnFlag17.Caption = ResourceStrings.Strings.GetString(38486);
                this.columnQgVersion.Caption = ResourceStrings.Strings.GetString(38504);
                this.columnGzVersion.Caption = ResourceStrings.Strings.GetString(38514);
                this.columnAutoBackUpFlag.MaxLength = 1;
            }
        }
    }
}
