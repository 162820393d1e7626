namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_infoDataTable : global::System.Data.TypedTableBase<t_jyck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.textColumn28 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(521532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn28);
                this.textColumn12 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn12);
                this.textColumn19 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn19);
                this.dateColumn02 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12742), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn02);
                this.textColumn04 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn04);
                this.dateColumn01 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn01);
                this.textColumn03 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn03);
                this.textColumn23 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn23);
                this.textColumn15 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn15);
                this.textColumn27 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn27);
                this.textColumn20 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn20);
                this.textColumn21 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn21);
                this.textColumn14 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn14);
                this.textColumn10 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn10);
                this.textColumn25 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn25);
                this.amountColumn02 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn02);
                this.textColumn18 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn18);
                this.textColumn13 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn13);
                this.textColumn22 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn22);
                this.amountColumn04 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn04);
                this.amountColumn08 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn08);
                this.amountColumn06 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn06);
                this.amountColumn07 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn07);
                this.amountColumn03 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn03);
                this.amountColumn10 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn10);
                this.amountColumn01 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn01);
                this.amountColumn05 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn05);
                this.amountColumn09 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn09);
                this.textColumn06 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn06);
                this.textColumn11 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn11);
                this.textColumn17 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn17);
                this.textColumn02 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn02);
                this.textColumn09 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn09);
                this.textColumn01 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn01);
                this.textColumn05 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn05);
                this.textColumn24 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn24);
                this.textColumn16 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn16);
                this.textColumn26 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn26);
                this.textColumn08 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn08);
                this.textColumn07 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn07);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.textColumn28}, true));
                this.textColumn28.AllowDBNull = false;
                this.textColumn28.Unique = true;
                this.textColumn28.Caption = StringResources.ColumnNames.qt12F3voMLO(105444);
                this.textColumn28.MaxLength = 2147483647;
                this.textColumn12.Caption = StringResources.ColumnNames.qt12F3voMLO(3384);
                this.textColumn12.MaxLength = 6;
                this.textColumn19.Caption = StringResources.ColumnNames.qt12F3voMLO(13256);
                this.textColumn19.MaxLength = 4;
                this.dateColumn02.Caption = StringResources.ColumnNames.qt12F3voMLO(56536);
                this.textColumn04.Caption = StringResources.ColumnNames.qt12F3voMLO(656);
                this.textColumn04.MaxLength = 4;
                this.dateColumn01.Caption = StringResources.ColumnNames.qt12F3voMLO(11118);
                this.textColumn03.Caption = StringResources.ColumnNames.qt12F3voMLO(235572);
                this.textColumn03.MaxLength = 20;
                this.textColumn23.Caption = StringResources.ColumnNames.qt12F3voMLO(13368);
                this.textColumn23.MaxLength = 21;
                this.textColumn15.Caption = StringResources.ColumnNames.qt12F3voMLO(13386);
                this.textColumn15.MaxLength = 10;
                this.textColumn27.Caption = StringResources.ColumnNames.qt12F3voMLO(56550);
                this.textColumn27.MaxLength = 12;
                this.textColumn20.Caption = StringResources.ColumnNames.qt12F3voMLO(13428);
                this.textColumn20.MaxLength = 4;
                this.textColumn21.Caption = StringResources.ColumnNames.qt12F3voMLO(56588);
                this.textColumn21.MaxLength = 12;
                this.textColumn14.Caption = StringResources.ColumnNames.qt12F3voMLO(11152);
                this.textColumn14.MaxLength = 20;
                this.textColumn10.Caption = StringResources.ColumnNames.qt12F3voMLO(13490);
                this.textColumn10.MaxLength = 50;
                this.textColumn25.Caption = StringResources.ColumnNames.qt12F3voMLO(56648);
                this.textColumn25.MaxLength = 8;
                this.amountColumn02.Caption = StringResources.ColumnNames.qt12F3voMLO(42250);
                this.textColumn18.Caption = StringResources.ColumnNames.qt12F3voMLO(13588);
                this.textColumn18.MaxLength = 50;
                this.textColumn13.Caption = StringResources.ColumnNames.qt12F3voMLO(105464);
                this.textColumn22.Caption = StringResources.ColumnNames.qt12F3voMLO(13606);
                this.amountColumn04.Caption = StringResources.ColumnNames.qt12F3voMLO(105480);
                this.amountColumn08.Caption = StringResources.ColumnNames.qt12F3voMLO(13650);
                this.amountColumn06.Caption = StringResources.ColumnNames.qt12F3voMLO(105506);
                this.amountColumn07.Caption = StringResources.ColumnNames.qt12F3voMLO(13702);
                this.amountColumn03.Caption = StringResources.ColumnNames.qt12F3voMLO(105534);
                this.amountColumn10.Caption = StringResources.ColumnNames.qt12F3voMLO(13752);
                this.amountColumn01.Caption = StringResources.ColumnNames.qt12F3voMLO(13776);
                this.amountColumn05.Caption = StringResources.ColumnNames.qt12F3voMLO(105560);
                this.amountColumn09.Caption = StringResources.ColumnNames.qt12F3voMLO(105590);
                this.textColumn06.Caption = StringResources.ColumnNames.qt12F3voMLO(105618);
                this.textColumn06.MaxLength = 30;
                this.textColumn11.Caption = StringResources.ColumnNames.qt12F3voMLO(13872);
                this.textColumn11.MaxLength = 18;
                this.textColumn17.Caption = StringResources.ColumnNames.qt12F3voMLO(105636);
                this.textColumn17.MaxLength = 4;
                this.textColumn02.Caption = StringResources.ColumnNames.qt12F3voMLO(14032);
                this.textColumn02.MaxLength = 6;
                this.textColumn09.Caption = StringResources.ColumnNames.qt12F3voMLO(14054);
                this.textColumn09.MaxLength = 4;
                this.textColumn01.Caption = StringResources.ColumnNames.qt12F3voMLO(14074);
                this.textColumn01.MaxLength = 4;
                this.textColumn05.Caption = StringResources.ColumnNames.qt12F3voMLO(14096);
                this.textColumn05.MaxLength = 6;
                this.textColumn24.Caption = StringResources.ColumnNames.qt12F3voMLO(970);
                this.textColumn24.MaxLength = 1;
                this.textColumn16.Caption = StringResources.ColumnNames.qt12F3voMLO(986);
                this.textColumn16.MaxLength = 1;
                this.textColumn26.Caption = StringResources.ColumnNames.qt12F3voMLO(9266);
                this.textColumn26.MaxLength = 200;
                this.textColumn08.Caption = StringResources.ColumnNames.qt12F3voMLO(1038);
                this.textColumn08.MaxLength = 1;
                this.textColumn07.Caption = StringResources.ColumnNames.qt12F3voMLO(1048);
                this.textColumn07.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
