namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.KeyColumn = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(390744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KeyColumn);
                this.TextColumn02 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn02);
                this.TextColumn03 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(11916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn03);
                this.TextColumn04 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn04);
                this.DateColumn = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(64362), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn);
                this.TextColumn06 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(71778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn06);
                this.TextColumn07 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(115492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn07);
                this.DateColumn08 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(258), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn08);
                this.TextColumn09 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(115506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn09);
                this.TextColumn10 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(67608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.TextColumn11 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.TextColumn12 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.TextColumn13 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(52658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.TextColumn14 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(5452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.TextColumn15 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.TextColumn16 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.TextColumn17 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.TextColumn18 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(115524), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.TextColumn19 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                this.NumberColumn20 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NumberColumn20);
                this.TextColumn21 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(5544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn21);
                this.TextColumn22 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(5566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn22);
                this.TextColumn23 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(5582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn23);
                this.DecimalColumnB = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(64382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumnB);
                this.DecimalColumnC = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(64398), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumnC);
                this.NumberColumn26 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(39446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NumberColumn26);
                this.DecimalColumnAlt = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(115538), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumnAlt);
                this.NumberColumn28 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(5610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NumberColumn28);
                this.NumberColumn29 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(42156), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NumberColumn29);
                this.NumberColumn30 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NumberColumn30);
                this.NumberColumn31 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(71796), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NumberColumn31);
                this.NumberColumn32 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(402), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NumberColumn32);
                this.TextColumn33 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn33);
                this.TextColumn34 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(13772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn34);
                this.TextColumn35 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(13790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn35);
                this.TextColumn36 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(13810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn36);
                this.NumberColumn37 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(115554), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NumberColumn37);
                this.NumberColumn38 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(115584), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NumberColumn38);
                this.StringColumnB = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(5642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnB);
                this.TextColumn40 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(71840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn40);
                this.TextColumn41 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(71858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn41);
                this.StringColumnAlt = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(115616), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnAlt);
                this.TextColumn43 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(71876), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn43);
                this.StringColumn = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn);
                this.TextColumn45 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn45);
                this.TextColumn46 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn46);
                this.TextColumn47 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn47);
                this.TextColumn48 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn48);
                this.TextColumn49 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn49);
                this.TextColumn50 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNames.StringTable.GetString(852), new global::System.Data.DataColumn[] {
                                this.KeyColumn}, true));
                this.KeyColumn.AllowDBNull = false;
                this.KeyColumn.Unique = true;
                this.KeyColumn.Caption = ColumnNames.StringTable.GetString(115474);
                this.KeyColumn.MaxLength = int.MaxValue;
                this.TextColumn02.Caption = ColumnNames.StringTable.GetString(115638);
                this.TextColumn02.MaxLength = 6;
                this.TextColumn03.Caption = ColumnNames.StringTable.GetString(115652);
                this.TextColumn03.MaxLength = 2;
                this.TextColumn04.Caption = ColumnNames.StringTable.GetString(64694);
                this.TextColumn04.MaxLength = 6;
                this.DateColumn.Caption = ColumnNames.StringTable.GetString(115668);
                this.TextColumn06.Caption = ColumnNames.StringTable.GetString(115684);
                this.TextColumn06.MaxLength = 4;
                this.TextColumn07.Caption = ColumnNames.StringTable.GetString(115700);
                this.TextColumn07.MaxLength = 6;
                this.DateColumn08.Caption = ColumnNames.StringTable.GetString(115718);
                this.TextColumn09.Caption = ColumnNames.StringTable.GetString(115740);
                this.TextColumn09.MaxLength = 30;
                this.TextColumn10.Caption = ColumnNames.StringTable.GetString(67816);
                this.TextColumn10.MaxLength = 20;
                this.TextColumn11.Caption = ColumnNames.StringTable.GetString(52810);
                this.TextColumn11.MaxLength = 21;
                this.TextColumn12.Caption = ColumnNames.StringTable.GetString(115758);
                this.TextColumn12.MaxLength = 10;
                this.TextColumn13.Caption = ColumnNames.StringTable.GetString(115778);
                this.TextColumn13.MaxLength = 20;
                this.TextColumn14.Caption = ColumnNames.StringTable.GetString(115800);
                this.TextColumn14.MaxLength = 4;
                this.TextColumn15.Caption = ColumnNames.StringTable.GetString(115820);
                this.TextColumn15.MaxLength = 12;
                this.TextColumn16.Caption = ColumnNames.StringTable.GetString(115842);
                this.TextColumn16.MaxLength = 20;
                this.TextColumn17.Caption = ColumnNames.StringTable.GetString(1078);
                this.TextColumn17.MaxLength = 50;
                this.TextColumn18.Caption = ColumnNames.StringTable.GetString(115862);
                this.TextColumn18.MaxLength = 16;
                this.TextColumn19.Caption = ColumnNames.StringTable.GetString(115878);
                this.TextColumn19.MaxLength = 8;
                this.NumberColumn20.Caption = ColumnNames.StringTable.GetString(1106);
                this.TextColumn21.Caption = ColumnNames.StringTable.GetString(115902);
                this.TextColumn21.MaxLength = 50;
                this.TextColumn22.Caption = ColumnNames.StringTable.GetString(115916);
                this.TextColumn22.MaxLength = 3;
                this.TextColumn23.Caption = ColumnNames.StringTable.GetString(115934);
                this.DecimalColumnB.Caption = ColumnNames.StringTable.GetString(115952);
                this.DecimalColumnC.Caption = ColumnNames.StringTable.GetString(115978);
                this.NumberColumn26.Caption = ColumnNames.StringTable.GetString(64836);
                this.DecimalColumnAlt.Caption = ColumnNames.StringTable.GetString(116002);
                this.NumberColumn28.Caption = ColumnNames.StringTable.GetString(116026);
                this.NumberColumn29.Caption = ColumnNames.StringTable.GetString(116052);
                this.NumberColumn30.Caption = ColumnNames.StringTable.GetString(116076);
                this.NumberColumn31.Caption = ColumnNames.StringTable.GetString(116098);
                this.NumberColumn32.Caption = ColumnNames.StringTable.GetString(116126);
                this.TextColumn33.Caption = ColumnNames.StringTable.GetString(116152);
                this.TextColumn33.MaxLength = 30;
                this.TextColumn34.Caption = ColumnNames.StringTable.GetString(116172);
                this.TextColumn34.MaxLength = 18;
                this.TextColumn35.Caption = ColumnNames.StringTable.GetString(116192);
                this.TextColumn35.MaxLength = 30;
                this.TextColumn36.Caption = ColumnNames.StringTable.GetString(116210);
                this.TextColumn36.MaxLength = 50;
                this.NumberColumn37.Caption = ColumnNames.StringTable.GetString(116228);
                this.NumberColumn38.Caption = ColumnNames.StringTable.GetString(116268);
                this.StringColumnB.Caption = ColumnNames.StringTable.GetString(116310);
                this.StringColumnB.MaxLength = 4;
                this.TextColumn40.Caption = ColumnNames.StringTable.GetString(116332);
                this.TextColumn40.MaxLength = 6;
                this.TextColumn41.Caption = ColumnNames.StringTable.GetString(116354);
                this.TextColumn41.MaxLength = 4;
                this.StringColumnAlt.Caption = ColumnNames.StringTable.GetString(116374);
                this.StringColumnAlt.MaxLength = 4;
                this.TextColumn43.Caption = ColumnNames.StringTable.GetString(116396);
                this.TextColumn43.MaxLength = 6;
                this.StringColumn.Caption = ColumnNames.StringTable.GetString(116418);
                this.StringColumn.MaxLength = 1;
                this.TextColumn45.Caption = ColumnNames.StringTable.GetString(12208);
                this.TextColumn45.MaxLength = 1;
                this.TextColumn46.Caption = ColumnNames.StringTable.GetString(116438);
                this.TextColumn46.MaxLength = 1;
                this.TextColumn47.Caption = ColumnNames.StringTable.GetString(9672);
                this.TextColumn47.MaxLength = 200;
                this.TextColumn48.Caption = ColumnNames.StringTable.GetString(1632);
                this.TextColumn48.MaxLength = 75;
                this.TextColumn49.Caption = ColumnNames.StringTable.GetString(14456);
                this.TextColumn49.MaxLength = 20;
                this.TextColumn50.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
