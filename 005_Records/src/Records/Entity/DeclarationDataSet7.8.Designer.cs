namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(StringTable.Strings.Get(7660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(StringTable.Strings.Get(44486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringTable.Strings.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(StringTable.Strings.Get(35488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(StringTable.Strings.Get(76378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringTable.Strings.Get(76396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringTable.Strings.Get(76418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(StringTable.Strings.Get(76438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(StringTable.Strings.Get(76460), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringTable.Strings.Get(76480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringTable.Strings.Get(76500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringTable.Strings.Get(76518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringTable.Strings.Get(76534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringTable.Strings.Get(76552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringTable.Strings.Get(76576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringTable.Strings.Get(76598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringTable.Strings.Get(76610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringTable.Strings.Get(76630), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringTable.Strings.Get(76650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringTable.Strings.Get(76672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringTable.Strings.Get(76694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringTable.Strings.Get(76716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringTable.Strings.Get(76738), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringTable.Strings.Get(76756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringTable.Strings.Get(76768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringTable.Strings.Get(76780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringTable.Strings.Get(76794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringTable.Strings.Get(76806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringTable.Strings.Get(76822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringTable.Strings.Get(76834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringTable.Strings.Get(76852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringTable.Strings.Get(76870), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringTable.Strings.Get(76892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringTable.Strings.Get(76914), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringTable.Strings.Get(76934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringTable.Strings.Get(76956), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringTable.Strings.Get(76970), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringTable.Strings.Get(76990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(StringTable.Strings.Get(77008), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(StringTable.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(StringTable.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(StringTable.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(StringTable.Strings.Get(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(StringTable.Strings.Get(44780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(StringTable.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = StringTable.Strings.Get(37720);
                this.column01.MaxLength = int.MaxValue;
                this.column02.Caption = StringTable.Strings.Get(77026);
                this.column02.MaxLength = 6;
                this.column03.Caption = StringTable.Strings.Get(77038);
                this.column03.MaxLength = 4;
                this.column04.Caption = StringTable.Strings.Get(77048);
                this.column04.MaxLength = 10;
                this.column05.Caption = StringTable.Strings.Get(77056);
                this.column05.MaxLength = 20;
                this.column06.Caption = StringTable.Strings.Get(77070);
                this.column06.MaxLength = 30;
                this.column07.Caption = StringTable.Strings.Get(77086);
                this.column08.Caption = StringTable.Strings.Get(77114);
                this.column08.MaxLength = 8;
                this.column09.Caption = StringTable.Strings.Get(77126);
                this.column10.Caption = StringTable.Strings.Get(77150);
                this.column10.MaxLength = 30;
                this.column11.Caption = StringTable.Strings.Get(77164);
                this.column11.MaxLength = 20;
                this.column12.Caption = StringTable.Strings.Get(77178);
                this.column12.MaxLength = 30;
                this.column13.Caption = StringTable.Strings.Get(77192);
                this.column13.MaxLength = 16;
                this.column14.Caption = StringTable.Strings.Get(77206);
                this.column14.MaxLength = 10;
                this.column15.Caption = StringTable.Strings.Get(77220);
                this.column15.MaxLength = 16;
                this.column16.Caption = StringTable.Strings.Get(77234);
                this.column16.MaxLength = 30;
                this.column17.Caption = StringTable.Strings.Get(77250);
                this.column18.Caption = StringTable.Strings.Get(77274);
                this.column19.Caption = StringTable.Strings.Get(77298);
                this.column19.MaxLength = 10;
                this.column20.Caption = StringTable.Strings.Get(77314);
                this.column20.MaxLength = 10;
                this.column21.Caption = StringTable.Strings.Get(77330);
                this.column21.MaxLength = 20;
                this.column22.Caption = StringTable.Strings.Get(77346);
                this.column22.MaxLength = 20;
                this.column23.Caption = StringTable.Strings.Get(77362);
                this.column24.Caption = StringTable.Strings.Get(77374);
                this.column24.MaxLength = 30;
                this.column25.Caption = StringTable.Strings.Get(77390);
                this.column25.MaxLength = 30;
                this.column26.Caption = StringTable.Strings.Get(77406);
                this.column26.MaxLength = 30;
                this.column27.Caption = StringTable.Strings.Get(77422);
                this.column27.MaxLength = 20;
                this.column28.Caption = StringTable.Strings.Get(77436);
                this.column28.MaxLength = 30;
                this.column29.Caption = StringTable.Strings.Get(77452);
                this.column29.MaxLength = 20;
                this.column30.Caption = StringTable.Strings.Get(77466);
                this.column30.MaxLength = 20;
                this.column31.Caption = StringTable.Strings.Get(77482);
                this.column31.MaxLength = 20;
                this.column32.Caption = StringTable.Strings.Get(77498);
                this.column33.Caption = StringTable.Strings.Get(77514);
                this.column33.MaxLength = 30;
                this.column34.Caption = StringTable.Strings.Get(77530);
                this.column35.Caption = StringTable.Strings.Get(77558);
                this.column35.MaxLength = 8;
                this.column36.Caption = StringTable.Strings.Get(59828);
                this.column37.Caption = StringTable.Strings.Get(77574);
                this.column38.Caption = StringTable.Strings.Get(77598);
                this.column38.MaxLength = 50;
                this.column39.Caption = StringTable.Strings.Get(1582);
                this.column39.MaxLength = 200;
                this.column40.Caption = StringTable.Strings.Get(4874);
                this.column40.MaxLength = 1;
                this.column41.Caption = StringTable.Strings.Get(77610);
                this.column41.MaxLength = 1;
                this.column42.Caption = StringTable.Strings.Get(77622);
                this.column42.MaxLength = 1;
                this.column43.Caption = StringTable.Strings.Get(24064);
                this.column43.MaxLength = 75;
                this.column44.Caption = StringTable.Strings.Get(77634);
                this.column44.MaxLength = 1;
                this.column45.Caption = StringTable.Strings.Get(1602);
                this.column45.MaxLength = 20;
                this.ExtendedProperties.Add(StringTable.Strings.Get(24090), StringTable.Strings.Get(77650));
                this.ExtendedProperties.Add(StringTable.Strings.Get(24188), StringTable.Strings.Get(76224));
            }
        }
    }
}
#pragma warning restore 1591
