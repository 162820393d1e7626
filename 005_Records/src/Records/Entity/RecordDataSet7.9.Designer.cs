namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_lsDataTable : global::System.Data.TypedTableBase<t_gjys_lsRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(400710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText4 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnAmount1 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(400734), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(400754), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(400774), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnText6 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnAmount4 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnAmount9 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(260336), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount9);
                this.columnAmount10 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(158350), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
                this.columnAmount11 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount11);
                this.columnAmount12 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount12);
                this.columnAmount13 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount13);
                this.columnAmount14 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount14);
                this.columnText9 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(18206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.cdM7CIQdR2a(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = StringTable.Strings.cdM7CIQdR2a(400794);
                this.columnText1.Caption = StringTable.Strings.cdM7CIQdR2a(102608);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = StringTable.Strings.cdM7CIQdR2a(256640);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = StringTable.Strings.cdM7CIQdR2a(256656);
                this.columnText3.MaxLength = 4;
                this.columnDate.Caption = StringTable.Strings.cdM7CIQdR2a(260370);
                this.columnText4.Caption = StringTable.Strings.cdM7CIQdR2a(292200);
                this.columnText4.MaxLength = 12;
                this.columnText5.Caption = StringTable.Strings.cdM7CIQdR2a(400810);
                this.columnText5.MaxLength = 20;
                this.columnAmount1.Caption = StringTable.Strings.cdM7CIQdR2a(400830);
                this.columnAmount2.Caption = StringTable.Strings.cdM7CIQdR2a(400852);
                this.columnAmount3.Caption = StringTable.Strings.cdM7CIQdR2a(400874);
                this.columnText6.Caption = StringTable.Strings.cdM7CIQdR2a(28372);
                this.columnText6.MaxLength = 50;
                this.columnText7.Caption = StringTable.Strings.cdM7CIQdR2a(21392);
                this.columnText7.MaxLength = 3;
                this.columnText8.Caption = StringTable.Strings.cdM7CIQdR2a(28386);
                this.columnAmount4.Caption = StringTable.Strings.cdM7CIQdR2a(400896);
                this.columnAmount5.Caption = StringTable.Strings.cdM7CIQdR2a(1198);
                this.columnAmount6.Caption = StringTable.Strings.cdM7CIQdR2a(400922);
                this.columnAmount7.Caption = StringTable.Strings.cdM7CIQdR2a(256776);
                this.columnAmount8.Caption = StringTable.Strings.cdM7CIQdR2a(400950);
                this.columnAmount9.Caption = StringTable.Strings.cdM7CIQdR2a(260884);
                this.columnAmount10.Caption = StringTable.Strings.cdM7CIQdR2a(158484);
                this.columnAmount11.Caption = StringTable.Strings.cdM7CIQdR2a(102664);
                this.columnAmount12.Caption = StringTable.Strings.cdM7CIQdR2a(28618);
                this.columnAmount13.Caption = StringTable.Strings.cdM7CIQdR2a(151468);
                this.columnAmount14.Caption = StringTable.Strings.cdM7CIQdR2a(151496);
                this.columnText9.Caption = StringTable.Strings.cdM7CIQdR2a(292282);
                this.columnText9.MaxLength = 6;
                this.columnText10.Caption = StringTable.Strings.cdM7CIQdR2a(1550);
                this.columnText10.MaxLength = 1;
                this.columnText11.Caption = StringTable.Strings.cdM7CIQdR2a(1566);
                this.columnText11.MaxLength = 1;
                this.columnText12.Caption = StringTable.Strings.cdM7CIQdR2a(400976);
                this.columnText12.MaxLength = 30;
                this.columnText13.Caption = StringTable.Strings.cdM7CIQdR2a(16792);
                this.columnText13.MaxLength = 200;
                this.columnText14.Caption = StringTable.Strings.cdM7CIQdR2a(1592);
                this.columnText14.MaxLength = 1;
                this.columnText15.Caption = StringTable.Strings.cdM7CIQdR2a(16800);
                this.columnText15.MaxLength = 75;
                this.columnText16.Caption = StringTable.Strings.cdM7CIQdR2a(1602);
                this.columnText16.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
