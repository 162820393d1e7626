namespace Records.Entity {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435194), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435320), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435362), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435380), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435448), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435466), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435510), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435530), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435572), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435598), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435618), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435704), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435726), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435904), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(435994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436016), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436036), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436058), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436076), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436100), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436168), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436192), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436310), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                this.column71 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(436428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.wIGBQMeH1pu(436452), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.MaxLength = int.MaxValue;
                this.column2.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436478);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436490);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436500);
                this.column4.MaxLength = 10;
                this.column5.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436508);
                this.column5.MaxLength = 30;
                this.column6.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436522);
                this.column6.MaxLength = 30;
                this.column7.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436538);
                this.column7.MaxLength = 20;
                this.column8.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436560);
                this.column8.MaxLength = 20;
                this.column9.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436574);
                this.column9.MaxLength = 30;
                this.column10.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436590);
                this.column10.MaxLength = 30;
                this.column11.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436604);
                this.column12.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436630);
                this.column12.MaxLength = 8;
                this.column13.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436644);
                this.column14.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436672);
                this.column14.MaxLength = 10;
                this.column15.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436688);
                this.column15.MaxLength = 20;
                this.column16.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436704);
                this.column16.MaxLength = 20;
                this.column17.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436720);
                this.column18.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436736);
                this.column18.MaxLength = 30;
                this.column19.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436752);
                this.column20.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436780);
                this.column20.MaxLength = 8;
                this.column21.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436796);
                this.column22.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436820);
                this.column23.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436840);
                this.column23.MaxLength = 30;
                this.column24.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436856);
                this.column25.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436880);
                this.column26.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436904);
                this.column26.MaxLength = 10;
                this.column27.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436920);
                this.column27.MaxLength = 10;
                this.column28.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436936);
                this.column28.MaxLength = 20;
                this.column29.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436952);
                this.column29.MaxLength = 20;
                this.column30.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436968);
                this.column31.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436980);
                this.column31.MaxLength = 30;
                this.column32.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(436996);
                this.column32.MaxLength = 30;
                this.column33.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437012);
                this.column33.MaxLength = 30;
                this.column34.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437028);
                this.column34.MaxLength = 20;
                this.column35.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437042);
                this.column35.MaxLength = 30;
                this.column36.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437058);
                this.column36.MaxLength = 20;
                this.column37.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437072);
                this.column37.MaxLength = 30;
                this.column38.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437088);
                this.column38.MaxLength = 30;
                this.column39.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437104);
                this.column39.MaxLength = 30;
                this.column40.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437116);
                this.column40.MaxLength = 20;
                this.column41.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437132);
                this.column41.MaxLength = 20;
                this.column42.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437146);
                this.column43.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437170);
                this.column43.MaxLength = 30;
                this.column44.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437186);
                this.column44.MaxLength = 10;
                this.column45.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437198);
                this.column45.MaxLength = 30;
                this.column46.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437214);
                this.column46.MaxLength = 20;
                this.column47.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437230);
                this.column47.MaxLength = 30;
                this.column48.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437246);
                this.column49.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437274);
                this.column50.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437302);
                this.column51.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437330);
                this.column51.MaxLength = 30;
                this.column52.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437342);
                this.column52.MaxLength = 30;
                this.column53.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437354);
                this.column54.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437366);
                this.column54.MaxLength = 10;
                this.column55.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437380);
                this.column55.MaxLength = 16;
                this.column56.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437394);
                this.column56.MaxLength = 30;
                this.column57.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437406);
                this.column57.MaxLength = 10;
                this.column58.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437420);
                this.column58.MaxLength = 30;
                this.column59.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437434);
                this.column59.MaxLength = 20;
                this.column60.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437450);
                this.column60.MaxLength = 50;
                this.column61.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437458);
                this.column61.MaxLength = 1;
                this.column62.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437466);
                this.column62.MaxLength = 1;
                this.column63.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437478);
                this.column63.MaxLength = 1;
                this.column64.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437490);
                this.column64.MaxLength = 10;
                this.column65.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437500);
                this.column66.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437512);
                this.column66.MaxLength = 1;
                this.column67.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(437528);
                this.column67.MaxLength = 1;
                this.column68.MaxLength = int.MaxValue;
                this.column69.MaxLength = 20;
                this.column70.MaxLength = int.MaxValue;
                this.column71.MaxLength = 20;
                this.ExtendedProperties.Add(global::ResourceStrings.Strings.wIGBQMeH1pu(437544), global::ResourceStrings.Strings.wIGBQMeH1pu(437594));
                this.ExtendedProperties.Add(global::ResourceStrings.Strings.wIGBQMeH1pu(437638), global::ResourceStrings.Strings.wIGBQMeH1pu(437688));
            }
        }
    }
}
