namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_yfk : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_yfkDataTable : global::System.Data.TypedTableBase<t_ixtatix_yfkRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(LookupString(73026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(LookupString(17772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(LookupString(17798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(LookupString(17820), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(LookupString(17836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(LookupString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(LookupString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(LookupString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(LookupString(73044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(LookupString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(LookupString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(LookupString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(LookupString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(LookupString(9480), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(LookupString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(LookupString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(LookupString(4166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(LookupString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(LookupString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(LookupString(4234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(LookupString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(LookupString(73064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(LookupString(73084), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(LookupString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(LookupString(73104), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(LookupString(73120), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(LookupString(4422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(LookupString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(LookupString(73136), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(LookupString(73160), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(LookupString(17944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(LookupString(17964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(LookupString(73184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(LookupString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(LookupString(9528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(LookupString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(LookupString(17976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(LookupString(17994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(LookupString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(LookupString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(LookupString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(LookupString(18012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(LookupString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(LookupString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(LookupString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(LookupString(73206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(LookupString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(LookupString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(LookupString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupString(502), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = LookupString(73220);
                this.column02.Caption = LookupString(18064);
                this.column02.MaxLength = 10;
                this.column03.Caption = LookupString(18098);
                this.column03.MaxLength = 50;
                this.column04.Caption = LookupString(18112);
                this.column04.MaxLength = 2;
                this.column05.Caption = LookupString(73236);
                this.column05.MaxLength = 20;
                this.column06.Caption = LookupString(18144);
                this.column06.MaxLength = 6;
                this.column07.Caption = LookupString(18160);
                this.column07.MaxLength = 2;
                this.column08.Caption = LookupString(4704);
                this.column08.MaxLength = 6;
                this.column09.Caption = LookupString(73252);
                this.column09.MaxLength = 20;
                this.column10.Caption = LookupString(4848);
                this.column10.MaxLength = 30;
                this.column11.Caption = LookupString(73272);
                this.column12.Caption = LookupString(73284);
                this.column12.MaxLength = 21;
                this.column13.Caption = LookupString(9856);
                this.column14.Caption = LookupString(9882);
                this.column15.Caption = LookupString(9908);
                this.column16.Caption = LookupString(4834);
                this.column16.MaxLength = 10;
                this.column17.Caption = LookupString(58264);
                this.column17.MaxLength = 20;
                this.column18.Caption = LookupString(18290);
                this.column18.MaxLength = 12;
                this.column19.Caption = LookupString(572);
                this.column19.MaxLength = 254;
                this.column20.Caption = LookupString(4896);
                this.column21.Caption = LookupString(18306);
                this.column21.MaxLength = 8;
                this.column22.Caption = LookupString(73302);
                this.column22.MaxLength = 12;
                this.column23.Caption = LookupString(73320);
                this.column23.MaxLength = 20;
                this.column24.Caption = LookupString(4924);
                this.column25.Caption = LookupString(73338);
                this.column26.Caption = LookupString(73366);
                this.column27.Caption = LookupString(73392);
                this.column28.Caption = LookupString(73422);
                this.column29.Caption = LookupString(73446);
                this.column30.Caption = LookupString(73476);
                this.column31.Caption = LookupString(18494);
                this.column31.MaxLength = 30;
                this.column32.Caption = LookupString(18510);
                this.column32.MaxLength = 50;
                this.column33.Caption = LookupString(73506);
                this.column33.MaxLength = 12;
                this.column34.Caption = LookupString(73526);
                this.column34.MaxLength = 4;
                this.column35.Caption = LookupString(73544);
                this.column35.MaxLength = 4;
                this.column36.Caption = LookupString(18524);
                this.column36.MaxLength = 200;
                this.column37.Caption = LookupString(18534);
                this.column37.MaxLength = 1;
                this.column38.Caption = LookupString(18548);
                this.column38.MaxLength = 1;
                this.column39.Caption = LookupString(18566);
                this.column39.MaxLength = 1;
                this.column40.Caption = LookupString(45000);
                this.column40.MaxLength = 1;
                this.column41.Caption = LookupString(5424);
                this.column41.MaxLength = 1;
                this.column42.Caption = LookupString(18596);
                this.column42.MaxLength = 2;
                this.column43.Caption = LookupString(57106);
                this.column43.MaxLength = 1;
                this.column44.Caption = LookupString(73568);
                this.column44.MaxLength = 30;
                this.column45.Caption = LookupString(73584);
                this.column45.MaxLength = 2;
                this.column46.Caption = LookupString(73598);
                this.column46.MaxLength = 1;
                this.column47.Caption = LookupString(5480);
                this.column47.MaxLength = 75;
                this.column48.Caption = LookupString(18610);
                this.column48.MaxLength = 20;
                this.column49.Caption = LookupString(866);
                this.column49.MaxLength = 20;
            }
        }
    }
}
