#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet4 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.column1 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(7770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(591340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(591358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(78872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(78892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(78770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(84886), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(84908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(84930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(84948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(591376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(84966), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(591398), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(591420), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(591440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(591462), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(591482), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(591500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(591520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(79042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(79064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(273732), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(591540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(591552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(591568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(591584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(79172), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(591598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(79198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(591610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85172), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85192), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85322), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85342), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85364), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85406), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(591622), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(591644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(591662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(79400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(93398), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(93416), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(357526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(123548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                this.column71 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.MaxLength = int.MaxValue;
                this.column2.Caption = StringResources.StringTable.TrXnFUZjT3H(79418);
                this.column2.MaxLength = 6;
                this.column3.Caption = StringResources.StringTable.TrXnFUZjT3H(79430);
                this.column3.MaxLength = 6;
                this.column4.Caption = StringResources.StringTable.TrXnFUZjT3H(79440);
                this.column4.MaxLength = 10;
                this.column5.Caption = StringResources.StringTable.TrXnFUZjT3H(85690);
                this.column5.MaxLength = 20;
                this.column6.Caption = StringResources.StringTable.TrXnFUZjT3H(85702);
                this.column6.MaxLength = 20;
                this.column7.Caption = StringResources.StringTable.TrXnFUZjT3H(591682);
                this.column7.MaxLength = 30;
                this.column8.Caption = StringResources.StringTable.TrXnFUZjT3H(363674);
                this.column8.MaxLength = 20;
                this.column9.Caption = StringResources.StringTable.TrXnFUZjT3H(79448);
                this.column9.MaxLength = 20;
                this.column10.Caption = StringResources.StringTable.TrXnFUZjT3H(85714);
                this.column11.Caption = StringResources.StringTable.TrXnFUZjT3H(85730);
                this.column11.MaxLength = 30;
                this.column12.Caption = StringResources.StringTable.TrXnFUZjT3H(591698);
                this.column12.MaxLength = 30;
                this.column13.Caption = StringResources.StringTable.TrXnFUZjT3H(85762);
                this.column13.MaxLength = 30;
                this.column14.Caption = StringResources.StringTable.TrXnFUZjT3H(591714);
                this.column14.MaxLength = 20;
                this.column15.Caption = StringResources.StringTable.TrXnFUZjT3H(85842);
                this.column16.Caption = StringResources.StringTable.TrXnFUZjT3H(591730);
                this.column16.MaxLength = 30;
                this.column17.Caption = StringResources.StringTable.TrXnFUZjT3H(591746);
                this.column18.Caption = StringResources.StringTable.TrXnFUZjT3H(79506);
                this.column18.MaxLength = 8;
                this.column19.Caption = StringResources.StringTable.TrXnFUZjT3H(162636);
                this.column20.Caption = StringResources.StringTable.TrXnFUZjT3H(190882);
                this.column21.Caption = StringResources.StringTable.TrXnFUZjT3H(591770);
                this.column22.Caption = StringResources.StringTable.TrXnFUZjT3H(591794);
                this.column23.Caption = StringResources.StringTable.TrXnFUZjT3H(79690);
                this.column23.MaxLength = 10;
                this.column24.Caption = StringResources.StringTable.TrXnFUZjT3H(79706);
                this.column24.MaxLength = 10;
                this.column25.Caption = StringResources.StringTable.TrXnFUZjT3H(591818);
                this.column26.Caption = StringResources.StringTable.TrXnFUZjT3H(591830);
                this.column26.MaxLength = 30;
                this.column27.Caption = StringResources.StringTable.TrXnFUZjT3H(591846);
                this.column27.MaxLength = 30;
                this.column28.Caption = StringResources.StringTable.TrXnFUZjT3H(591862);
                this.column28.MaxLength = 30;
                this.column29.Caption = StringResources.StringTable.TrXnFUZjT3H(591878);
                this.column29.MaxLength = 30;
                this.column30.Caption = StringResources.StringTable.TrXnFUZjT3H(591892);
                this.column30.MaxLength = 30;
                this.column31.Caption = StringResources.StringTable.TrXnFUZjT3H(591906);
                this.column31.MaxLength = 20;
                this.column32.Caption = StringResources.StringTable.TrXnFUZjT3H(79828);
                this.column32.MaxLength = 30;
                this.column33.Caption = StringResources.StringTable.TrXnFUZjT3H(591920);
                this.column33.MaxLength = 20;
                this.column34.Caption = StringResources.StringTable.TrXnFUZjT3H(86022);
                this.column34.MaxLength = 30;
                this.column35.Caption = StringResources.StringTable.TrXnFUZjT3H(86034);
                this.column35.MaxLength = 20;
                this.column36.Caption = StringResources.StringTable.TrXnFUZjT3H(86050);
                this.column36.MaxLength = 20;
                this.column37.Caption = StringResources.StringTable.TrXnFUZjT3H(86084);
                this.column37.MaxLength = 30;
                this.column38.Caption = StringResources.StringTable.TrXnFUZjT3H(86100);
                this.column38.MaxLength = 10;
                this.column39.Caption = StringResources.StringTable.TrXnFUZjT3H(86112);
                this.column39.MaxLength = 30;
                this.column40.Caption = StringResources.StringTable.TrXnFUZjT3H(86128);
                this.column40.MaxLength = 20;
                this.column41.Caption = StringResources.StringTable.TrXnFUZjT3H(86144);
                this.column41.MaxLength = 30;
                this.column42.Caption = StringResources.StringTable.TrXnFUZjT3H(363822);
                this.column43.Caption = StringResources.StringTable.TrXnFUZjT3H(363850);
                this.column44.Caption = StringResources.StringTable.TrXnFUZjT3H(363878);
                this.column45.Caption = StringResources.StringTable.TrXnFUZjT3H(86244);
                this.column45.MaxLength = 30;
                this.column46.Caption = StringResources.StringTable.TrXnFUZjT3H(86256);
                this.column46.MaxLength = 30;
                this.column47.Caption = StringResources.StringTable.TrXnFUZjT3H(86268);
                this.column48.Caption = StringResources.StringTable.TrXnFUZjT3H(363906);
                this.column48.MaxLength = 10;
                this.column49.Caption = StringResources.StringTable.TrXnFUZjT3H(86294);
                this.column49.MaxLength = 16;
                this.column50.Caption = StringResources.StringTable.TrXnFUZjT3H(86308);
                this.column50.MaxLength = 30;
                this.column51.Caption = StringResources.StringTable.TrXnFUZjT3H(591934);
                this.column51.MaxLength = 30;
                this.column52.Caption = StringResources.StringTable.TrXnFUZjT3H(591950);
                this.column52.MaxLength = 20;
                this.column53.Caption = StringResources.StringTable.TrXnFUZjT3H(86320);
                this.column53.MaxLength = 10;
                this.column54.Caption = StringResources.StringTable.TrXnFUZjT3H(86334);
                this.column54.MaxLength = 30;
                this.column55.Caption = StringResources.StringTable.TrXnFUZjT3H(591966);
                this.column55.MaxLength = 20;
                this.column56.Caption = StringResources.StringTable.TrXnFUZjT3H(86364);
                this.column56.MaxLength = 10;
                this.column57.Caption = StringResources.StringTable.TrXnFUZjT3H(86378);
                this.column57.MaxLength = 30;
                this.column58.Caption = StringResources.StringTable.TrXnFUZjT3H(86392);
                this.column58.MaxLength = 20;
                this.column59.Caption = StringResources.StringTable.TrXnFUZjT3H(86408);
                this.column59.MaxLength = 16;
                this.column60.Caption = StringResources.StringTable.TrXnFUZjT3H(86422);
                this.column60.MaxLength = 7;
                this.column61.Caption = StringResources.StringTable.TrXnFUZjT3H(86454);
                this.column61.MaxLength = 1;
                this.column62.Caption = StringResources.StringTable.TrXnFUZjT3H(1582);
                this.column62.MaxLength = 200;
                this.column63.Caption = StringResources.StringTable.TrXnFUZjT3H(4906);
                this.column63.MaxLength = 1;
                this.column64.Caption = StringResources.StringTable.TrXnFUZjT3H(80002);
                this.column64.MaxLength = 1;
                this.column65.Caption = StringResources.StringTable.TrXnFUZjT3H(80014);
                this.column65.MaxLength = 1;
                this.column66.Caption = StringResources.StringTable.TrXnFUZjT3H(363920);
                this.column66.MaxLength = 10;
                this.column67.Caption = StringResources.StringTable.TrXnFUZjT3H(363930);
                this.column68.MaxLength = int.MaxValue;
                this.column69.MaxLength = 20;
                this.column70.MaxLength = int.MaxValue;
                this.column71.MaxLength = 20;
                this.ExtendedProperties.Add(StringResources.StringTable.TrXnFUZjT3H(24200), StringResources.StringTable.TrXnFUZjT3H(591982));
                this.ExtendedProperties.Add(StringResources.StringTable.TrXnFUZjT3H(24298), StringResources.StringTable.TrXnFUZjT3H(591218));
            }
        }
    }
}

#pragma warning restore 1591
