#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxb_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.column01 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(7770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(84858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(84872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(78770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(84886), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(84908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(84930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(84948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(78872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(78892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(78910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(78926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(78944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(78968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(84966), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(84984), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85006), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85048), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85070), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(78990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(79002), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(79022), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85128), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(79042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(79064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(79130), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(79148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(79160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(79172), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(79186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(79198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(79214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85172), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85192), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85210), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85322), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85342), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85364), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85406), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(85668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(79400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                this.column71 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                this.column72 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column72);
                this.column73 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column73);
                this.column74 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(63246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column74);
                this.column75 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column75);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = global::StringResources.StringTable.TrXnFUZjT3H(37830);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79418);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79430);
                this.column03.MaxLength = 4;
                this.column04.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79440);
                this.column04.MaxLength = 10;
                this.column05.Caption = global::StringResources.StringTable.TrXnFUZjT3H(85690);
                this.column05.MaxLength = 20;
                this.column06.Caption = global::StringResources.StringTable.TrXnFUZjT3H(85702);
                this.column06.MaxLength = 20;
                this.column07.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79448);
                this.column07.MaxLength = 20;
                this.column08.Caption = global::StringResources.StringTable.TrXnFUZjT3H(85714);
                this.column09.Caption = global::StringResources.StringTable.TrXnFUZjT3H(85730);
                this.column09.MaxLength = 30;
                this.column10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(85746);
                this.column10.MaxLength = 30;
                this.column11.Caption = global::StringResources.StringTable.TrXnFUZjT3H(85762);
                this.column11.MaxLength = 30;
                this.column12.Caption = global::StringResources.StringTable.TrXnFUZjT3H(85778);
                this.column12.MaxLength = 30;
                this.column13.Caption = global::StringResources.StringTable.TrXnFUZjT3H(85794);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::StringResources.StringTable.TrXnFUZjT3H(85810);
                this.column14.MaxLength = 30;
                this.column15.Caption = global::StringResources.StringTable.TrXnFUZjT3H(85826);
                this.column15.MaxLength = 16;
                this.column16.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79598);
                this.column16.MaxLength = 10;
                this.column17.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79612);
                this.column17.MaxLength = 16;
                this.column18.Caption = global::StringResources.StringTable.TrXnFUZjT3H(85842);
                this.column19.Caption = global::StringResources.StringTable.TrXnFUZjT3H(85858);
                this.column19.MaxLength = 30;
                this.column20.Caption = global::StringResources.StringTable.TrXnFUZjT3H(85874);
                this.column21.Caption = global::StringResources.StringTable.TrXnFUZjT3H(85902);
                this.column21.MaxLength = 8;
                this.column22.Caption = global::StringResources.StringTable.TrXnFUZjT3H(85918);
                this.column23.Caption = global::StringResources.StringTable.TrXnFUZjT3H(85946);
                this.column24.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79626);
                this.column24.MaxLength = 30;
                this.column25.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79642);
                this.column26.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79666);
                this.column27.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79722);
                this.column27.MaxLength = 20;
                this.column28.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79738);
                this.column28.MaxLength = 20;
                this.column29.Caption = global::StringResources.StringTable.TrXnFUZjT3H(85974);
                this.column29.MaxLength = 30;
                this.column30.Caption = global::StringResources.StringTable.TrXnFUZjT3H(85990);
                this.column30.MaxLength = 30;
                this.column31.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79690);
                this.column31.MaxLength = 10;
                this.column32.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79706);
                this.column32.MaxLength = 10;
                this.column33.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79754);
                this.column34.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79766);
                this.column34.MaxLength = 30;
                this.column35.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86006);
                this.column35.MaxLength = 30;
                this.column36.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79798);
                this.column36.MaxLength = 30;
                this.column37.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79814);
                this.column37.MaxLength = 20;
                this.column38.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79828);
                this.column38.MaxLength = 30;
                this.column39.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79844);
                this.column39.MaxLength = 20;
                this.column40.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86022);
                this.column40.MaxLength = 30;
                this.column41.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86034);
                this.column41.MaxLength = 20;
                this.column42.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86050);
                this.column42.MaxLength = 20;
                this.column43.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86064);
                this.column44.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86084);
                this.column44.MaxLength = 30;
                this.column45.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86100);
                this.column45.MaxLength = 10;
                this.column46.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86112);
                this.column46.MaxLength = 20;
                this.column47.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86128);
                this.column47.MaxLength = 20;
                this.column48.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86144);
                this.column48.MaxLength = 30;
                this.column49.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86160);
                this.column50.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86188);
                this.column51.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86216);
                this.column52.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86244);
                this.column52.MaxLength = 30;
                this.column53.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86256);
                this.column53.MaxLength = 30;
                this.column54.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86268);
                this.column55.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86280);
                this.column55.MaxLength = 10;
                this.column56.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86294);
                this.column56.MaxLength = 16;
                this.column57.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86308);
                this.column57.MaxLength = 30;
                this.column58.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86320);
                this.column58.MaxLength = 10;
                this.column59.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86334);
                this.column59.MaxLength = 30;
                this.column60.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86348);
                this.column60.MaxLength = 20;
                this.column61.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86364);
                this.column61.MaxLength = 10;
                this.column62.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86378);
                this.column62.MaxLength = 30;
                this.column63.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86392);
                this.column63.MaxLength = 20;
                this.column64.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86408);
                this.column64.MaxLength = 16;
                this.column65.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86422);
                this.column65.MaxLength = 7;
                this.column66.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86438);
                this.column66.MaxLength = 1;
                this.column67.Caption = global::StringResources.StringTable.TrXnFUZjT3H(86454);
                this.column67.MaxLength = 1;
                this.column68.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79990);
                this.column68.MaxLength = 50;
                this.column69.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1582);
                this.column69.MaxLength = 200;
                this.column70.Caption = global::StringResources.StringTable.TrXnFUZjT3H(4906);
                this.column70.MaxLength = 1;
                this.column71.Caption = global::StringResources.StringTable.TrXnFUZjT3H(80002);
                this.column71.MaxLength = 1;
                this.column72.Caption = global::StringResources.StringTable.TrXnFUZjT3H(80014);
                this.column72.MaxLength = 1;
                this.column73.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24174);
                this.column73.MaxLength = 75;
                this.column74.Caption = global::StringResources.StringTable.TrXnFUZjT3H(80026);
                this.column74.MaxLength = 1;
                this.column75.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1602);
                this.column75.MaxLength = 20;
                this.ExtendedProperties.Add(global::StringResources.StringTable.TrXnFUZjT3H(24200), global::StringResources.StringTable.TrXnFUZjT3H(636886));
                this.ExtendedProperties.Add(global::StringResources.StringTable.TrXnFUZjT3H(24298), global::StringResources.StringTable.TrXnFUZjT3H(636752));
            }
        }
    }
}

#pragma warning restore 1591
