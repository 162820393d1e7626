namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet4 : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.DeclarationColumn19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn19);
                this.DeclarationColumn08 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(22072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn08);
                this.DeclarationColumn18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn18);
                this.DeclarationColumn11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn11);
                this.DeclarationColumn24 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(8940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn24);
                this.DeclarationColumn02 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(186308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn02);
                this.DeclarationColumn12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(192374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn12);
                this.DeclarationColumn21 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(566556), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn21);
                this.DeclarationColumn09 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn09);
                this.DeclarationColumn15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(566580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn15);
                this.DeclarationColumn03 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(566596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn03);
                this.DeclarationColumn27 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(566608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn27);
                this.DeclarationColumn06 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(566634), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn06);
                this.DeclarationColumn17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(566642), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn17);
                this.DeclarationColumn20 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn20);
                this.DeclarationColumn14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn14);
                this.DeclarationColumn10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn10);
                this.DeclarationColumn23 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn23);
                this.DeclarationColumn25 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn25);
                this.DeclarationColumn26 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn26);
                this.DeclarationColumn30 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn30);
                this.DeclarationColumn16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(119096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn16);
                this.DeclarationColumn13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn13);
                this.DeclarationColumn29 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn29);
                this.DeclarationColumn22 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn22);
                this.DeclarationColumn01 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(22182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn01);
                this.DeclarationColumn07 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(119112), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn07);
                this.DeclarationColumn04 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn04);
                this.DeclarationColumn28 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn28);
                this.DeclarationColumn05 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn05);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.DeclarationColumn19}, true));
                this.DeclarationColumn19.AllowDBNull = false;
                this.DeclarationColumn19.Unique = true;
                this.DeclarationColumn08.Caption = StringResources.ColumnNames.GetString(24062);
                this.DeclarationColumn08.MaxLength = 6;
                this.DeclarationColumn18.Caption = StringResources.ColumnNames.GetString(386130);
                this.DeclarationColumn18.MaxLength = 6;
                this.DeclarationColumn11.Caption = StringResources.ColumnNames.GetString(123384);
                this.DeclarationColumn11.MaxLength = 10;
                this.DeclarationColumn24.Caption = StringResources.ColumnNames.GetString(87166);
                this.DeclarationColumn24.MaxLength = 2;
                this.DeclarationColumn02.Caption = StringResources.ColumnNames.GetString(566656);
                this.DeclarationColumn02.MaxLength = 20;
                this.DeclarationColumn12.Caption = StringResources.ColumnNames.GetString(566674);
                this.DeclarationColumn12.MaxLength = 30;
                this.DeclarationColumn21.Caption = StringResources.ColumnNames.GetString(566692);
                this.DeclarationColumn21.MaxLength = 20;
                this.DeclarationColumn09.Caption = StringResources.ColumnNames.GetString(386220);
                this.DeclarationColumn09.MaxLength = 20;
                this.DeclarationColumn15.Caption = StringResources.ColumnNames.GetString(566712);
                this.DeclarationColumn15.MaxLength = 18;
                this.DeclarationColumn03.Caption = StringResources.ColumnNames.GetString(9230);
                this.DeclarationColumn03.MaxLength = 8;
                this.DeclarationColumn27.Caption = StringResources.ColumnNames.GetString(566728);
                this.DeclarationColumn27.MaxLength = 75;
                this.DeclarationColumn06.Caption = StringResources.ColumnNames.GetString(103386);
                this.DeclarationColumn17.Caption = StringResources.ColumnNames.GetString(386434);
                this.DeclarationColumn20.Caption = StringResources.ColumnNames.GetString(566742);
                this.DeclarationColumn20.MaxLength = 30;
                this.DeclarationColumn14.Caption = StringResources.ColumnNames.GetString(13368);
                this.DeclarationColumn14.MaxLength = 21;
                this.DeclarationColumn10.Caption = StringResources.ColumnNames.GetString(56588);
                this.DeclarationColumn10.MaxLength = 12;
                this.DeclarationColumn23.Caption = StringResources.ColumnNames.GetString(116856);
                this.DeclarationColumn23.MaxLength = 20;
                this.DeclarationColumn25.Caption = StringResources.ColumnNames.GetString(566758);
                this.DeclarationColumn25.MaxLength = 8;
                this.DeclarationColumn26.Caption = StringResources.ColumnNames.GetString(13550);
                this.DeclarationColumn30.Caption = StringResources.ColumnNames.GetString(9266);
                this.DeclarationColumn30.MaxLength = 200;
                this.DeclarationColumn16.Caption = StringResources.ColumnNames.GetString(119290);
                this.DeclarationColumn16.MaxLength = 20;
                this.DeclarationColumn13.Caption = StringResources.ColumnNames.GetString(3480);
                this.DeclarationColumn13.MaxLength = 1;
                this.DeclarationColumn29.Caption = StringResources.ColumnNames.GetString(3494);
                this.DeclarationColumn29.MaxLength = 1;
                this.DeclarationColumn22.Caption = StringResources.ColumnNames.GetString(3532);
                this.DeclarationColumn22.MaxLength = 1;
                this.DeclarationColumn01.Caption = StringResources.ColumnNames.GetString(116996);
                this.DeclarationColumn01.MaxLength = 1;
                this.DeclarationColumn07.Caption = StringResources.ColumnNames.GetString(119310);
                this.DeclarationColumn07.MaxLength = 10;
                this.DeclarationColumn04.Caption = StringResources.ColumnNames.GetString(130084);
                this.DeclarationColumn04.MaxLength = 20;
                this.DeclarationColumn28.Caption = StringResources.ColumnNames.GetString(3520);
                this.DeclarationColumn28.MaxLength = 75;
                this.DeclarationColumn05.Caption = StringResources.ColumnNames.GetString(1048);
                this.DeclarationColumn05.MaxLength = 20;
                this.ExtendedProperties.Add(StringResources.ColumnNames.GetString(3542), StringResources.ColumnNames.GetString(566778));
                this.ExtendedProperties.Add(StringResources.ColumnNames.GetString(3640), StringResources.ColumnNames.GetString(566410));
            }
        }
    }
}
