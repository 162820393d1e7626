#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqb_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.column01 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(22072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(8940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(186308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(192374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(566556), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(566580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(566596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(566608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(566634), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(566642), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(119096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(22182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(119112), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column02.Caption = StringResources.ColumnNames.GetString(24062);
                this.column02.MaxLength = 6;
                this.column03.Caption = StringResources.ColumnNames.GetString(386130);
                this.column03.MaxLength = 6;
                this.column04.Caption = StringResources.ColumnNames.GetString(123384);
                this.column04.MaxLength = 10;
                this.column05.Caption = StringResources.ColumnNames.GetString(87166);
                this.column05.MaxLength = 2;
                this.column06.Caption = StringResources.ColumnNames.GetString(566656);
                this.column06.MaxLength = 20;
                this.column07.Caption = StringResources.ColumnNames.GetString(566674);
                this.column07.MaxLength = 30;
                this.column08.Caption = StringResources.ColumnNames.GetString(566692);
                this.column08.MaxLength = 20;
                this.column09.Caption = StringResources.ColumnNames.GetString(386220);
                this.column09.MaxLength = 20;
                this.column10.Caption = StringResources.ColumnNames.GetString(566712);
                this.column10.MaxLength = 18;
                this.column11.Caption = StringResources.ColumnNames.GetString(9230);
                this.column11.MaxLength = 8;
                this.column12.Caption = StringResources.ColumnNames.GetString(566728);
                this.column12.MaxLength = 75;
                this.column13.Caption = StringResources.ColumnNames.GetString(103386);
                this.column14.Caption = StringResources.ColumnNames.GetString(386434);
                this.column15.Caption = StringResources.ColumnNames.GetString(566742);
                this.column15.MaxLength = 30;
                this.column16.Caption = StringResources.ColumnNames.GetString(13368);
                this.column16.MaxLength = 21;
                this.column17.Caption = StringResources.ColumnNames.GetString(56588);
                this.column17.MaxLength = 12;
                this.column18.Caption = StringResources.ColumnNames.GetString(116856);
                this.column18.MaxLength = 20;
                this.column19.Caption = StringResources.ColumnNames.GetString(566758);
                this.column19.MaxLength = 8;
                this.column20.Caption = StringResources.ColumnNames.GetString(13550);
                this.column21.Caption = StringResources.ColumnNames.GetString(9266);
                this.column21.MaxLength = 200;
                this.column22.Caption = StringResources.ColumnNames.GetString(119290);
                this.column22.MaxLength = 20;
                this.column23.Caption = StringResources.ColumnNames.GetString(3480);
                this.column23.MaxLength = 1;
                this.column24.Caption = StringResources.ColumnNames.GetString(3494);
                this.column24.MaxLength = 1;
                this.column25.Caption = StringResources.ColumnNames.GetString(3532);
                this.column25.MaxLength = 1;
                this.column26.Caption = StringResources.ColumnNames.GetString(116996);
                this.column26.MaxLength = 1;
                this.column27.Caption = StringResources.ColumnNames.GetString(119310);
                this.column27.MaxLength = 10;
                this.column28.Caption = StringResources.ColumnNames.GetString(130084);
                this.column28.MaxLength = 20;
                this.column29.Caption = StringResources.ColumnNames.GetString(3520);
                this.column29.MaxLength = 75;
                this.column30.Caption = StringResources.ColumnNames.GetString(1048);
                this.column30.MaxLength = 20;
                this.ExtendedProperties.Add(StringResources.ColumnNames.GetString(3542), StringResources.ColumnNames.GetString(670912));
                this.ExtendedProperties.Add(StringResources.ColumnNames.GetString(3640), StringResources.ColumnNames.GetString(670754));
            }
        }
    }
}

#pragma warning restore 1591
