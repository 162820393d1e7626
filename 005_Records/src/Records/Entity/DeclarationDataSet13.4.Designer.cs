#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet13 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_fkDataTable : global::System.Data.TypedTableBase<t_gjys_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.keyColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(724072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.keyColumn);
                this.stringColumn09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn09);
                this.stringColumn16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn16);
                this.stringColumn13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn13);
                this.dateColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn);
                this.stringColumn12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn12);
                this.stringColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn01);
                this.decimalColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(425840), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn01);
                this.decimalColumn10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(425860), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn10);
                this.decimalColumn09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(425880), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn09);
                this.stringColumn07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn07);
                this.stringColumn08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn08);
                this.stringColumn04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn04);
                this.decimalColumn07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn07);
                this.decimalColumn13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn13);
                this.decimalColumn03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn03);
                this.decimalColumn11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn11);
                this.decimalColumn08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn08);
                this.decimalColumn05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(277564), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn05);
                this.decimalColumn04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(162502), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn04);
                this.decimalColumn02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn02);
                this.decimalColumn14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn14);
                this.decimalColumn12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn12);
                this.decimalColumn06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn06);
                this.stringColumn15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn15);
                this.stringColumn05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn05);
                this.stringColumn06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn06);
                this.stringColumn14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn14);
                this.stringColumn03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn03);
                this.stringColumn10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn10);
                this.stringColumn11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn11);
                this.stringColumn02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn02);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.keyColumn}, true));
                this.keyColumn.AutoIncrementSeed = -1;
                this.keyColumn.AutoIncrementStep = -1;
                this.keyColumn.AllowDBNull = false;
                this.keyColumn.Unique = true;
                this.keyColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(425900);
                this.stringColumn09.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(105126);
                this.stringColumn09.MaxLength = 6;
                this.stringColumn16.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(273898);
                this.stringColumn16.MaxLength = 6;
                this.stringColumn13.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(273914);
                this.stringColumn13.MaxLength = 4;
                this.dateColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(277598);
                this.stringColumn12.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(313716);
                this.stringColumn12.MaxLength = 12;
                this.stringColumn01.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(425916);
                this.stringColumn01.MaxLength = 20;
                this.decimalColumn01.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(425936);
                this.decimalColumn10.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(425958);
                this.decimalColumn09.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(425980);
                this.stringColumn07.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28482);
                this.stringColumn07.MaxLength = 50;
                this.stringColumn08.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(21502);
                this.stringColumn08.MaxLength = 3;
                this.stringColumn04.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28496);
                this.decimalColumn07.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(426002);
                this.decimalColumn13.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1198);
                this.decimalColumn03.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(426028);
                this.decimalColumn11.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63600);
                this.decimalColumn08.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(426056);
                this.decimalColumn05.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(278130);
                this.decimalColumn04.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(162636);
                this.decimalColumn02.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(105182);
                this.decimalColumn14.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28728);
                this.decimalColumn12.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155620);
                this.decimalColumn06.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155648);
                this.stringColumn15.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(426082);
                this.stringColumn15.MaxLength = 6;
                this.stringColumn05.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1550);
                this.stringColumn05.MaxLength = 1;
                this.stringColumn06.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1566);
                this.stringColumn06.MaxLength = 1;
                this.stringColumn14.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(426100);
                this.stringColumn14.MaxLength = 30;
                this.stringColumn03.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(16902);
                this.stringColumn03.MaxLength = 200;
                this.stringColumn10.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1592);
                this.stringColumn10.MaxLength = 1;
                this.stringColumn11.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(16910);
                this.stringColumn11.MaxLength = 75;
                this.stringColumn02.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1602);
                this.stringColumn02.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
