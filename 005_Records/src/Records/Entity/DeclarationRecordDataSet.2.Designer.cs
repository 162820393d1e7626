#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_gncgspqkmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_gncgspqkmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_gncgspqkmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47076), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38588), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38632), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38690), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47138), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47180), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47202), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47220), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47240), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47332), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(38996), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39036), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47398), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39170), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39190), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39212), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39254), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39310), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39570), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(47456), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(39610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = LookupStrings.StringLookup.s0987lvrWtd(39638);
                this.column2.MaxLength = 6;
                this.column3.Caption = LookupStrings.StringLookup.s0987lvrWtd(39650);
                this.column3.MaxLength = 6;
                this.column4.Caption = LookupStrings.StringLookup.s0987lvrWtd(39660);
                this.column4.MaxLength = 10;
                this.column5.Caption = LookupStrings.StringLookup.s0987lvrWtd(47468);
                this.column5.MaxLength = 20;
                this.column6.Caption = LookupStrings.StringLookup.s0987lvrWtd(47490);
                this.column6.MaxLength = 20;
                this.column7.Caption = LookupStrings.StringLookup.s0987lvrWtd(39730);
                this.column7.MaxLength = 20;
                this.column8.Caption = LookupStrings.StringLookup.s0987lvrWtd(39744);
                this.column9.Caption = LookupStrings.StringLookup.s0987lvrWtd(39760);
                this.column9.MaxLength = 30;
                this.column10.Caption = LookupStrings.StringLookup.s0987lvrWtd(47512);
                this.column10.MaxLength = 30;
                this.column11.Caption = LookupStrings.StringLookup.s0987lvrWtd(39792);
                this.column11.MaxLength = 30;
                this.column12.Caption = LookupStrings.StringLookup.s0987lvrWtd(47528);
                this.column12.MaxLength = 30;
                this.column13.Caption = LookupStrings.StringLookup.s0987lvrWtd(39708);
                this.column13.MaxLength = 20;
                this.column14.Caption = LookupStrings.StringLookup.s0987lvrWtd(47544);
                this.column14.MaxLength = 30;
                this.column15.Caption = LookupStrings.StringLookup.s0987lvrWtd(39824);
                this.column16.Caption = LookupStrings.StringLookup.s0987lvrWtd(1014);
                this.column16.MaxLength = 30;
                this.column17.Caption = LookupStrings.StringLookup.s0987lvrWtd(39856);
                this.column18.Caption = LookupStrings.StringLookup.s0987lvrWtd(39880);
                this.column18.MaxLength = 8;
                this.column19.Caption = LookupStrings.StringLookup.s0987lvrWtd(35780);
                this.column20.Caption = LookupStrings.StringLookup.s0987lvrWtd(47562);
                this.column21.Caption = LookupStrings.StringLookup.s0987lvrWtd(47586);
                this.column22.Caption = LookupStrings.StringLookup.s0987lvrWtd(47610);
                this.column23.Caption = LookupStrings.StringLookup.s0987lvrWtd(47634);
                this.column23.MaxLength = 20;
                this.column24.Caption = LookupStrings.StringLookup.s0987lvrWtd(47650);
                this.column24.MaxLength = 20;
                this.column25.Caption = LookupStrings.StringLookup.s0987lvrWtd(47666);
                this.column25.MaxLength = 30;
                this.column26.Caption = LookupStrings.StringLookup.s0987lvrWtd(47682);
                this.column26.MaxLength = 30;
                this.column27.Caption = LookupStrings.StringLookup.s0987lvrWtd(39940);
                this.column27.MaxLength = 10;
                this.column28.Caption = LookupStrings.StringLookup.s0987lvrWtd(39956);
                this.column28.MaxLength = 10;
                this.column29.Caption = LookupStrings.StringLookup.s0987lvrWtd(47698);
                this.column30.Caption = LookupStrings.StringLookup.s0987lvrWtd(47710);
                this.column30.MaxLength = 30;
                this.column31.Caption = LookupStrings.StringLookup.s0987lvrWtd(47726);
                this.column31.MaxLength = 30;
                this.column32.Caption = LookupStrings.StringLookup.s0987lvrWtd(47742);
                this.column32.MaxLength = 30;
                this.column33.Caption = LookupStrings.StringLookup.s0987lvrWtd(47758);
                this.column33.MaxLength = 20;
                this.column34.Caption = LookupStrings.StringLookup.s0987lvrWtd(40074);
                this.column34.MaxLength = 30;
                this.column35.Caption = LookupStrings.StringLookup.s0987lvrWtd(47772);
                this.column35.MaxLength = 20;
                this.column36.Caption = LookupStrings.StringLookup.s0987lvrWtd(40104);
                this.column36.MaxLength = 30;
                this.column37.Caption = LookupStrings.StringLookup.s0987lvrWtd(40116);
                this.column37.MaxLength = 20;
                this.column38.Caption = LookupStrings.StringLookup.s0987lvrWtd(47786);
                this.column38.MaxLength = 20;
                this.column39.Caption = LookupStrings.StringLookup.s0987lvrWtd(47800);
                this.column40.Caption = LookupStrings.StringLookup.s0987lvrWtd(40146);
                this.column40.MaxLength = 30;
                this.column41.Caption = LookupStrings.StringLookup.s0987lvrWtd(40162);
                this.column41.MaxLength = 10;
                this.column42.Caption = LookupStrings.StringLookup.s0987lvrWtd(40174);
                this.column42.MaxLength = 20;
                this.column43.Caption = LookupStrings.StringLookup.s0987lvrWtd(40190);
                this.column43.MaxLength = 20;
                this.column44.Caption = LookupStrings.StringLookup.s0987lvrWtd(40206);
                this.column44.MaxLength = 30;
                this.column45.Caption = LookupStrings.StringLookup.s0987lvrWtd(40222);
                this.column46.Caption = LookupStrings.StringLookup.s0987lvrWtd(40250);
                this.column47.Caption = LookupStrings.StringLookup.s0987lvrWtd(40278);
                this.column48.Caption = LookupStrings.StringLookup.s0987lvrWtd(40306);
                this.column48.MaxLength = 30;
                this.column49.Caption = LookupStrings.StringLookup.s0987lvrWtd(40318);
                this.column49.MaxLength = 30;
                this.column50.Caption = LookupStrings.StringLookup.s0987lvrWtd(40330);
                this.column51.Caption = LookupStrings.StringLookup.s0987lvrWtd(40342);
                this.column51.MaxLength = 10;
                this.column52.Caption = LookupStrings.StringLookup.s0987lvrWtd(40356);
                this.column52.MaxLength = 16;
                this.column53.Caption = LookupStrings.StringLookup.s0987lvrWtd(40370);
                this.column53.MaxLength = 30;
                this.column54.Caption = LookupStrings.StringLookup.s0987lvrWtd(40414);
                this.column54.MaxLength = 10;
                this.column55.Caption = LookupStrings.StringLookup.s0987lvrWtd(40428);
                this.column55.MaxLength = 30;
                this.column56.Caption = LookupStrings.StringLookup.s0987lvrWtd(47824);
                this.column56.MaxLength = 20;
                this.column57.Caption = LookupStrings.StringLookup.s0987lvrWtd(29580);
                this.column57.MaxLength = 21;
                this.column58.Caption = LookupStrings.StringLookup.s0987lvrWtd(47840);
                this.column58.MaxLength = 100;
                this.column59.Caption = LookupStrings.StringLookup.s0987lvrWtd(5114);
                this.column59.MaxLength = 1;
                this.column60.Caption = LookupStrings.StringLookup.s0987lvrWtd(40548);
                this.column60.MaxLength = 1;
                this.column61.Caption = LookupStrings.StringLookup.s0987lvrWtd(40560);
                this.column61.MaxLength = 1;
                this.column62.Caption = LookupStrings.StringLookup.s0987lvrWtd(40572);
                this.column62.MaxLength = 10;
                this.column63.Caption = LookupStrings.StringLookup.s0987lvrWtd(1488);
                this.column64.Caption = LookupStrings.StringLookup.s0987lvrWtd(47852);
                this.column64.MaxLength = 10;
                this.column65.Caption = LookupStrings.StringLookup.s0987lvrWtd(47862);
                this.column66.MaxLength = 2147483647;
                this.column67.MaxLength = 20;
                this.column68.MaxLength = 2147483647;
                this.column69.MaxLength = 20;
                base.ExtendedProperties.Add(LookupStrings.StringLookup.s0987lvrWtd(40582), LookupStrings.StringLookup.s0987lvrWtd(47874));
                base.ExtendedProperties.Add(LookupStrings.StringLookup.s0987lvrWtd(40672), LookupStrings.StringLookup.s0987lvrWtd(46946));
            }
        }
    }
}

#pragma warning restore 1591
