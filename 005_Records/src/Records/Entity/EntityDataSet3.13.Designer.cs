namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EntityDataTable : global::System.Data.TypedTableBase<EntityRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.column01 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(347166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(347188), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(347208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(347230), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(313496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(313514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(313538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(165000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47220), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47240), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(165012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(165034), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47332), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38996), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(164844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(164862), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(164880), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(347250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(347272), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(347292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(164986), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(347314), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(347334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39570), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(165072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(165088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.MaxLength = int.MaxValue;
                this.column02.Caption = LookupStrings.StringLookup.s0987lvrWtd(39638);
                this.column02.MaxLength = 6;
                this.column03.Caption = LookupStrings.StringLookup.s0987lvrWtd(39650);
                this.column03.MaxLength = 6;
                this.column04.Caption = LookupStrings.StringLookup.s0987lvrWtd(347352);
                this.column04.MaxLength = 10;
                this.column05.Caption = LookupStrings.StringLookup.s0987lvrWtd(39730);
                this.column05.MaxLength = 20;
                this.column06.Caption = LookupStrings.StringLookup.s0987lvrWtd(347362);
                this.column06.MaxLength = 30;
                this.column07.Caption = LookupStrings.StringLookup.s0987lvrWtd(347378);
                this.column08.Caption = LookupStrings.StringLookup.s0987lvrWtd(39880);
                this.column08.MaxLength = 8;
                this.column09.Caption = LookupStrings.StringLookup.s0987lvrWtd(347406);
                this.column10.Caption = LookupStrings.StringLookup.s0987lvrWtd(347430);
                this.column10.MaxLength = 30;
                this.column11.Caption = LookupStrings.StringLookup.s0987lvrWtd(347444);
                this.column11.MaxLength = 20;
                this.column12.Caption = LookupStrings.StringLookup.s0987lvrWtd(347458);
                this.column12.MaxLength = 30;
                this.column13.Caption = LookupStrings.StringLookup.s0987lvrWtd(313594);
                this.column13.MaxLength = 16;
                this.column14.Caption = LookupStrings.StringLookup.s0987lvrWtd(47852);
                this.column14.MaxLength = 10;
                this.column15.Caption = LookupStrings.StringLookup.s0987lvrWtd(157602);
                this.column15.MaxLength = 16;
                this.column16.Caption = LookupStrings.StringLookup.s0987lvrWtd(165376);
                this.column16.MaxLength = 30;
                this.column17.Caption = LookupStrings.StringLookup.s0987lvrWtd(47586);
                this.column18.Caption = LookupStrings.StringLookup.s0987lvrWtd(47610);
                this.column19.Caption = LookupStrings.StringLookup.s0987lvrWtd(39940);
                this.column19.MaxLength = 10;
                this.column20.Caption = LookupStrings.StringLookup.s0987lvrWtd(39956);
                this.column20.MaxLength = 10;
                this.column21.Caption = LookupStrings.StringLookup.s0987lvrWtd(47634);
                this.column21.MaxLength = 20;
                this.column22.Caption = LookupStrings.StringLookup.s0987lvrWtd(47650);
                this.column22.MaxLength = 20;
                this.column23.Caption = LookupStrings.StringLookup.s0987lvrWtd(47698);
                this.column24.Caption = LookupStrings.StringLookup.s0987lvrWtd(47710);
                this.column24.MaxLength = 30;
                this.column25.Caption = LookupStrings.StringLookup.s0987lvrWtd(47726);
                this.column25.MaxLength = 30;
                this.column26.Caption = LookupStrings.StringLookup.s0987lvrWtd(47742);
                this.column26.MaxLength = 30;
                this.column27.Caption = LookupStrings.StringLookup.s0987lvrWtd(47758);
                this.column27.MaxLength = 20;
                this.column28.Caption = LookupStrings.StringLookup.s0987lvrWtd(40074);
                this.column28.MaxLength = 30;
                this.column29.Caption = LookupStrings.StringLookup.s0987lvrWtd(47772);
                this.column29.MaxLength = 20;
                this.column30.Caption = LookupStrings.StringLookup.s0987lvrWtd(165284);
                this.column30.MaxLength = 20;
                this.column31.Caption = LookupStrings.StringLookup.s0987lvrWtd(165300);
                this.column31.MaxLength = 20;
                this.column32.Caption = LookupStrings.StringLookup.s0987lvrWtd(347472);
                this.column33.Caption = LookupStrings.StringLookup.s0987lvrWtd(347488);
                this.column33.MaxLength = 30;
                this.column34.Caption = LookupStrings.StringLookup.s0987lvrWtd(347504);
                this.column35.Caption = LookupStrings.StringLookup.s0987lvrWtd(347532);
                this.column35.MaxLength = 8;
                this.column36.Caption = LookupStrings.StringLookup.s0987lvrWtd(347548);
                this.column37.Caption = LookupStrings.StringLookup.s0987lvrWtd(305344);
                this.column38.Caption = LookupStrings.StringLookup.s0987lvrWtd(47840);
                this.column38.MaxLength = 100;
                this.column39.Caption = LookupStrings.StringLookup.s0987lvrWtd(347572);
                this.column39.MaxLength = 200;
                this.column40.Caption = LookupStrings.StringLookup.s0987lvrWtd(177918);
                this.column40.MaxLength = 1;
                this.column41.Caption = LookupStrings.StringLookup.s0987lvrWtd(62262);
                this.column41.MaxLength = 1;
                this.column42.Caption = LookupStrings.StringLookup.s0987lvrWtd(35948);
                this.column42.MaxLength = 1;
                this.column43.Caption = LookupStrings.StringLookup.s0987lvrWtd(347584);
                this.column43.MaxLength = 10;
                this.column44.Caption = LookupStrings.StringLookup.s0987lvrWtd(129920);
                this.column45.Caption = LookupStrings.StringLookup.s0987lvrWtd(347596);
                this.column45.MaxLength = 1;
                this.column46.Caption = LookupStrings.StringLookup.s0987lvrWtd(347614);
                this.column46.MaxLength = 1;
                this.column47.Caption = LookupStrings.StringLookup.s0987lvrWtd(54646);
                this.column47.MaxLength = int.MaxValue;
                this.column48.Caption = LookupStrings.StringLookup.s0987lvrWtd(54670);
                this.column48.MaxLength = 20;
                this.column49.Caption = LookupStrings.StringLookup.s0987lvrWtd(54690);
                this.column49.MaxLength = int.MaxValue;
                this.column50.Caption = LookupStrings.StringLookup.s0987lvrWtd(5122);
                this.column50.MaxLength = 20;
                this.ExtendedProperties.Add(LookupStrings.StringLookup.s0987lvrWtd(40582), LookupStrings.StringLookup.s0987lvrWtd(347632));
                this.ExtendedProperties.Add(LookupStrings.StringLookup.s0987lvrWtd(40672), LookupStrings.StringLookup.s0987lvrWtd(347000));
            }
        }
    }
}
#pragma warning restore 1591
