namespace Records.Entity
{
    
    
    /// <summary>
    ///表示型化数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordSet : global::System.Data.DataSet {
        /// <summary>
        ///表示型化数据表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.textColumn15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn15);
                this.textColumn25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn25);
                this.textColumn27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn27);
                this.textColumn38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn38);
                this.textColumn40 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn40);
                this.textColumn37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn37);
                this.textColumn52 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn52);
                this.textColumn48 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn48);
                this.textColumn17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn17);
                this.textColumn46 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn46);
                this.decimalColumn7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21612), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn7);
                this.textColumn20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn20);
                this.decimalColumn11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21644), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn11);
                this.textColumn24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn24);
                this.textColumn7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn7);
                this.textColumn14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn14);
                this.dateColumn3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21716), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn3);
                this.textColumn5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn5);
                this.decimalColumn4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn4);
                this.textColumn11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn11);
                this.decimalColumn1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21802), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn1);
                this.decimalColumn9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21822), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn9);
                this.textColumn3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn3);
                this.decimalColumn2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21848), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn2);
                this.decimalColumn6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21868), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn6);
                this.textColumn49 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn49);
                this.textColumn34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn34);
                this.textColumn9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21932), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn9);
                this.textColumn47 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn47);
                this.dateColumn1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21976), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn1);
                this.textColumn39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(21994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn39);
                this.textColumn33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22006), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn33);
                this.textColumn35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn35);
                this.textColumn16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn16);
                this.textColumn21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn21);
                this.textColumn23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22060), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn23);
                this.textColumn28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn28);
                this.textColumn22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn22);
                this.textColumn51 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn51);
                this.textColumn55 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn55);
                this.textColumn19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn19);
                this.decimalColumn3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22154), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn3);
                this.textColumn8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn8);
                this.textColumn4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn4);
                this.textColumn6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn6);
                this.textColumn53 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn53);
                this.textColumn31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn31);
                this.decimalColumn5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn5);
                this.decimalColumn8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22286), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn8);
                this.decimalColumn10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22308), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn10);
                this.textColumn26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn26);
                this.textColumn43 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn43);
                this.dateColumn4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22350), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn4);
                this.textColumn18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22368), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn18);
                this.textColumn10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn10);
                this.textColumn32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22406), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn32);
                this.textColumn50 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn50);
                this.textColumn30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn30);
                this.textColumn13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn13);
                this.textColumn12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn12);
                this.textColumn54 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn54);
                this.textColumn2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn2);
                this.textColumn1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn1);
                this.textColumn44 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn44);
                this.dateColumn2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22512), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn2);
                this.textColumn36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22530), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn36);
                this.textColumn41 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22546), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn41);
                this.textColumn45 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn45);
                this.textColumn29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn29);
                this.textColumn56 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(22584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn56);
                this.textColumn42 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn42);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.sfUbXU3Id7p(852), new global::System.Data.DataColumn[] {
                                this.textColumn15}, true));
                this.textColumn15.AllowDBNull = false;
                this.textColumn15.Unique = true;
                this.textColumn15.MaxLength = 2147483647;
                this.textColumn25.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(22612);
                this.textColumn25.MaxLength = 6;
                this.textColumn27.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(22624);
                this.textColumn27.MaxLength = 6;
                this.textColumn38.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(50012);
                this.textColumn38.MaxLength = 10;
                this.textColumn40.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(22644);
                this.textColumn40.MaxLength = 30;
                this.textColumn37.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(414252);
                this.textColumn37.MaxLength = 30;
                this.textColumn52.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(22676);
                this.textColumn52.MaxLength = 20;
                this.textColumn48.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(22698);
                this.textColumn48.MaxLength = 20;
                this.textColumn17.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(22712);
                this.textColumn17.MaxLength = 30;
                this.textColumn46.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(22728);
                this.textColumn46.MaxLength = 30;
                this.decimalColumn7.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(22742);
                this.textColumn20.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(22768);
                this.textColumn20.MaxLength = 8;
                this.decimalColumn11.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(22782);
                this.textColumn24.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(22810);
                this.textColumn24.MaxLength = 10;
                this.textColumn7.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(55630);
                this.textColumn7.MaxLength = 20;
                this.textColumn14.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(22844);
                this.textColumn14.MaxLength = 20;
                this.dateColumn3.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(22860);
                this.textColumn5.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(22876);
                this.textColumn5.MaxLength = 30;
                this.decimalColumn4.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(22892);
                this.textColumn11.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(22920);
                this.textColumn11.MaxLength = 8;
                this.decimalColumn1.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14184);
                this.decimalColumn9.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14258);
                this.textColumn3.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(22936);
                this.textColumn3.MaxLength = 30;
                this.decimalColumn2.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(22952);
                this.decimalColumn6.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(22976);
                this.textColumn49.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23000);
                this.textColumn49.MaxLength = 10;
                this.textColumn34.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23016);
                this.textColumn34.MaxLength = 10;
                this.textColumn9.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23032);
                this.textColumn9.MaxLength = 20;
                this.textColumn47.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23048);
                this.textColumn47.MaxLength = 20;
                this.dateColumn1.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23064);
                this.textColumn39.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23076);
                this.textColumn39.MaxLength = 30;
                this.textColumn33.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23092);
                this.textColumn33.MaxLength = 30;
                this.textColumn35.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23108);
                this.textColumn35.MaxLength = 30;
                this.textColumn16.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23124);
                this.textColumn16.MaxLength = 20;
                this.textColumn21.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23138);
                this.textColumn21.MaxLength = 30;
                this.textColumn23.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23154);
                this.textColumn23.MaxLength = 20;
                this.textColumn28.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(340258);
                this.textColumn28.MaxLength = 30;
                this.textColumn22.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(340274);
                this.textColumn22.MaxLength = 30;
                this.textColumn51.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23204);
                this.textColumn51.MaxLength = 30;
                this.textColumn55.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23216);
                this.textColumn55.MaxLength = 20;
                this.textColumn19.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23232);
                this.textColumn19.MaxLength = 20;
                this.decimalColumn3.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23246);
                this.textColumn8.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23270);
                this.textColumn8.MaxLength = 30;
                this.textColumn4.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23286);
                this.textColumn4.MaxLength = 10;
                this.textColumn6.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23298);
                this.textColumn6.MaxLength = 30;
                this.textColumn53.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23314);
                this.textColumn53.MaxLength = 20;
                this.textColumn31.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23330);
                this.textColumn31.MaxLength = 30;
                this.decimalColumn5.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23346);
                this.decimalColumn8.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23374);
                this.decimalColumn10.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23402);
                this.textColumn26.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23430);
                this.textColumn26.MaxLength = 30;
                this.textColumn43.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23442);
                this.textColumn43.MaxLength = 30;
                this.dateColumn4.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23454);
                this.textColumn18.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23466);
                this.textColumn18.MaxLength = 10;
                this.textColumn10.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23480);
                this.textColumn10.MaxLength = 16;
                this.textColumn32.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23494);
                this.textColumn32.MaxLength = 30;
                this.textColumn50.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23506);
                this.textColumn50.MaxLength = 10;
                this.textColumn30.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23520);
                this.textColumn30.MaxLength = 30;
                this.textColumn13.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(23534);
                this.textColumn13.MaxLength = 20;
                this.textColumn12.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(9672);
                this.textColumn12.MaxLength = 200;
                this.textColumn54.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(31082);
                this.textColumn54.MaxLength = 1;
                this.textColumn2.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(55782);
                this.textColumn2.MaxLength = 1;
                this.textColumn1.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(55794);
                this.textColumn1.MaxLength = 1;
                this.textColumn44.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(55806);
                this.textColumn44.MaxLength = 10;
                this.dateColumn2.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(55816);
                this.textColumn36.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(55828);
                this.textColumn36.MaxLength = 1;
                this.textColumn41.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(55844);
                this.textColumn41.MaxLength = 1;
                this.textColumn45.MaxLength = 2147483647;
                this.textColumn29.MaxLength = 20;
                this.textColumn56.MaxLength = 2147483647;
                this.textColumn42.MaxLength = 20;
                this.ExtendedProperties.Add(global::ResourceStrings.StringTable.sfUbXU3Id7p(23722), global::ResourceStrings.StringTable.sfUbXU3Id7p(414268));
                this.ExtendedProperties.Add(global::ResourceStrings.StringTable.sfUbXU3Id7p(23822), global::ResourceStrings.StringTable.sfUbXU3Id7p(414122));
            }
        }
    }
}
