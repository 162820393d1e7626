namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BbgdFkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_fkDataTable : global::System.Data.TypedTableBase<t_bbgd_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(214666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.column01 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(47286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(210226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(159260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringDecoder.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = StringDecoder.Strings.GetString(4680);
                this.column01.Caption = StringDecoder.Strings.GetString(4688);
                this.column01.MaxLength = 6;
                this.column02.Caption = StringDecoder.Strings.GetString(4704);
                this.column02.MaxLength = 6;
                this.column03.Caption = StringDecoder.Strings.GetString(9572);
                this.column03.MaxLength = 10;
                this.column04.Caption = StringDecoder.Strings.GetString(4790);
                this.column05.Caption = StringDecoder.Strings.GetString(210242);
                this.column05.MaxLength = 50;
                this.column06.Caption = StringDecoder.Strings.GetString(210260);
                this.column06.MaxLength = 4;
                this.column07.Caption = StringDecoder.Strings.GetString(210280);
                this.column07.MaxLength = 4;
                this.column08.Caption = StringDecoder.Strings.GetString(210302);
                this.column09.Caption = StringDecoder.Strings.GetString(184226);
                this.column09.MaxLength = 20;
                this.column10.Caption = StringDecoder.Strings.GetString(9668);
                this.column10.MaxLength = 18;
                this.column11.Caption = StringDecoder.Strings.GetString(4834);
                this.column11.MaxLength = 10;
                this.column12.Caption = StringDecoder.Strings.GetString(210322);
                this.column12.MaxLength = 32;
                this.column13.Caption = StringDecoder.Strings.GetString(4848);
                this.column13.MaxLength = 30;
                this.column14.Caption = StringDecoder.Strings.GetString(210340);
                this.column14.MaxLength = 50;
                this.column15.Caption = StringDecoder.Strings.GetString(210356);
                this.column15.MaxLength = 4;
                this.column16.Caption = StringDecoder.Strings.GetString(210374);
                this.column16.MaxLength = 26;
                this.column17.Caption = StringDecoder.Strings.GetString(9658);
                this.column17.MaxLength = 2;
                this.column18.Caption = StringDecoder.Strings.GetString(77268);
                this.column18.MaxLength = 12;
                this.column19.Caption = StringDecoder.Strings.GetString(77280);
                this.column19.MaxLength = 20;
                this.column20.Caption = StringDecoder.Strings.GetString(4896);
                this.column21.Caption = StringDecoder.Strings.GetString(66454);
                this.column21.MaxLength = 8;
                this.column22.Caption = StringDecoder.Strings.GetString(4924);
                this.column23.Caption = StringDecoder.Strings.GetString(210394);
                this.column24.Caption = StringDecoder.Strings.GetString(5396);
                this.column24.MaxLength = 200;
                this.column25.Caption = StringDecoder.Strings.GetString(5404);
                this.column25.MaxLength = 20;
                this.column26.Caption = StringDecoder.Strings.GetString(5424);
                this.column26.MaxLength = 1;
                this.column27.Caption = StringDecoder.Strings.GetString(5438);
                this.column27.MaxLength = 1;
                this.column28.Caption = StringDecoder.Strings.GetString(5452);
                this.column28.MaxLength = 1;
                this.column29.Caption = StringDecoder.Strings.GetString(5462);
                this.column29.MaxLength = 1;
                this.column30.Caption = StringDecoder.Strings.GetString(5324);
                this.column30.MaxLength = 10;
                this.column31.Caption = StringDecoder.Strings.GetString(5480);
                this.column31.MaxLength = 75;
                this.column32.Caption = StringDecoder.Strings.GetString(5492);
                this.column32.MaxLength = 20;
                this.column33.Caption = StringDecoder.Strings.GetString(5506);
                this.column33.MaxLength = 20;
            }
        }
    }
}
