namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_sbDataTable : global::System.Data.TypedTableBase<DeclarationDataSet11.t_gjys_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.column1 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(275998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(276020), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(276040), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(276060), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(137726), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(103276), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(8926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = StringResources.ColumnNames.qt12F3voMLO(276080);
                this.column2.Caption = StringResources.ColumnNames.qt12F3voMLO(11086);
                this.column2.MaxLength = 6;
                this.column3.Caption = StringResources.ColumnNames.qt12F3voMLO(211360);
                this.column3.MaxLength = 6;
                this.column4.Caption = StringResources.ColumnNames.qt12F3voMLO(201920);
                this.column4.MaxLength = 4;
                this.column5.Caption = StringResources.ColumnNames.qt12F3voMLO(137760);
                this.column6.Caption = StringResources.ColumnNames.qt12F3voMLO(262354);
                this.column6.MaxLength = 12;
                this.column7.Caption = StringResources.ColumnNames.qt12F3voMLO(276096);
                this.column7.MaxLength = 20;
                this.column8.Caption = StringResources.ColumnNames.qt12F3voMLO(276116);
                this.column9.Caption = StringResources.ColumnNames.qt12F3voMLO(276138);
                this.column10.Caption = StringResources.ColumnNames.qt12F3voMLO(276160);
                this.column11.Caption = StringResources.ColumnNames.qt12F3voMLO(13574);
                this.column11.MaxLength = 50;
                this.column12.Caption = StringResources.ColumnNames.qt12F3voMLO(62244);
                this.column12.MaxLength = 3;
                this.column13.Caption = StringResources.ColumnNames.qt12F3voMLO(18154);
                this.column14.Caption = StringResources.ColumnNames.qt12F3voMLO(276182);
                this.column15.Caption = StringResources.ColumnNames.qt12F3voMLO(13650);
                this.column16.Caption = StringResources.ColumnNames.qt12F3voMLO(276208);
                this.column17.Caption = StringResources.ColumnNames.qt12F3voMLO(202050);
                this.column18.Caption = StringResources.ColumnNames.qt12F3voMLO(276236);
                this.column19.Caption = StringResources.ColumnNames.qt12F3voMLO(138358);
                this.column20.Caption = StringResources.ColumnNames.qt12F3voMLO(32866);
                this.column21.Caption = StringResources.ColumnNames.qt12F3voMLO(11198);
                this.column22.Caption = StringResources.ColumnNames.qt12F3voMLO(890);
                this.column23.Caption = StringResources.ColumnNames.qt12F3voMLO(56664);
                this.column24.Caption = StringResources.ColumnNames.qt12F3voMLO(56692);
                this.column25.Caption = StringResources.ColumnNames.qt12F3voMLO(262436);
                this.column25.MaxLength = 6;
                this.column26.Caption = StringResources.ColumnNames.qt12F3voMLO(970);
                this.column26.MaxLength = 1;
                this.column27.Caption = StringResources.ColumnNames.qt12F3voMLO(986);
                this.column27.MaxLength = 1;
                this.column28.Caption = StringResources.ColumnNames.qt12F3voMLO(276262);
                this.column28.MaxLength = 30;
                this.column29.Caption = StringResources.ColumnNames.qt12F3voMLO(9266);
                this.column29.MaxLength = 200;
                this.column30.Caption = StringResources.ColumnNames.qt12F3voMLO(1038);
                this.column30.MaxLength = 1;
                this.column31.Caption = StringResources.ColumnNames.qt12F3voMLO(24158);
                this.column31.MaxLength = 75;
                this.column32.Caption = StringResources.ColumnNames.qt12F3voMLO(1048);
                this.column32.MaxLength = 20;
            }
        }
    }
}
