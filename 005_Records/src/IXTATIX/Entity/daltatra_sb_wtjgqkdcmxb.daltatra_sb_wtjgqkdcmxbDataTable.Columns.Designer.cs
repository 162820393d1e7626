#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgqkdcmxb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns2() {
                this.column1 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(22072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437896), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437956), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438014), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286886), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438114), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(41166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286712), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286732), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(31858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(31880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286752), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286774), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286796), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(31978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(41136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(40334), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32098), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32178), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32198), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32220), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32262), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(22182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(141688);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(8352);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(22216);
                this.column3.MaxLength = 4;
                this.column4.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32646);
                this.column4.MaxLength = 10;
                this.column5.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438134);
                this.column5.MaxLength = 30;
                this.column6.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438150);
                this.column6.MaxLength = 30;
                this.column7.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438166);
                this.column7.MaxLength = 20;
                this.column8.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438182);
                this.column8.MaxLength = 20;
                this.column9.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438196);
                this.column9.MaxLength = 30;
                this.column10.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438212);
                this.column10.MaxLength = 30;
                this.column11.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438226);
                this.column12.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438252);
                this.column12.MaxLength = 8;
                this.column13.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438266);
                this.column14.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438294);
                this.column14.MaxLength = 10;
                this.column15.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(287358);
                this.column15.MaxLength = 20;
                this.column16.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(287374);
                this.column16.MaxLength = 20;
                this.column17.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32798);
                this.column18.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438310);
                this.column18.MaxLength = 20;
                this.column19.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438326);
                this.column20.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438354);
                this.column20.MaxLength = 8;
                this.column21.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(43570);
                this.column22.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438370);
                this.column23.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293740);
                this.column23.MaxLength = 30;
                this.column24.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293756);
                this.column25.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293780);
                this.column26.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32958);
                this.column26.MaxLength = 10;
                this.column27.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32974);
                this.column27.MaxLength = 10;
                this.column28.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(287238);
                this.column28.MaxLength = 20;
                this.column29.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(287254);
                this.column29.MaxLength = 20;
                this.column30.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(287270);
                this.column31.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(287282);
                this.column31.MaxLength = 30;
                this.column32.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(287298);
                this.column32.MaxLength = 30;
                this.column33.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(287314);
                this.column33.MaxLength = 30;
                this.column34.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(287330);
                this.column34.MaxLength = 20;
                this.column35.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33092);
                this.column35.MaxLength = 30;
                this.column36.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(287344);
                this.column36.MaxLength = 20;
                this.column37.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293804);
                this.column37.MaxLength = 30;
                this.column38.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293820);
                this.column38.MaxLength = 30;
                this.column39.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33122);
                this.column39.MaxLength = 30;
                this.column40.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33134);
                this.column40.MaxLength = 20;
                this.column41.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438390);
                this.column41.MaxLength = 20;
                this.column42.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293852);
                this.column43.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33164);
                this.column43.MaxLength = 30;
                this.column44.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33180);
                this.column44.MaxLength = 10;
                this.column45.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33192);
                this.column45.MaxLength = 30;
                this.column46.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33208);
                this.column46.MaxLength = 20;
                this.column47.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33224);
                this.column47.MaxLength = 30;
                this.column48.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293872);
                this.column49.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293900);
                this.column50.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293928);
                this.column51.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33324);
                this.column51.MaxLength = 30;
                this.column52.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33336);
                this.column52.MaxLength = 30;
                this.column53.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33348);
                this.column54.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293956);
                this.column54.MaxLength = 10;
                this.column55.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33374);
                this.column55.MaxLength = 16;
                this.column56.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33388);
                this.column56.MaxLength = 30;
                this.column57.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33432);
                this.column57.MaxLength = 10;
                this.column58.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33446);
                this.column58.MaxLength = 30;
                this.column59.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293970);
                this.column59.MaxLength = 20;
                this.column60.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(1002);
                this.column60.MaxLength = 200;
                this.column61.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(20762);
                this.column61.MaxLength = 1;
                this.column62.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33566);
                this.column62.MaxLength = 1;
                this.column63.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33578);
                this.column63.MaxLength = 1;
                this.column64.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(1012);
                this.column64.MaxLength = 75;
                this.column65.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(44100);
                this.column65.MaxLength = 1;
                this.column66.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(1048);
                this.column66.MaxLength = 20;
                this.ExtendedProperties.Add(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3542), global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(479318));
                this.ExtendedProperties.Add(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3640), global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(479188));
            }
        }
    }
}

#pragma warning restore 1591
