namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet4 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_fkDataTable : global::System.Data.TypedTableBase<t_ckznx_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column10 = new global::System.Data.DataColumn("column10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column03 = new global::System.Data.DataColumn("column03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column16 = new global::System.Data.DataColumn("column16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column37 = new global::System.Data.DataColumn("column37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column23 = new global::System.Data.DataColumn("column23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column22 = new global::System.Data.DataColumn("column22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column20 = new global::System.Data.DataColumn("column20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column28 = new global::System.Data.DataColumn("column28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn("column29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column34 = new global::System.Data.DataColumn("column34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column39 = new global::System.Data.DataColumn("column39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column08 = new global::System.Data.DataColumn("column08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column17 = new global::System.Data.DataColumn("column17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column07 = new global::System.Data.DataColumn("column07", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column12 = new global::System.Data.DataColumn("column12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column18 = new global::System.Data.DataColumn("column18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column36 = new global::System.Data.DataColumn("column36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column15 = new global::System.Data.DataColumn("column15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column27 = new global::System.Data.DataColumn("column27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column11 = new global::System.Data.DataColumn("column11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column02 = new global::System.Data.DataColumn("column02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column31 = new global::System.Data.DataColumn("column31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column01 = new global::System.Data.DataColumn("column01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column21 = new global::System.Data.DataColumn("column21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column41 = new global::System.Data.DataColumn("column41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column32 = new global::System.Data.DataColumn("column32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column06 = new global::System.Data.DataColumn("column06", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column25 = new global::System.Data.DataColumn("column25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column19 = new global::System.Data.DataColumn("column19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column30 = new global::System.Data.DataColumn("column30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column13 = new global::System.Data.DataColumn("column13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column05 = new global::System.Data.DataColumn("column05", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column38 = new global::System.Data.DataColumn("column38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column26 = new global::System.Data.DataColumn("column26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column14 = new global::System.Data.DataColumn("column14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column35 = new global::System.Data.DataColumn("column35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column33 = new global::System.Data.DataColumn("column33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column04 = new global::System.Data.DataColumn("column04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column40 = new global::System.Data.DataColumn("column40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column09 = new global::System.Data.DataColumn("column09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column24 = new global::System.Data.DataColumn("column24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.column10}, true));
                this.column10.AllowDBNull = false;
                this.column10.Unique = true;
                this.column10.Caption = "column10";
                this.column10.MaxLength = 2147483647;
                this.column03.Caption = "column03";
                this.column03.MaxLength = 6;
                this.column16.Caption = "column16";
                this.column16.MaxLength = 3;
                this.column37.Caption = "column37";
                this.column37.MaxLength = 8;
                this.column23.Caption = "column23";
                this.column23.MaxLength = 10;
                this.column22.Caption = "column22";
                this.column22.MaxLength = 2;
                this.column20.Caption = "column20";
                this.column20.MaxLength = 50;
                this.column28.Caption = "column28";
                this.column28.MaxLength = 2;
                this.column29.Caption = "column29";
                this.column29.MaxLength = 20;
                this.column34.Caption = "column34";
                this.column34.MaxLength = 50;
                this.column39.Caption = "column39";
                this.column39.MaxLength = 8;
                this.column08.Caption = "column08";
                this.column08.MaxLength = 12;
                this.column17.Caption = "column17";
                this.column17.MaxLength = 30;
                this.column07.Caption = "column07";
                this.column12.Caption = "column12";
                this.column12.MaxLength = 12;
                this.column18.Caption = "column18";
                this.column18.MaxLength = 20;
                this.column36.Caption = "column36";
                this.column36.MaxLength = 8;
                this.column15.Caption = "column15";
                this.column27.Caption = "column27";
                this.column11.Caption = "column11";
                this.column02.Caption = "column02";
                this.column31.Caption = "column31";
                this.column01.Caption = "column01";
                this.column21.Caption = "column21";
                this.column41.Caption = "column41";
                this.column41.MaxLength = 20;
                this.column32.Caption = "column32";
                this.column32.MaxLength = 20;
                this.column06.Caption = "column06";
                this.column25.Caption = "column25";
                this.column25.MaxLength = 4;
                this.column19.Caption = "column19";
                this.column30.Caption = "column30";
                this.column13.Caption = "column13";
                this.column13.MaxLength = 200;
                this.column05.Caption = "column05";
                this.column38.Caption = "column38";
                this.column38.MaxLength = 20;
                this.column26.Caption = "column26";
                this.column26.MaxLength = 1;
                this.column14.Caption = "column14";
                this.column14.MaxLength = 1;
                this.column35.Caption = "column35";
                this.column35.MaxLength = 1;
                this.column33.Caption = "column33";
                this.column33.MaxLength = 1;
                this.column04.Caption = "column04";
                this.column04.MaxLength = 10;
                this.column40.Caption = "column40";
                this.column40.MaxLength = 75;
                this.column09.Caption = "column09";
                this.column09.MaxLength = 20;
                this.column24.Caption = "column24";
                this.column24.MaxLength = 20;
            }
        }
    }
}
