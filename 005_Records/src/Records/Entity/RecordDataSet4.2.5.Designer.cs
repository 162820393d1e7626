namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.Column18 = new global::System.Data.DataColumn(StringTable.Strings.Get(7660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column24 = new global::System.Data.DataColumn(StringTable.Strings.Get(44486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column23 = new global::System.Data.DataColumn(StringTable.Strings.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column20 = new global::System.Data.DataColumn(StringTable.Strings.Get(35488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column29 = new global::System.Data.DataColumn(StringTable.Strings.Get(133002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column31 = new global::System.Data.DataColumn(StringTable.Strings.Get(133024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column63 = new global::System.Data.DataColumn(StringTable.Strings.Get(133042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column63);
                this.Column62 = new global::System.Data.DataColumn(StringTable.Strings.Get(133062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column62);
                this.Column55 = new global::System.Data.DataColumn(StringTable.Strings.Get(133080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column55);
                this.Column60 = new global::System.Data.DataColumn(StringTable.Strings.Get(133102), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column60);
                this.Column64 = new global::System.Data.DataColumn(StringTable.Strings.Get(133122), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column64);
                this.Column52 = new global::System.Data.DataColumn(StringTable.Strings.Get(133140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column52);
                this.Column06 = new global::System.Data.DataColumn(StringTable.Strings.Get(133160), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column01 = new global::System.Data.DataColumn(StringTable.Strings.Get(133178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column22 = new global::System.Data.DataColumn(StringTable.Strings.Get(76834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column41 = new global::System.Data.DataColumn(StringTable.Strings.Get(76852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column41);
                this.Column05 = new global::System.Data.DataColumn(StringTable.Strings.Get(76870), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column40 = new global::System.Data.DataColumn(StringTable.Strings.Get(133196), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column40);
                this.Column57 = new global::System.Data.DataColumn(StringTable.Strings.Get(133218), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column57);
                this.Column14 = new global::System.Data.DataColumn(StringTable.Strings.Get(133238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column12 = new global::System.Data.DataColumn(StringTable.Strings.Get(133260), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column11 = new global::System.Data.DataColumn(StringTable.Strings.Get(76956), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column02 = new global::System.Data.DataColumn(StringTable.Strings.Get(76598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column54 = new global::System.Data.DataColumn(StringTable.Strings.Get(76610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column54);
                this.Column25 = new global::System.Data.DataColumn(StringTable.Strings.Get(76630), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column51 = new global::System.Data.DataColumn(StringTable.Strings.Get(76650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column51);
                this.Column10 = new global::System.Data.DataColumn(StringTable.Strings.Get(76672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column33 = new global::System.Data.DataColumn(StringTable.Strings.Get(76694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column59 = new global::System.Data.DataColumn(StringTable.Strings.Get(76716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column59);
                this.Column35 = new global::System.Data.DataColumn(StringTable.Strings.Get(76738), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column26 = new global::System.Data.DataColumn(StringTable.Strings.Get(76756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column15 = new global::System.Data.DataColumn(StringTable.Strings.Get(76768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column08 = new global::System.Data.DataColumn(StringTable.Strings.Get(76780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column39 = new global::System.Data.DataColumn(StringTable.Strings.Get(76794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column39);
                this.Column66 = new global::System.Data.DataColumn(StringTable.Strings.Get(76806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column66);
                this.Column09 = new global::System.Data.DataColumn(StringTable.Strings.Get(76822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column04 = new global::System.Data.DataColumn(StringTable.Strings.Get(82736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column56 = new global::System.Data.DataColumn(StringTable.Strings.Get(82752), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column56);
                this.Column45 = new global::System.Data.DataColumn(StringTable.Strings.Get(82768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column45);
                this.Column32 = new global::System.Data.DataColumn(StringTable.Strings.Get(82780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column36 = new global::System.Data.DataColumn(StringTable.Strings.Get(82800), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column21 = new global::System.Data.DataColumn(StringTable.Strings.Get(82818), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column42 = new global::System.Data.DataColumn(StringTable.Strings.Get(82834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column42);
                this.Column37 = new global::System.Data.DataColumn(StringTable.Strings.Get(82850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column43 = new global::System.Data.DataColumn(StringTable.Strings.Get(82868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column43);
                this.Column27 = new global::System.Data.DataColumn(StringTable.Strings.Get(82890), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column47 = new global::System.Data.DataColumn(StringTable.Strings.Get(82908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column47);
                this.Column38 = new global::System.Data.DataColumn(StringTable.Strings.Get(82930), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Column16 = new global::System.Data.DataColumn(StringTable.Strings.Get(82950), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column44 = new global::System.Data.DataColumn(StringTable.Strings.Get(82972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column44);
                this.Column58 = new global::System.Data.DataColumn(StringTable.Strings.Get(82990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column58);
                this.Column28 = new global::System.Data.DataColumn(StringTable.Strings.Get(83002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column50 = new global::System.Data.DataColumn(StringTable.Strings.Get(83014), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column50);
                this.Column30 = new global::System.Data.DataColumn(StringTable.Strings.Get(83032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column19 = new global::System.Data.DataColumn(StringTable.Strings.Get(83052), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column34 = new global::System.Data.DataColumn(StringTable.Strings.Get(83070), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column46 = new global::System.Data.DataColumn(StringTable.Strings.Get(83082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column46);
                this.Column17 = new global::System.Data.DataColumn(StringTable.Strings.Get(83106), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column53 = new global::System.Data.DataColumn(StringTable.Strings.Get(83120), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column53);
                this.Column61 = new global::System.Data.DataColumn(StringTable.Strings.Get(77008), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column61);
                this.Column65 = new global::System.Data.DataColumn(StringTable.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column65);
                this.Column07 = new global::System.Data.DataColumn(StringTable.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column49 = new global::System.Data.DataColumn(StringTable.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column49);
                this.Column03 = new global::System.Data.DataColumn(StringTable.Strings.Get(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column48 = new global::System.Data.DataColumn(StringTable.Strings.Get(44780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column48);
                this.Column13 = new global::System.Data.DataColumn(StringTable.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.Column18}, true));
                this.Column18.AllowDBNull = false;
                this.Column18.Unique = true;
                this.Column18.Caption = StringTable.Strings.Get(37720);
                this.Column18.MaxLength = int.MaxValue;
                this.Column24.Caption = StringTable.Strings.Get(77026);
                this.Column24.MaxLength = 6;
                this.Column23.Caption = StringTable.Strings.Get(77038);
                this.Column23.MaxLength = 4;
                this.Column20.Caption = StringTable.Strings.Get(77048);
                this.Column20.MaxLength = 10;
                this.Column29.Caption = StringTable.Strings.Get(133280);
                this.Column29.MaxLength = 30;
                this.Column31.Caption = StringTable.Strings.Get(133296);
                this.Column31.MaxLength = 30;
                this.Column63.Caption = StringTable.Strings.Get(133312);
                this.Column63.MaxLength = 20;
                this.Column62.Caption = StringTable.Strings.Get(133328);
                this.Column62.MaxLength = 20;
                this.Column55.Caption = StringTable.Strings.Get(133342);
                this.Column55.MaxLength = 30;
                this.Column60.Caption = StringTable.Strings.Get(133358);
                this.Column60.MaxLength = 30;
                this.Column64.Caption = StringTable.Strings.Get(133372);
                this.Column52.Caption = StringTable.Strings.Get(133398);
                this.Column52.MaxLength = 8;
                this.Column06.Caption = StringTable.Strings.Get(133412);
                this.Column01.Caption = StringTable.Strings.Get(133440);
                this.Column01.MaxLength = 10;
                this.Column22.Caption = StringTable.Strings.Get(77466);
                this.Column22.MaxLength = 20;
                this.Column41.Caption = StringTable.Strings.Get(77482);
                this.Column41.MaxLength = 20;
                this.Column05.Caption = StringTable.Strings.Get(83450);
                this.Column40.Caption = StringTable.Strings.Get(133456);
                this.Column40.MaxLength = 20;
                this.Column57.Caption = StringTable.Strings.Get(133472);
                this.Column14.Caption = StringTable.Strings.Get(133500);
                this.Column14.MaxLength = 8;
                this.Column12.Caption = StringTable.Strings.Get(133516);
                this.Column11.Caption = StringTable.Strings.Get(133540);
                this.Column02.Caption = StringTable.Strings.Get(77234);
                this.Column02.MaxLength = 30;
                this.Column54.Caption = StringTable.Strings.Get(77250);
                this.Column25.Caption = StringTable.Strings.Get(77274);
                this.Column51.Caption = StringTable.Strings.Get(77298);
                this.Column51.MaxLength = 10;
                this.Column10.Caption = StringTable.Strings.Get(77314);
                this.Column10.MaxLength = 10;
                this.Column33.Caption = StringTable.Strings.Get(77330);
                this.Column33.MaxLength = 20;
                this.Column59.Caption = StringTable.Strings.Get(77346);
                this.Column59.MaxLength = 20;
                this.Column35.Caption = StringTable.Strings.Get(77362);
                this.Column26.Caption = StringTable.Strings.Get(77374);
                this.Column26.MaxLength = 30;
                this.Column15.Caption = StringTable.Strings.Get(77390);
                this.Column15.MaxLength = 30;
                this.Column08.Caption = StringTable.Strings.Get(77406);
                this.Column08.MaxLength = 30;
                this.Column39.Caption = StringTable.Strings.Get(77422);
                this.Column39.MaxLength = 20;
                this.Column66.Caption = StringTable.Strings.Get(77436);
                this.Column66.MaxLength = 30;
                this.Column09.Caption = StringTable.Strings.Get(77452);
                this.Column09.MaxLength = 20;
                this.Column04.Caption = StringTable.Strings.Get(83582);
                this.Column04.MaxLength = 30;
                this.Column56.Caption = StringTable.Strings.Get(83598);
                this.Column56.MaxLength = 30;
                this.Column45.Caption = StringTable.Strings.Get(83630);
                this.Column45.MaxLength = 30;
                this.Column32.Caption = StringTable.Strings.Get(83642);
                this.Column32.MaxLength = 20;
                this.Column36.Caption = StringTable.Strings.Get(133560);
                this.Column36.MaxLength = 20;
                this.Column21.Caption = StringTable.Strings.Get(83672);
                this.Column42.Caption = StringTable.Strings.Get(83692);
                this.Column42.MaxLength = 30;
                this.Column37.Caption = StringTable.Strings.Get(83708);
                this.Column37.MaxLength = 10;
                this.Column43.Caption = StringTable.Strings.Get(83720);
                this.Column43.MaxLength = 30;
                this.Column27.Caption = StringTable.Strings.Get(83736);
                this.Column27.MaxLength = 20;
                this.Column47.Caption = StringTable.Strings.Get(83752);
                this.Column47.MaxLength = 30;
                this.Column38.Caption = StringTable.Strings.Get(83768);
                this.Column16.Caption = StringTable.Strings.Get(83796);
                this.Column44.Caption = StringTable.Strings.Get(83824);
                this.Column58.Caption = StringTable.Strings.Get(83852);
                this.Column58.MaxLength = 30;
                this.Column28.Caption = StringTable.Strings.Get(83864);
                this.Column28.MaxLength = 30;
                this.Column50.Caption = StringTable.Strings.Get(83876);
                this.Column30.Caption = StringTable.Strings.Get(83888);
                this.Column30.MaxLength = 10;
                this.Column19.Caption = StringTable.Strings.Get(83902);
                this.Column19.MaxLength = 16;
                this.Column34.Caption = StringTable.Strings.Get(83916);
                this.Column34.MaxLength = 30;
                this.Column46.Caption = StringTable.Strings.Get(83928);
                this.Column46.MaxLength = 10;
                this.Column17.Caption = StringTable.Strings.Get(83942);
                this.Column17.MaxLength = 30;
                this.Column53.Caption = StringTable.Strings.Get(83956);
                this.Column53.MaxLength = 20;
                this.Column61.Caption = StringTable.Strings.Get(1582);
                this.Column61.MaxLength = 200;
                this.Column65.Caption = StringTable.Strings.Get(4874);
                this.Column65.MaxLength = 1;
                this.Column07.Caption = StringTable.Strings.Get(77610);
                this.Column07.MaxLength = 1;
                this.Column49.Caption = StringTable.Strings.Get(77622);
                this.Column49.MaxLength = 1;
                this.Column03.Caption = StringTable.Strings.Get(24064);
                this.Column03.MaxLength = 75;
                this.Column48.Caption = StringTable.Strings.Get(77634);
                this.Column48.MaxLength = 1;
                this.Column13.Caption = StringTable.Strings.Get(1602);
                this.Column13.MaxLength = 20;
                this.ExtendedProperties.Add(StringTable.Strings.Get(24090), StringTable.Strings.Get(634904));
                this.ExtendedProperties.Add(StringTable.Strings.Get(24188), StringTable.Strings.Get(634774));
            }
        }
    }
}
#pragma warning restore 1591
