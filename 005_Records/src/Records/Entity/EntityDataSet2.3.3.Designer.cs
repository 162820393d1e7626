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
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.column1 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(7770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(78872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(78892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(78770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(84886), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(84908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(84930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(84948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(84966), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591398), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591420), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591462), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591482), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(79042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(79064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(273732), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(79172), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(79198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85172), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85192), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85322), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85342), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85364), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85406), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591622), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(79400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(93398), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(93416), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(357526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(123548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                this.column71 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(79418);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(79430);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(79440);
                this.column4.MaxLength = 10;
                this.column5.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85690);
                this.column5.MaxLength = 20;
                this.column6.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85702);
                this.column6.MaxLength = 20;
                this.column7.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591682);
                this.column7.MaxLength = 30;
                this.column8.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(363674);
                this.column8.MaxLength = 20;
                this.column9.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(79448);
                this.column9.MaxLength = 20;
                this.column10.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85714);
                this.column11.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85730);
                this.column11.MaxLength = 30;
                this.column12.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591698);
                this.column12.MaxLength = 30;
                this.column13.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85762);
                this.column13.MaxLength = 30;
                this.column14.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591714);
                this.column14.MaxLength = 20;
                this.column15.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(85842);
                this.column16.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591730);
                this.column16.MaxLength = 30;
                this.column17.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591746);
                this.column18.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(79506);
                this.column18.MaxLength = 8;
                this.column19.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(162636);
                this.column20.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(190882);
                this.column21.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591770);
                this.column22.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591794);
                this.column23.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(79690);
                this.column23.MaxLength = 10;
                this.column24.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(79706);
                this.column24.MaxLength = 10;
                this.column25.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591818);
                this.column26.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591830);
                this.column26.MaxLength = 30;
                this.column27.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591846);
                this.column27.MaxLength = 30;
                this.column28.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591862);
                this.column28.MaxLength = 30;
                this.column29.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591878);
                this.column29.MaxLength = 30;
                this.column30.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591892);
                this.column30.MaxLength = 30;
                this.column31.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591906);
                this.column31.MaxLength = 20;
                this.column32.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(79828);
                this.column32.MaxLength = 30;
                this.column33.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591920);
                this.column33.MaxLength = 20;
                this.column34.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86022);
                this.column34.MaxLength = 30;
                this.column35.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86034);
                this.column35.MaxLength = 20;
                this.column36.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86050);
                this.column36.MaxLength = 20;
                this.column37.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86084);
                this.column37.MaxLength = 30;
                this.column38.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86100);
                this.column38.MaxLength = 10;
                this.column39.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86112);
                this.column39.MaxLength = 30;
                this.column40.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86128);
                this.column40.MaxLength = 20;
                this.column41.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86144);
                this.column41.MaxLength = 30;
                this.column42.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(363822);
                this.column43.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(363850);
                this.column44.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(363878);
                this.column45.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86244);
                this.column45.MaxLength = 30;
                this.column46.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86256);
                this.column46.MaxLength = 30;
                this.column47.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86268);
                this.column48.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(363906);
                this.column48.MaxLength = 10;
                this.column49.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86294);
                this.column49.MaxLength = 16;
                this.column50.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86308);
                this.column50.MaxLength = 30;
                this.column51.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591934);
                this.column51.MaxLength = 30;
                this.column52.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591950);
                this.column52.MaxLength = 20;
                this.column53.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86320);
                this.column53.MaxLength = 10;
                this.column54.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86334);
                this.column54.MaxLength = 30;
                this.column55.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591966);
                this.column55.MaxLength = 20;
                this.column56.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86364);
                this.column56.MaxLength = 10;
                this.column57.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86378);
                this.column57.MaxLength = 30;
                this.column58.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86392);
                this.column58.MaxLength = 20;
                this.column59.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86408);
                this.column59.MaxLength = 16;
                this.column60.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86422);
                this.column60.MaxLength = 7;
                this.column61.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(86454);
                this.column61.MaxLength = 1;
                this.column62.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(1582);
                this.column62.MaxLength = 200;
                this.column63.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(4906);
                this.column63.MaxLength = 1;
                this.column64.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(80002);
                this.column64.MaxLength = 1;
                this.column65.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(80014);
                this.column65.MaxLength = 1;
                this.column66.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(363920);
                this.column66.MaxLength = 10;
                this.column67.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(363930);
                this.column68.MaxLength = 2147483647;
                this.column69.MaxLength = 20;
                this.column70.MaxLength = 2147483647;
                this.column71.MaxLength = 20;
                this.ExtendedProperties.Add(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(24200), global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591982));
                this.ExtendedProperties.Add(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(24298), global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(591218));
            }
        }
    }
}

#pragma warning restore 1591
