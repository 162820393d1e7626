#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.stringColumn14 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(424988), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn14);
                this.stringColumn27 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn27);
                this.stringColumn04 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn04);
                this.stringColumn19 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(35488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn19);
                this.dateTimeColumn01 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateTimeColumn01);
                this.stringColumn16 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(5434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn16);
                this.stringColumn01 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(5456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn01);
                this.stringColumn18 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(5468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn18);
                this.stringColumn15 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(5484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn15);
                this.stringColumn26 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(100822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn26);
                this.stringColumn23 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(145424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn23);
                this.stringColumn12 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn12);
                this.stringColumn11 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(18046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn11);
                this.stringColumn21 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn21);
                this.stringColumn24 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(8416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn24);
                this.stringColumn22 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(8438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn22);
                this.stringColumn20 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(8454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn20);
                this.stringColumn17 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(35496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn17);
                this.stringColumn05 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn05);
                this.stringColumn30 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn30);
                this.stringColumn25 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn25);
                this.stringColumn06 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn06);
                this.decimalColumn01 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn01);
                this.decimalColumn02 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn02);
                this.stringColumn29 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn29);
                this.stringColumn09 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn09);
                this.stringColumn02 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn02);
                this.stringColumn28 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn28);
                this.stringColumn03 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn03);
                this.stringColumn13 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(61874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn13);
                this.stringColumn07 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn07);
                this.stringColumn10 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn10);
                this.stringColumn08 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn08);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.cdM7CIQdR2a(808), new global::System.Data.DataColumn[] {
                                this.stringColumn14}, true));
                this.stringColumn14.AutoIncrementSeed = -1;
                this.stringColumn14.AutoIncrementStep = -1;
                this.stringColumn14.AllowDBNull = false;
                this.stringColumn14.Unique = true;
                this.stringColumn14.Caption = StringTable.Strings.cdM7CIQdR2a(4828);
                this.stringColumn27.Caption = StringTable.Strings.cdM7CIQdR2a(854);
                this.stringColumn27.MaxLength = 6;
                this.stringColumn04.Caption = StringTable.Strings.cdM7CIQdR2a(18350);
                this.stringColumn04.MaxLength = 6;
                this.stringColumn19.Caption = StringTable.Strings.cdM7CIQdR2a(44848);
                this.stringColumn19.MaxLength = 10;
                this.dateTimeColumn01.Caption = StringTable.Strings.cdM7CIQdR2a(912);
                this.stringColumn16.Caption = StringTable.Strings.cdM7CIQdR2a(160820);
                this.stringColumn01.Caption = StringTable.Strings.cdM7CIQdR2a(145460);
                this.stringColumn01.MaxLength = 4;
                this.stringColumn18.Caption = StringTable.Strings.cdM7CIQdR2a(145480);
                this.stringColumn18.MaxLength = 4;
                this.stringColumn15.Caption = StringTable.Strings.cdM7CIQdR2a(145500);
                this.stringColumn26.Caption = StringTable.Strings.cdM7CIQdR2a(145522);
                this.stringColumn26.MaxLength = 20;
                this.stringColumn23.Caption = StringTable.Strings.cdM7CIQdR2a(145532);
                this.stringColumn23.MaxLength = 18;
                this.stringColumn12.Caption = StringTable.Strings.cdM7CIQdR2a(145550);
                this.stringColumn12.MaxLength = 10;
                this.stringColumn11.Caption = StringTable.Strings.cdM7CIQdR2a(145564);
                this.stringColumn11.MaxLength = 32;
                this.stringColumn21.Caption = StringTable.Strings.cdM7CIQdR2a(1404);
                this.stringColumn21.MaxLength = 30;
                this.stringColumn24.Caption = StringTable.Strings.cdM7CIQdR2a(425006);
                this.stringColumn22.Caption = StringTable.Strings.cdM7CIQdR2a(145602);
                this.stringColumn22.MaxLength = 4;
                this.stringColumn20.Caption = StringTable.Strings.cdM7CIQdR2a(145620);
                this.stringColumn20.MaxLength = 26;
                this.stringColumn17.Caption = StringTable.Strings.cdM7CIQdR2a(61966);
                this.stringColumn17.MaxLength = 2;
                this.stringColumn05.Caption = StringTable.Strings.cdM7CIQdR2a(145642);
                this.stringColumn05.MaxLength = 12;
                this.stringColumn30.Caption = StringTable.Strings.cdM7CIQdR2a(93874);
                this.stringColumn30.MaxLength = 20;
                this.stringColumn25.Caption = StringTable.Strings.cdM7CIQdR2a(1062);
                this.stringColumn25.MaxLength = 50;
                this.stringColumn06.Caption = StringTable.Strings.cdM7CIQdR2a(145660);
                this.stringColumn06.MaxLength = 8;
                this.decimalColumn01.Caption = StringTable.Strings.cdM7CIQdR2a(37852);
                this.decimalColumn02.Caption = StringTable.Strings.cdM7CIQdR2a(62186);
                this.stringColumn29.Caption = StringTable.Strings.cdM7CIQdR2a(16792);
                this.stringColumn29.MaxLength = 200;
                this.stringColumn09.Caption = StringTable.Strings.cdM7CIQdR2a(45310);
                this.stringColumn09.MaxLength = 20;
                this.stringColumn02.Caption = StringTable.Strings.cdM7CIQdR2a(1550);
                this.stringColumn02.MaxLength = 1;
                this.stringColumn28.Caption = StringTable.Strings.cdM7CIQdR2a(14616);
                this.stringColumn28.MaxLength = 1;
                this.stringColumn03.Caption = StringTable.Strings.cdM7CIQdR2a(14630);
                this.stringColumn03.MaxLength = 1;
                this.stringColumn13.Caption = StringTable.Strings.cdM7CIQdR2a(62266);
                this.stringColumn13.MaxLength = 10;
                this.stringColumn07.Caption = StringTable.Strings.cdM7CIQdR2a(62282);
                this.stringColumn07.MaxLength = 20;
                this.stringColumn10.Caption = StringTable.Strings.cdM7CIQdR2a(24064);
                this.stringColumn10.MaxLength = 75;
                this.stringColumn08.Caption = StringTable.Strings.cdM7CIQdR2a(4882);
                this.stringColumn08.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
