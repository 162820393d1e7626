namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet13 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_ysbDataTable : global::System.Data.TypedTableBase<DeclarationDataSet13.t_lsck_ysbRow> {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44172), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44194), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44216), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(18012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                            this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.MaxLength = int.MaxValue;
                this.column02.Caption = global::ResourceStrings.Strings.GetString(18064);
                this.column02.MaxLength = 10;
                this.column03.Caption = global::ResourceStrings.Strings.GetString(21106);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::ResourceStrings.Strings.GetString(18160);
                this.column04.MaxLength = 2;
                this.column05.Caption = global::ResourceStrings.Strings.GetString(21120);
                this.column05.MaxLength = 4;
                this.column06.Caption = global::ResourceStrings.Strings.GetString(21156);
                this.column06.MaxLength = 12;
                this.column07.Caption = global::ResourceStrings.Strings.GetString(44236);
                this.column07.MaxLength = 20;
                this.column08.Caption = global::ResourceStrings.Strings.GetString(44256);
                this.column08.MaxLength = 30;
                this.column09.Caption = global::ResourceStrings.Strings.GetString(44268);
                this.column09.MaxLength = 40;
                this.column10.Caption = global::ResourceStrings.Strings.GetString(44284);
                this.column10.MaxLength = int.MaxValue;
                this.column11.Caption = global::ResourceStrings.Strings.GetString(44302);
                this.column11.MaxLength = 3;
                this.column12.Caption = global::ResourceStrings.Strings.GetString(44322);
                this.column12.MaxLength = 20;
                this.column13.Caption = global::ResourceStrings.Strings.GetString(44342);
                this.column14.Caption = global::ResourceStrings.Strings.GetString(44370);
                this.column15.Caption = global::ResourceStrings.Strings.GetString(44396);
                this.column16.Caption = global::ResourceStrings.Strings.GetString(44422);
                this.column17.Caption = global::ResourceStrings.Strings.GetString(44450);
                this.column18.Caption = global::ResourceStrings.Strings.GetString(44478);
                this.column19.Caption = global::ResourceStrings.Strings.GetString(44508);
                this.column20.Caption = global::ResourceStrings.Strings.GetString(44528);
                this.column21.Caption = global::ResourceStrings.Strings.GetString(44556);
                this.column21.MaxLength = 4;
                this.column22.Caption = global::ResourceStrings.Strings.GetString(44578);
                this.column22.MaxLength = 30;
                this.column23.Caption = global::ResourceStrings.Strings.GetString(44604);
                this.column23.MaxLength = 50;
                this.column24.Caption = global::ResourceStrings.Strings.GetString(18524);
                this.column24.MaxLength = 200;
                this.column25.Caption = global::ResourceStrings.Strings.GetString(18534);
                this.column25.MaxLength = 1;
                this.column26.Caption = global::ResourceStrings.Strings.GetString(18548);
                this.column26.MaxLength = 1;
                this.column27.Caption = global::ResourceStrings.Strings.GetString(5462);
                this.column27.MaxLength = 1;
                this.column28.Caption = global::ResourceStrings.Strings.GetString(44624);
                this.column28.MaxLength = 1;
                this.column29.Caption = global::ResourceStrings.Strings.GetString(5424);
                this.column29.MaxLength = 1;
                this.column30.Caption = global::ResourceStrings.Strings.GetString(18596);
                this.column30.MaxLength = 2;
                this.column31.Caption = global::ResourceStrings.Strings.GetString(18624);
                this.column31.MaxLength = 1;
                this.column32.Caption = global::ResourceStrings.Strings.GetString(18638);
                this.column33.Caption = global::ResourceStrings.Strings.GetString(5480);
                this.column33.MaxLength = 75;
                this.column34.Caption = global::ResourceStrings.Strings.GetString(866);
                this.column34.MaxLength = 20;
            }
        }
    }
}
