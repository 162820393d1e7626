namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(126276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69422), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(76988), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(126294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4132), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(126308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(126326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69442), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9480), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(47262), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(77006), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(126340), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(126370), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(77050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(77068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(126402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(77086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = global::ResourceStrings.Strings.GetString(126424);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.Strings.GetString(126438);
                this.column03.MaxLength = 2;
                this.column04.Caption = global::ResourceStrings.Strings.GetString(69754);
                this.column04.MaxLength = 6;
                this.column05.Caption = global::ResourceStrings.Strings.GetString(126454);
                this.column06.Caption = global::ResourceStrings.Strings.GetString(126470);
                this.column06.MaxLength = 4;
                this.column07.Caption = global::ResourceStrings.Strings.GetString(126486);
                this.column07.MaxLength = 6;
                this.column08.Caption = global::ResourceStrings.Strings.GetString(126504);
                this.column09.Caption = global::ResourceStrings.Strings.GetString(126526);
                this.column09.MaxLength = 30;
                this.column10.Caption = global::ResourceStrings.Strings.GetString(72876);
                this.column10.MaxLength = 20;
                this.column11.Caption = global::ResourceStrings.Strings.GetString(57870);
                this.column11.MaxLength = 21;
                this.column12.Caption = global::ResourceStrings.Strings.GetString(126544);
                this.column12.MaxLength = 10;
                this.column13.Caption = global::ResourceStrings.Strings.GetString(126564);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::ResourceStrings.Strings.GetString(126586);
                this.column14.MaxLength = 4;
                this.column15.Caption = global::ResourceStrings.Strings.GetString(126606);
                this.column15.MaxLength = 12;
                this.column16.Caption = global::ResourceStrings.Strings.GetString(126628);
                this.column16.MaxLength = 20;
                this.column17.Caption = global::ResourceStrings.Strings.GetString(4896);
                this.column17.MaxLength = 50;
                this.column18.Caption = global::ResourceStrings.Strings.GetString(126648);
                this.column18.MaxLength = 16;
                this.column19.Caption = global::ResourceStrings.Strings.GetString(126664);
                this.column19.MaxLength = 8;
                this.column20.Caption = global::ResourceStrings.Strings.GetString(4924);
                this.column21.Caption = global::ResourceStrings.Strings.GetString(126688);
                this.column21.MaxLength = 50;
                this.column22.Caption = global::ResourceStrings.Strings.GetString(126702);
                this.column22.MaxLength = 3;
                this.column23.Caption = global::ResourceStrings.Strings.GetString(126720);
                this.column24.Caption = global::ResourceStrings.Strings.GetString(126738);
                this.column25.Caption = global::ResourceStrings.Strings.GetString(126764);
                this.column26.Caption = global::ResourceStrings.Strings.GetString(69896);
                this.column27.Caption = global::ResourceStrings.Strings.GetString(126788);
                this.column28.Caption = global::ResourceStrings.Strings.GetString(126812);
                this.column29.Caption = global::ResourceStrings.Strings.GetString(126838);
                this.column30.Caption = global::ResourceStrings.Strings.GetString(126862);
                this.column31.Caption = global::ResourceStrings.Strings.GetString(126884);
                this.column32.Caption = global::ResourceStrings.Strings.GetString(126912);
                this.column33.Caption = global::ResourceStrings.Strings.GetString(126938);
                this.column33.MaxLength = 30;
                this.column34.Caption = global::ResourceStrings.Strings.GetString(126958);
                this.column34.MaxLength = 18;
                this.column35.Caption = global::ResourceStrings.Strings.GetString(126978);
                this.column35.MaxLength = 30;
                this.column36.Caption = global::ResourceStrings.Strings.GetString(126996);
                this.column36.MaxLength = 50;
                this.column37.Caption = global::ResourceStrings.Strings.GetString(127014);
                this.column38.Caption = global::ResourceStrings.Strings.GetString(127054);
                this.column39.Caption = global::ResourceStrings.Strings.GetString(127096);
                this.column39.MaxLength = 4;
                this.column40.Caption = global::ResourceStrings.Strings.GetString(127118);
                this.column40.MaxLength = 6;
                this.column41.Caption = global::ResourceStrings.Strings.GetString(127140);
                this.column41.MaxLength = 4;
                this.column42.Caption = global::ResourceStrings.Strings.GetString(127160);
                this.column42.MaxLength = 4;
                this.column43.Caption = global::ResourceStrings.Strings.GetString(127182);
                this.column43.MaxLength = 6;
                this.column44.Caption = global::ResourceStrings.Strings.GetString(127204);
                this.column44.MaxLength = 1;
                this.column45.Caption = global::ResourceStrings.Strings.GetString(16380);
                this.column45.MaxLength = 1;
                this.column46.Caption = global::ResourceStrings.Strings.GetString(127224);
                this.column46.MaxLength = 1;
                this.column47.Caption = global::ResourceStrings.Strings.GetString(846);
                this.column47.MaxLength = 200;
                this.column48.Caption = global::ResourceStrings.Strings.GetString(5480);
                this.column48.MaxLength = 75;
                this.column49.Caption = global::ResourceStrings.Strings.GetString(18610);
                this.column49.MaxLength = 20;
                this.column50.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
