namespace IXTATIX.Entity {
    /// <summary>
    ///表示型別化 DataSet 的類別。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ygsb_sb : global::System.Data.DataSet {
        /// <summary>
        ///表示型別化資料表的類別。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_sbDataTable : global::System.Data.TypedTableBase<t_ygsb_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110890), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.column02 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(12810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(12794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(31698), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110952), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110962), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110970), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(56436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(56454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.MaxLength = 2147483647;
                this.column02.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(24062);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(89512);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(111000);
                this.column04.MaxLength = 40;
                this.column05.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(11118);
                this.column06.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(13368);
                this.column06.MaxLength = 21;
                this.column07.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(103484);
                this.column07.MaxLength = 20;
                this.column08.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(87190);
                this.column08.MaxLength = 10;
                this.column09.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(11132);
                this.column09.MaxLength = 12;
                this.column10.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(11152);
                this.column10.MaxLength = 20;
                this.column11.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(890);
                this.column12.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(111014);
                this.column12.MaxLength = 30;
                this.column13.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(111032);
                this.column14.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(111046);
                this.column15.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(11198);
                this.column16.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32890);
                this.column17.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(111066);
                this.column18.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(111090);
                this.column19.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(9266);
                this.column19.MaxLength = 200;
                this.column20.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(56916);
                this.column20.MaxLength = 1;
                this.column21.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(56930);
                this.column21.MaxLength = 1;
                this.column22.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(970);
                this.column22.MaxLength = 1;
                this.column23.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(986);
                this.column23.MaxLength = 1;
                this.column24.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(1012);
                this.column24.MaxLength = 75;
                this.column25.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(1024);
                this.column25.MaxLength = 20;
                this.column26.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(111116);
                this.column26.MaxLength = 20;
                this.column27.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(1038);
                this.column27.MaxLength = 1;
                this.column28.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(1048);
                this.column28.MaxLength = 20;
            }
        }
    }
}
