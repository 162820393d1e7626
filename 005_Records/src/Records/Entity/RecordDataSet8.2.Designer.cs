namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet8 : global::System.Data.DataSet {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordDataSet8.RecordRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.KeyColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(3314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KeyColumn);
                this.CodeColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(22072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CodeColumn);
                this.TextColumn27 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn27);
                this.TextColumn3 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn3);
                this.TextColumn23 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(8940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn23);
                this.TextColumn9 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(86944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn9);
                this.TextColumn7 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(86960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn7);
                this.TextColumn4 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(186308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn4);
                this.TextColumn25 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(192374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn25);
                this.TextColumn5 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn5);
                this.TextColumn19 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                this.TextColumn17 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.TextColumn6 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn6);
                this.TextColumn2 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn2);
                this.AmountColumn4 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(386000), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn4);
                this.AmountColumn7 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(386016), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn7);
                this.AmountColumn6 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(386032), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn6);
                this.TextColumn18 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(386048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.TextColumn10 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(123366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.AmountColumn2 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(386060), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn2);
                this.TextColumn26 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(386070), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn26);
                this.TextColumn1 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(386090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn1);
                this.TextColumn20 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(386110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn20);
                this.AmountColumn5 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn5);
                this.AmountColumn1 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(123278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn1);
                this.AmountColumn3 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(110952), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn3);
                this.TextColumn28 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(192358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn28);
                this.TextColumn22 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn22);
                this.TextColumn11 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(119096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.TextColumn29 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn29);
                this.TextColumn12 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.TextColumn30 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn30);
                this.TextColumn8 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(22182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn8);
                this.TextColumn15 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(119112), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.TextColumn14 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.TextColumn24 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn24);
                this.TextColumn16 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.KeyColumn}, true));
                this.KeyColumn.AllowDBNull = false;
                this.KeyColumn.Unique = true;
                this.CodeColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(11086);
                this.CodeColumn.MaxLength = 6;
                this.TextColumn27.Caption = StringResources.ColumnNames.qt12F3voMLO(386130);
                this.TextColumn27.MaxLength = 6;
                this.TextColumn3.Caption = StringResources.ColumnNames.qt12F3voMLO(123384);
                this.TextColumn3.MaxLength = 10;
                this.TextColumn23.Caption = StringResources.ColumnNames.qt12F3voMLO(87166);
                this.TextColumn23.MaxLength = 2;
                this.TextColumn9.Caption = StringResources.ColumnNames.qt12F3voMLO(386144);
                this.TextColumn9.MaxLength = 11;
                this.TextColumn7.Caption = StringResources.ColumnNames.qt12F3voMLO(386164);
                this.TextColumn7.MaxLength = 30;
                this.TextColumn4.Caption = StringResources.ColumnNames.qt12F3voMLO(386184);
                this.TextColumn4.MaxLength = 20;
                this.TextColumn25.Caption = StringResources.ColumnNames.qt12F3voMLO(386204);
                this.TextColumn25.MaxLength = 30;
                this.TextColumn5.Caption = StringResources.ColumnNames.qt12F3voMLO(386220);
                this.TextColumn5.MaxLength = 20;
                this.TextColumn19.Caption = StringResources.ColumnNames.qt12F3voMLO(386244);
                this.TextColumn19.MaxLength = 21;
                this.TextColumn17.Caption = StringResources.ColumnNames.qt12F3voMLO(18052);
                this.TextColumn17.MaxLength = 12;
                this.TextColumn6.Caption = StringResources.ColumnNames.qt12F3voMLO(386264);
                this.TextColumn6.MaxLength = 20;
                this.TextColumn2.Caption = StringResources.ColumnNames.qt12F3voMLO(386282);
                this.TextColumn2.MaxLength = 8;
                this.AmountColumn4.Caption = StringResources.ColumnNames.qt12F3voMLO(386298);
                this.AmountColumn7.Caption = StringResources.ColumnNames.qt12F3voMLO(18110);
                this.AmountColumn6.Caption = StringResources.ColumnNames.qt12F3voMLO(386322);
                this.TextColumn18.Caption = StringResources.ColumnNames.qt12F3voMLO(386346);
                this.TextColumn18.MaxLength = 1;
                this.TextColumn10.Caption = StringResources.ColumnNames.qt12F3voMLO(386366);
                this.TextColumn10.MaxLength = 18;
                this.AmountColumn2.Caption = StringResources.ColumnNames.qt12F3voMLO(386384);
                this.TextColumn26.Caption = StringResources.ColumnNames.qt12F3voMLO(173276);
                this.TextColumn26.MaxLength = 12;
                this.TextColumn1.Caption = StringResources.ColumnNames.qt12F3voMLO(386402);
                this.TextColumn1.MaxLength = 20;
                this.TextColumn20.Caption = StringResources.ColumnNames.qt12F3voMLO(386422);
                this.TextColumn20.MaxLength = 8;
                this.AmountColumn5.Caption = StringResources.ColumnNames.qt12F3voMLO(103386);
                this.AmountColumn1.Caption = StringResources.ColumnNames.qt12F3voMLO(192518);
                this.AmountColumn3.Caption = StringResources.ColumnNames.qt12F3voMLO(386434);
                this.TextColumn28.Caption = StringResources.ColumnNames.qt12F3voMLO(119272);
                this.TextColumn28.MaxLength = 30;
                this.TextColumn22.Caption = StringResources.ColumnNames.qt12F3voMLO(9266);
                this.TextColumn22.MaxLength = 200;
                this.TextColumn11.Caption = StringResources.ColumnNames.qt12F3voMLO(119290);
                this.TextColumn11.MaxLength = 20;
                this.TextColumn29.Caption = StringResources.ColumnNames.qt12F3voMLO(3480);
                this.TextColumn29.MaxLength = 1;
                this.TextColumn12.Caption = StringResources.ColumnNames.qt12F3voMLO(3494);
                this.TextColumn12.MaxLength = 1;
                this.TextColumn30.Caption = StringResources.ColumnNames.qt12F3voMLO(3532);
                this.TextColumn30.MaxLength = 1;
                this.TextColumn8.Caption = StringResources.ColumnNames.qt12F3voMLO(116996);
                this.TextColumn8.MaxLength = 1;
                this.TextColumn15.Caption = StringResources.ColumnNames.qt12F3voMLO(119310);
                this.TextColumn15.MaxLength = 10;
                this.TextColumn14.Caption = StringResources.ColumnNames.qt12F3voMLO(130084);
                this.TextColumn14.MaxLength = 20;
                this.TextColumn24.Caption = StringResources.ColumnNames.qt12F3voMLO(1012);
                this.TextColumn24.MaxLength = 75;
                this.TextColumn16.Caption = StringResources.ColumnNames.qt12F3voMLO(1048);
                this.TextColumn16.MaxLength = 20;
                this.ExtendedProperties.Add(StringResources.ColumnNames.qt12F3voMLO(3542), StringResources.ColumnNames.qt12F3voMLO(626612));
                this.ExtendedProperties.Add(StringResources.ColumnNames.qt12F3voMLO(3640), StringResources.ColumnNames.qt12F3voMLO(626458));
            }
        }
    }
}
