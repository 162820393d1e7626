#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet19 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljk_fkDataTable : global::System.Data.TypedTableBase<t_jljk_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(485478), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(182), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(3326), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(228), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(113182), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(248), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12810), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(264), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(280), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9056), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(87010), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(17940), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(17974), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(7480), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(7502), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(7518), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(68968), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(68990), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(69002), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(69018), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = StringResources.ColumnNames.qt12F3voMLO(485502);
                this.column01.MaxLength = int.MaxValue;
                this.column02.Caption = StringResources.ColumnNames.qt12F3voMLO(24062);
                this.column02.MaxLength = 6;
                this.column03.Caption = StringResources.ColumnNames.qt12F3voMLO(13256);
                this.column03.MaxLength = 4;
                this.column04.Caption = StringResources.ColumnNames.qt12F3voMLO(113210);
                this.column04.MaxLength = 20;
                this.column05.Caption = StringResources.ColumnNames.qt12F3voMLO(278758);
                this.column06.Caption = StringResources.ColumnNames.qt12F3voMLO(95658);
                this.column07.Caption = StringResources.ColumnNames.qt12F3voMLO(18014);
                this.column07.MaxLength = 21;
                this.column08.Caption = StringResources.ColumnNames.qt12F3voMLO(485528);
                this.column08.MaxLength = 20;
                this.column09.Caption = StringResources.ColumnNames.qt12F3voMLO(485548);
                this.column09.MaxLength = 12;
                this.column10.Caption = StringResources.ColumnNames.qt12F3voMLO(485568);
                this.column10.MaxLength = 20;
                this.column11.Caption = StringResources.ColumnNames.qt12F3voMLO(113270);
                this.column11.MaxLength = 8;
                this.column12.Caption = StringResources.ColumnNames.qt12F3voMLO(24114);
                this.column13.Caption = StringResources.ColumnNames.qt12F3voMLO(485584);
                this.column14.Caption = StringResources.ColumnNames.qt12F3voMLO(485610);
                this.column15.Caption = StringResources.ColumnNames.qt12F3voMLO(485638);
                this.column16.Caption = StringResources.ColumnNames.qt12F3voMLO(485666);
                this.column17.Caption = StringResources.ColumnNames.qt12F3voMLO(381380);
                this.column17.MaxLength = 50;
                this.column18.Caption = StringResources.ColumnNames.qt12F3voMLO(113400);
                this.column18.MaxLength = 4;
                this.column19.Caption = StringResources.ColumnNames.qt12F3voMLO(113420);
                this.column19.MaxLength = 26;
                this.column20.Caption = StringResources.ColumnNames.qt12F3voMLO(485694);
                this.column20.MaxLength = 50;
                this.column21.Caption = StringResources.ColumnNames.qt12F3voMLO(113460);
                this.column21.MaxLength = 4;
                this.column22.Caption = StringResources.ColumnNames.qt12F3voMLO(113480);
                this.column23.Caption = StringResources.ColumnNames.qt12F3voMLO(113502);
                this.column23.MaxLength = 12;
                this.column24.Caption = StringResources.ColumnNames.qt12F3voMLO(98008);
                this.column24.MaxLength = 200;
                this.column25.Caption = StringResources.ColumnNames.qt12F3voMLO(970);
                this.column25.MaxLength = 1;
                this.column26.Caption = StringResources.ColumnNames.qt12F3voMLO(3494);
                this.column26.MaxLength = 1;
                this.column27.Caption = StringResources.ColumnNames.qt12F3voMLO(1012);
                this.column27.MaxLength = 75;
                this.column28.Caption = StringResources.ColumnNames.qt12F3voMLO(1038);
                this.column28.MaxLength = 1;
                this.column29.Caption = StringResources.ColumnNames.qt12F3voMLO(7670);
                this.column29.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
