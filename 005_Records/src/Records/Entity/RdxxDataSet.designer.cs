namespace Records.Entity {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RdxxDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.StringColumn29 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn29);
                this.StringColumn03 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn03);
                this.DateColumn01 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113096), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn01);
                this.StringColumn01 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn01);
                this.StringColumn20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn20);
                this.StringColumn22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn22);
                this.StringColumn21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn21);
                this.StringColumn19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn19);
                this.StringColumn38 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn38);
                this.StringColumn23 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113196), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn23);
                this.StringColumn12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn12);
                this.StringColumn43 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn43);
                this.StringColumn48 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113252), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn48);
                this.StringColumn28 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn28);
                this.StringColumn45 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn45);
                this.StringColumn11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn11);
                this.StringColumn18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn18);
                this.StringColumn16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn16);
                this.StringColumn05 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn05);
                this.StringColumn02 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn02);
                this.StringColumn32 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn32);
                this.StringColumn24 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn24);
                this.StringColumn17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn17);
                this.StringColumn37 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn37);
                this.StringColumn14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn14);
                this.StringColumn51 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn51);
                this.DateColumn02 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113484), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn02);
                this.DecimalColumn01 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113508), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn01);
                this.StringColumn31 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113530), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn31);
                this.StringColumn49 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn49);
                this.StringColumn41 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn41);
                this.StringColumn27 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113572), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn27);
                this.StringColumn04 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn04);
                this.StringColumn33 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn33);
                this.StringColumn34 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn34);
                this.StringColumn44 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn44);
                this.StringColumn08 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn08);
                this.StringColumn09 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn09);
                this.StringColumn26 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn26);
                this.StringColumn13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn13);
                this.StringColumn39 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113718), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn39);
                this.StringColumn36 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn36);
                this.StringColumn46 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn46);
                this.StringColumn35 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn35);
                this.StringColumn30 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn30);
                this.StringColumn07 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn07);
                this.StringColumn25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn25);
                this.StringColumn15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn15);
                this.StringColumn42 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn42);
                this.StringColumn47 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn47);
                this.StringColumn10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn10);
                this.StringColumn40 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn40);
                this.StringColumn50 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn50);
                this.StringColumn06 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn06);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.UW5tAMtXb2k(113940), new global::System.Data.DataColumn[] {
                                this.StringColumn29}, true));
                this.StringColumn29.AllowDBNull = false;
                this.StringColumn29.Unique = true;
                this.StringColumn29.MaxLength = 2147483647;
                this.StringColumn03.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(113966);
                this.StringColumn03.MaxLength = 6;
                this.DateColumn01.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(113982);
                this.StringColumn01.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(113994);
                this.StringColumn01.MaxLength = 80;
                this.StringColumn20.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114008);
                this.StringColumn20.MaxLength = 50;
                this.StringColumn22.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114024);
                this.StringColumn22.MaxLength = 10;
                this.StringColumn21.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114042);
                this.StringColumn21.MaxLength = 16;
                this.StringColumn19.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114050);
                this.StringColumn19.MaxLength = 16;
                this.StringColumn38.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114058);
                this.StringColumn38.MaxLength = 6;
                this.StringColumn23.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114066);
                this.StringColumn23.MaxLength = 50;
                this.StringColumn12.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114078);
                this.StringColumn12.MaxLength = 60;
                this.StringColumn43.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114094);
                this.StringColumn43.MaxLength = 60;
                this.StringColumn48.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114110);
                this.StringColumn48.MaxLength = 20;
                this.StringColumn28.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114126);
                this.StringColumn28.MaxLength = 1;
                this.StringColumn45.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114142);
                this.StringColumn45.MaxLength = 11;
                this.StringColumn11.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114162);
                this.StringColumn11.MaxLength = 30;
                this.StringColumn18.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114178);
                this.StringColumn18.MaxLength = 20;
                this.StringColumn16.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114196);
                this.StringColumn16.MaxLength = 3;
                this.StringColumn05.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114214);
                this.StringColumn05.MaxLength = 2;
                this.StringColumn02.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114232);
                this.StringColumn02.MaxLength = 2;
                this.StringColumn32.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114250);
                this.StringColumn32.MaxLength = 1;
                this.StringColumn24.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114268);
                this.StringColumn24.MaxLength = 30;
                this.StringColumn17.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114284);
                this.StringColumn17.MaxLength = 1;
                this.StringColumn37.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114300);
                this.StringColumn37.MaxLength = 30;
                this.StringColumn14.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114318);
                this.StringColumn14.MaxLength = 50;
                this.StringColumn51.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114336);
                this.StringColumn51.MaxLength = 30;
                this.DateColumn02.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114350);
                this.DecimalColumn01.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114366);
                this.StringColumn31.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114390);
                this.StringColumn31.MaxLength = 20;
                this.StringColumn49.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114406);
                this.StringColumn49.MaxLength = 30;
                this.StringColumn41.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114422);
                this.StringColumn41.MaxLength = 20;
                this.StringColumn27.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114438);
                this.StringColumn27.MaxLength = 20;
                this.StringColumn04.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114454);
                this.StringColumn04.MaxLength = 80;
                this.StringColumn33.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114470);
                this.StringColumn33.MaxLength = 30;
                this.StringColumn34.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114486);
                this.StringColumn34.MaxLength = 30;
                this.StringColumn44.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114500);
                this.StringColumn44.MaxLength = 20;
                this.StringColumn08.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114516);
                this.StringColumn08.MaxLength = 20;
                this.StringColumn09.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114530);
                this.StringColumn09.MaxLength = 30;
                this.StringColumn26.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114546);
                this.StringColumn26.MaxLength = 20;
                this.StringColumn13.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114562);
                this.StringColumn13.MaxLength = 20;
                this.StringColumn39.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114578);
                this.StringColumn39.MaxLength = 30;
                this.StringColumn36.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114596);
                this.StringColumn36.MaxLength = 30;
                this.StringColumn46.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114610);
                this.StringColumn46.MaxLength = 240;
                this.StringColumn35.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114624);
                this.StringColumn35.MaxLength = 2;
                this.StringColumn30.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114642);
                this.StringColumn30.MaxLength = 1;
                this.StringColumn07.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114660);
                this.StringColumn07.MaxLength = 20;
                this.StringColumn25.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114678);
                this.StringColumn25.MaxLength = 20;
                this.StringColumn15.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114696);
                this.StringColumn15.MaxLength = 1;
                this.StringColumn42.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114714);
                this.StringColumn42.MaxLength = 100;
                this.StringColumn47.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114726);
                this.StringColumn47.MaxLength = 1;
                this.StringColumn10.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114740);
                this.StringColumn10.MaxLength = 1;
                this.StringColumn40.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114754);
                this.StringColumn40.MaxLength = 20;
                this.StringColumn50.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114768);
                this.StringColumn50.MaxLength = 1;
                this.StringColumn06.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(114778);
                this.StringColumn06.MaxLength = 20;
            }
        }
    }
}
