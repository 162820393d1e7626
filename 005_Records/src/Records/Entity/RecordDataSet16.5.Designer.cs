namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet16 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_sbDataTable : global::System.Data.TypedTableBase<RecordDataSet16.t_syyk_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(StringTable.Strings.Get(256452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(StringTable.Strings.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(StringTable.Strings.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(StringTable.Strings.Get(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(StringTable.Strings.Get(18206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnDate = new global::System.Data.DataColumn(StringTable.Strings.Get(256474), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText5 = new global::System.Data.DataColumn(StringTable.Strings.Get(256492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(StringTable.Strings.Get(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(StringTable.Strings.Get(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(StringTable.Strings.Get(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnAmount1 = new global::System.Data.DataColumn(StringTable.Strings.Get(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(StringTable.Strings.Get(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(StringTable.Strings.Get(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(StringTable.Strings.Get(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(StringTable.Strings.Get(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnText9 = new global::System.Data.DataColumn(StringTable.Strings.Get(256510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(StringTable.Strings.Get(256528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(StringTable.Strings.Get(207598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(StringTable.Strings.Get(207620), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(StringTable.Strings.Get(4804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(StringTable.Strings.Get(256550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnAmount6 = new global::System.Data.DataColumn(StringTable.Strings.Get(256572), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(StringTable.Strings.Get(256596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnText15 = new global::System.Data.DataColumn(StringTable.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(StringTable.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(StringTable.Strings.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(StringTable.Strings.Get(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(StringTable.Strings.Get(23484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(StringTable.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(StringTable.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = StringTable.Strings.Get(256620);
                this.columnText1.Caption = StringTable.Strings.Get(102608);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = StringTable.Strings.Get(256640);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = StringTable.Strings.Get(256656);
                this.columnText3.MaxLength = 4;
                this.columnText4.Caption = StringTable.Strings.Get(256674);
                this.columnText4.MaxLength = 30;
                this.columnDate.Caption = StringTable.Strings.Get(256692);
                this.columnText5.Caption = StringTable.Strings.Get(256706);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = StringTable.Strings.Get(28372);
                this.columnText6.MaxLength = 50;
                this.columnText7.Caption = StringTable.Strings.Get(21392);
                this.columnText7.MaxLength = 3;
                this.columnText8.Caption = StringTable.Strings.Get(28386);
                this.columnAmount1.Caption = StringTable.Strings.Get(256722);
                this.columnAmount2.Caption = StringTable.Strings.Get(1198);
                this.columnAmount3.Caption = StringTable.Strings.Get(256748);
                this.columnAmount4.Caption = StringTable.Strings.Get(256776);
                this.columnAmount5.Caption = StringTable.Strings.Get(256802);
                this.columnText9.Caption = StringTable.Strings.Get(256830);
                this.columnText9.MaxLength = 40;
                this.columnText10.Caption = StringTable.Strings.Get(256848);
                this.columnText10.MaxLength = 40;
                this.columnText11.Caption = StringTable.Strings.Get(256866);
                this.columnText11.MaxLength = 50;
                this.columnText12.Caption = StringTable.Strings.Get(256884);
                this.columnText12.MaxLength = 3;
                this.columnText13.Caption = StringTable.Strings.Get(256904);
                this.columnText13.MaxLength = 20;
                this.columnText14.Caption = StringTable.Strings.Get(256926);
                this.columnText14.MaxLength = 40;
                this.columnAmount6.Caption = StringTable.Strings.Get(256944);
                this.columnAmount7.Caption = StringTable.Strings.Get(256974);
                this.columnText15.Caption = StringTable.Strings.Get(1550);
                this.columnText15.MaxLength = 1;
                this.columnText16.Caption = StringTable.Strings.Get(1566);
                this.columnText16.MaxLength = 1;
                this.columnText17.Caption = StringTable.Strings.Get(1582);
                this.columnText17.MaxLength = 200;
                this.columnText18.Caption = StringTable.Strings.Get(16800);
                this.columnText18.MaxLength = 75;
                this.columnText19.Caption = StringTable.Strings.Get(38110);
                this.columnText19.MaxLength = 20;
                this.columnText20.Caption = StringTable.Strings.Get(1592);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = StringTable.Strings.Get(1602);
                this.columnText21.MaxLength = 20;
            }
        }
    }
}
