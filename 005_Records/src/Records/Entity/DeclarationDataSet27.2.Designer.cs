namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet27 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.TextColumn31 = new global::System.Data.DataColumn("TextColumn31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn31);
                this.TextColumn30 = new global::System.Data.DataColumn("TextColumn30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn30);
                this.TextColumn11 = new global::System.Data.DataColumn("TextColumn11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.TextColumn09 = new global::System.Data.DataColumn("TextColumn09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn09);
                this.TextColumn25 = new global::System.Data.DataColumn("TextColumn25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn25);
                this.TextColumn32 = new global::System.Data.DataColumn("TextColumn32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn32);
                this.TextColumn06 = new global::System.Data.DataColumn("TextColumn06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn06);
                this.TextColumn22 = new global::System.Data.DataColumn("TextColumn22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn22);
                this.DateColumn02 = new global::System.Data.DataColumn("DateColumn02", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn02);
                this.TextColumn17 = new global::System.Data.DataColumn("TextColumn17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.TextColumn05 = new global::System.Data.DataColumn("TextColumn05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn05);
                this.TextColumn28 = new global::System.Data.DataColumn("TextColumn28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn28);
                this.TextColumn29 = new global::System.Data.DataColumn("TextColumn29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn29);
                this.TextColumn19 = new global::System.Data.DataColumn("TextColumn19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                this.TextColumn08 = new global::System.Data.DataColumn("TextColumn08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn08);
                this.TextColumn23 = new global::System.Data.DataColumn("TextColumn23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn23);
                this.TextColumn13 = new global::System.Data.DataColumn("TextColumn13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.TextColumn01 = new global::System.Data.DataColumn("TextColumn01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn01);
                this.TextColumn24 = new global::System.Data.DataColumn("TextColumn24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn24);
                this.DecimalColumn13 = new global::System.Data.DataColumn("DecimalColumn13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn13);
                this.DecimalColumn02 = new global::System.Data.DataColumn("DecimalColumn02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn02);
                this.DecimalColumn12 = new global::System.Data.DataColumn("DecimalColumn12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn12);
                this.DecimalColumn04 = new global::System.Data.DataColumn("DecimalColumn04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn04);
                this.DecimalColumn09 = new global::System.Data.DataColumn("DecimalColumn09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn09);
                this.TextColumn12 = new global::System.Data.DataColumn("TextColumn12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.DecimalColumn07 = new global::System.Data.DataColumn("DecimalColumn07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn07);
                this.DecimalColumn03 = new global::System.Data.DataColumn("DecimalColumn03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn03);
                this.DecimalColumn06 = new global::System.Data.DataColumn("DecimalColumn06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn06);
                this.DecimalColumn08 = new global::System.Data.DataColumn("DecimalColumn08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn08);
                this.DecimalColumn11 = new global::System.Data.DataColumn("DecimalColumn11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn11);
                this.DecimalColumn01 = new global::System.Data.DataColumn("DecimalColumn01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn01);
                this.TextColumn18 = new global::System.Data.DataColumn("TextColumn18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.DecimalColumn10 = new global::System.Data.DataColumn("DecimalColumn10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn10);
                this.DecimalColumn05 = new global::System.Data.DataColumn("DecimalColumn05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn05);
                this.TextColumn10 = new global::System.Data.DataColumn("TextColumn10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.DateColumn01 = new global::System.Data.DataColumn("DateColumn01", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn01);
                this.TextColumn21 = new global::System.Data.DataColumn("TextColumn21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn21);
                this.TextColumn16 = new global::System.Data.DataColumn("TextColumn16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.TextColumn15 = new global::System.Data.DataColumn("TextColumn15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.TextColumn02 = new global::System.Data.DataColumn("TextColumn02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn02);
                this.TextColumn14 = new global::System.Data.DataColumn("TextColumn14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.TextColumn03 = new global::System.Data.DataColumn("TextColumn03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn03);
                this.TextColumn04 = new global::System.Data.DataColumn("TextColumn04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn04);
                this.TextColumn27 = new global::System.Data.DataColumn("TextColumn27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn27);
                this.TextColumn26 = new global::System.Data.DataColumn("TextColumn26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn26);
                this.TextColumn07 = new global::System.Data.DataColumn("TextColumn07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn07);
                this.TextColumn20 = new global::System.Data.DataColumn("TextColumn20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn20);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.TextColumn31}, true));
                this.TextColumn31.AutoIncrementSeed = -1;
                this.TextColumn31.AutoIncrementStep = -1;
                this.TextColumn31.AllowDBNull = false;
                this.TextColumn31.Unique = true;
                this.TextColumn31.Caption = "Text column 31";
                this.TextColumn30.Caption = "Text column 30";
                this.TextColumn30.MaxLength = 6;
                this.TextColumn11.Caption = "Text column 11";
                this.TextColumn11.MaxLength = 6;
                this.TextColumn09.Caption = "Text column 09";
                this.TextColumn09.MaxLength = 10;
                this.TextColumn25.Caption = "Text column 25";
                this.TextColumn32.Caption = "Text column 32";
                this.TextColumn32.MaxLength = 4;
                this.TextColumn06.Caption = "Text column 06";
                this.TextColumn06.MaxLength = 4;
                this.TextColumn22.Caption = "Text column 22";
                this.DateColumn02.Caption = "Date column 02";
                this.TextColumn17.Caption = "Text column 17";
                this.TextColumn17.MaxLength = 21;
                this.TextColumn05.Caption = "Text column 05";
                this.TextColumn05.MaxLength = 20;
                this.TextColumn28.Caption = "Text column 28";
                this.TextColumn28.MaxLength = 10;
                this.TextColumn29.Caption = "Text column 29";
                this.TextColumn29.MaxLength = 30;
                this.TextColumn19.Caption = "Text column 19";
                this.TextColumn19.MaxLength = 30;
                this.TextColumn08.Caption = "Text column 08";
                this.TextColumn08.MaxLength = 12;
                this.TextColumn23.Caption = "Text column 23";
                this.TextColumn23.MaxLength = 20;
                this.TextColumn13.Caption = "Text column 13";
                this.TextColumn13.MaxLength = 50;
                this.TextColumn01.Caption = "Text column 01";
                this.TextColumn01.MaxLength = 2;
                this.TextColumn24.Caption = "Text column 24";
                this.TextColumn24.MaxLength = 8;
                this.DecimalColumn13.Caption = "Decimal column 13";
                this.DecimalColumn02.Caption = "Decimal column 02";
                this.DecimalColumn12.Caption = "Decimal column 12";
                this.DecimalColumn04.Caption = "Decimal column 04";
                this.DecimalColumn09.Caption = "Decimal column 09";
                this.TextColumn12.Caption = "Text column 12";
                this.TextColumn12.MaxLength = 6;
                this.DecimalColumn07.Caption = "Decimal column 07";
                this.DecimalColumn03.Caption = "Decimal column 03";
                this.DecimalColumn06.Caption = "Decimal column 06";
                this.DecimalColumn08.Caption = "Decimal column 08";
                this.DecimalColumn11.Caption = "Decimal column 11";
                this.DecimalColumn01.Caption = "Decimal column 01";
                this.TextColumn18.Caption = "Text column 18";
                this.TextColumn18.MaxLength = 6;
                this.DecimalColumn10.Caption = "Decimal column 10";
                this.DecimalColumn05.Caption = "Decimal column 05";
                this.TextColumn10.Caption = "Text column 10";
                this.TextColumn10.MaxLength = 12;
                this.DateColumn01.Caption = "Date column 01";
                this.TextColumn21.Caption = "Text column 21";
                this.TextColumn21.MaxLength = 20;
                this.TextColumn16.Caption = "Text column 16";
                this.TextColumn16.MaxLength = 30;
                this.TextColumn15.Caption = "Text column 15";
                this.TextColumn15.MaxLength = 200;
                this.TextColumn02.Caption = "Text column 02";
                this.TextColumn02.MaxLength = 20;
                this.TextColumn14.Caption = "Text column 14";
                this.TextColumn14.MaxLength = 1;
                this.TextColumn03.Caption = "Text column 03";
                this.TextColumn03.MaxLength = 1;
                this.TextColumn04.Caption = "Text column 04";
                this.TextColumn04.MaxLength = 1;
                this.TextColumn27.Caption = "Text column 27";
                this.TextColumn27.MaxLength = 10;
                this.TextColumn26.Caption = "Text column 26";
                this.TextColumn26.MaxLength = 75;
                this.TextColumn07.Caption = "Text column 07";
                this.TextColumn07.MaxLength = 20;
                this.TextColumn20.Caption = "Text column 20";
                this.TextColumn20.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
