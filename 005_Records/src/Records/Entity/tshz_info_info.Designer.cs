namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_infoDataTable : global::System.Data.TypedTableBase<t_tshz_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnIXTATIX_VIN = new global::System.Data.DataColumn("IXTATIX_VIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIXTATIX_VIN);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75190), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75214), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75238), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75262), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75286), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75318), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75342), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75366), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2526), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75406), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75450), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75530), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75570), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75594), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75618), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75638), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75662), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75686), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75742), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75764), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75784), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75804), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(304), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75828), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75846), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(53880), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(53904), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75870), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75892), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75914), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75930), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75950), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(288), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75974), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(53928), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(53852), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(75988), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76008), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76026), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(53868), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76044), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76062), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76080), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76092), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76132), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76168), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76206), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76242), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76324), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76362), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76406), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76450), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76492), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76578), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76612), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76656), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76696), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                this.column71 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76736), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                this.column72 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76772), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column72);
                this.column73 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column73);
                this.column74 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76862), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column74);
                this.column75 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column75);
                this.column76 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76942), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column76);
                this.column77 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(76976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column77);
                this.column78 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(77020), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column78);
                this.column79 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(77048), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column79);
                this.column80 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(77070), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column80);
                this.column81 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(77094), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column81);
                this.column82 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column82);
                this.column83 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column83);
                this.column84 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84);
                this.column85 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column85);
                this.column86 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column86);
                this.column87 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column87);
                this.column88 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column88);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.columnIXTATIX_VIN}, true));
                this.columnIXTATIX_VIN.AllowDBNull = false;
                this.columnIXTATIX_VIN.Unique = true;
                this.columnIXTATIX_VIN.MaxLength = int.MaxValue;
                this.column02.Caption = global::ResourceStrings.StringTable.GetString(11034);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.StringTable.GetString(77136);
                this.column04.Caption = global::ResourceStrings.StringTable.GetString(77166);
                this.column05.Caption = global::ResourceStrings.StringTable.GetString(77196);
                this.column06.Caption = global::ResourceStrings.StringTable.GetString(77226);
                this.column07.Caption = global::ResourceStrings.StringTable.GetString(77252);
                this.column08.Caption = global::ResourceStrings.StringTable.GetString(77278);
                this.column09.Caption = global::ResourceStrings.StringTable.GetString(77310);
                this.column10.Caption = global::ResourceStrings.StringTable.GetString(77340);
                this.column11.Caption = global::ResourceStrings.StringTable.GetString(77368);
                this.column12.Caption = global::ResourceStrings.StringTable.GetString(77398);
                this.column13.Caption = global::ResourceStrings.StringTable.GetString(77426);
                this.column14.Caption = global::ResourceStrings.StringTable.GetString(77454);
                this.column15.Caption = global::ResourceStrings.StringTable.GetString(77482);
                this.column16.Caption = global::ResourceStrings.StringTable.GetString(77510);
                this.column17.Caption = global::ResourceStrings.StringTable.GetString(77538);
                this.column18.Caption = global::ResourceStrings.StringTable.GetString(77566);
                this.column19.Caption = global::ResourceStrings.StringTable.GetString(77594);
                this.column20.Caption = global::ResourceStrings.StringTable.GetString(77628);
                this.column21.Caption = global::ResourceStrings.StringTable.GetString(77662);
                this.column22.Caption = global::ResourceStrings.StringTable.GetString(77692);
                this.column23.Caption = global::ResourceStrings.StringTable.GetString(77722);
                this.column24.Caption = global::ResourceStrings.StringTable.GetString(77752);
                this.column25.Caption = global::ResourceStrings.StringTable.GetString(77782);
                this.column26.Caption = global::ResourceStrings.StringTable.GetString(77812);
                this.column27.Caption = global::ResourceStrings.StringTable.GetString(77844);
                this.column28.Caption = global::ResourceStrings.StringTable.GetString(77876);
                this.column29.Caption = global::ResourceStrings.StringTable.GetString(77902);
                this.column30.Caption = global::ResourceStrings.StringTable.GetString(77930);
                this.column31.Caption = global::ResourceStrings.StringTable.GetString(77958);
                this.column32.Caption = global::ResourceStrings.StringTable.GetString(77984);
                this.column33.Caption = global::ResourceStrings.StringTable.GetString(678);
                this.column34.Caption = global::ResourceStrings.StringTable.GetString(78012);
                this.column35.Caption = global::ResourceStrings.StringTable.GetString(78042);
                this.column36.Caption = global::ResourceStrings.StringTable.GetString(77398);
                this.column37.Caption = global::ResourceStrings.StringTable.GetString(78070);
                this.column38.Caption = global::ResourceStrings.StringTable.GetString(78100);
                this.column39.Caption = global::ResourceStrings.StringTable.GetString(78128);
                this.column40.Caption = global::ResourceStrings.StringTable.GetString(78156);
                this.column41.Caption = global::ResourceStrings.StringTable.GetString(78184);
                this.column42.Caption = global::ResourceStrings.StringTable.GetString(78212);
                this.column43.Caption = global::ResourceStrings.StringTable.GetString(78240);
                this.column44.Caption = global::ResourceStrings.StringTable.GetString(650);
                this.column45.Caption = global::ResourceStrings.StringTable.GetString(78268);
                this.column46.Caption = global::ResourceStrings.StringTable.GetString(78296);
                this.column47.Caption = global::ResourceStrings.StringTable.GetString(78326);
                this.column48.Caption = global::ResourceStrings.StringTable.GetString(78354);
                this.column49.Caption = global::ResourceStrings.StringTable.GetString(78384);
                this.column50.Caption = global::ResourceStrings.StringTable.GetString(78414);
                this.column51.Caption = global::ResourceStrings.StringTable.GetString(78444);
                this.column52.Caption = global::ResourceStrings.StringTable.GetString(78474);
                this.column53.Caption = global::ResourceStrings.StringTable.GetString(78504);
                this.column54.Caption = global::ResourceStrings.StringTable.GetString(78534);
                this.column55.Caption = global::ResourceStrings.StringTable.GetString(78564);
                this.column56.Caption = global::ResourceStrings.StringTable.GetString(78602);
                this.column57.Caption = global::ResourceStrings.StringTable.GetString(78642);
                this.column58.Caption = global::ResourceStrings.StringTable.GetString(78684);
                this.column59.Caption = global::ResourceStrings.StringTable.GetString(78722);
                this.column60.Caption = global::ResourceStrings.StringTable.GetString(78768);
                this.column61.Caption = global::ResourceStrings.StringTable.GetString(78812);
                this.column62.Caption = global::ResourceStrings.StringTable.GetString(78850);
                this.column63.Caption = global::ResourceStrings.StringTable.GetString(78886);
                this.column64.Caption = global::ResourceStrings.StringTable.GetString(78812);
                this.column65.Caption = global::ResourceStrings.StringTable.GetString(78850);
                this.column66.Caption = global::ResourceStrings.StringTable.GetString(78922);
                this.column67.Caption = global::ResourceStrings.StringTable.GetString(78960);
                this.column68.Caption = global::ResourceStrings.StringTable.GetString(78990);
                this.column69.Caption = global::ResourceStrings.StringTable.GetString(79034);
                this.column70.Caption = global::ResourceStrings.StringTable.GetString(79070);
                this.column71.Caption = global::ResourceStrings.StringTable.GetString(79110);
                this.column72.Caption = global::ResourceStrings.StringTable.GetString(79154);
                this.column73.Caption = global::ResourceStrings.StringTable.GetString(79198);
                this.column74.Caption = global::ResourceStrings.StringTable.GetString(79240);
                this.column75.Caption = global::ResourceStrings.StringTable.GetString(79284);
                this.column76.Caption = global::ResourceStrings.StringTable.GetString(79320);
                this.column77.Caption = global::ResourceStrings.StringTable.GetString(79354);
                this.column78.Caption = global::ResourceStrings.StringTable.GetString(79398);
                this.column79.Caption = global::ResourceStrings.StringTable.GetString(79434);
                this.column80.Caption = global::ResourceStrings.StringTable.GetString(79472);
                this.column81.Caption = global::ResourceStrings.StringTable.GetString(79512);
                this.column82.Caption = global::ResourceStrings.StringTable.GetString(2948);
                this.column82.MaxLength = 1;
                this.column83.Caption = global::ResourceStrings.StringTable.GetString(2964);
                this.column83.MaxLength = 1;
                this.column84.Caption = global::ResourceStrings.StringTable.GetString(2980);
                this.column84.MaxLength = 200;
                this.column85.Caption = global::ResourceStrings.StringTable.GetString(750);
                this.column85.MaxLength = 75;
                this.column86.Caption = global::ResourceStrings.StringTable.GetString(79552);
                this.column86.MaxLength = 20;
                this.column87.Caption = global::ResourceStrings.StringTable.GetString(776);
                this.column87.MaxLength = 1;
                this.column88.Caption = global::ResourceStrings.StringTable.GetString(786);
                this.column88.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
