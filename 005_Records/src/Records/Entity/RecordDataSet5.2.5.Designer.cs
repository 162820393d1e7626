namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集的强类型表示形式。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {

        /// <summary>
        ///表示强类型表格类的表示形式。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(StringTable.Strings.Get(7660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(StringTable.Strings.Get(44486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringTable.Strings.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(StringTable.Strings.Get(35488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(StringTable.Strings.Get(133002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringTable.Strings.Get(133024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringTable.Strings.Get(133042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(StringTable.Strings.Get(133062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(StringTable.Strings.Get(133080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringTable.Strings.Get(133102), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringTable.Strings.Get(133122), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringTable.Strings.Get(133140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringTable.Strings.Get(133160), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringTable.Strings.Get(133178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringTable.Strings.Get(76834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringTable.Strings.Get(76852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringTable.Strings.Get(76870), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringTable.Strings.Get(133196), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringTable.Strings.Get(133218), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringTable.Strings.Get(133238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringTable.Strings.Get(133260), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringTable.Strings.Get(76956), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringTable.Strings.Get(76598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringTable.Strings.Get(76610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringTable.Strings.Get(76630), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringTable.Strings.Get(76650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringTable.Strings.Get(76672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringTable.Strings.Get(76694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringTable.Strings.Get(76716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringTable.Strings.Get(76738), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringTable.Strings.Get(76756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringTable.Strings.Get(76768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringTable.Strings.Get(76780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringTable.Strings.Get(76794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringTable.Strings.Get(76806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringTable.Strings.Get(76822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringTable.Strings.Get(82736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringTable.Strings.Get(82752), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(StringTable.Strings.Get(82768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(StringTable.Strings.Get(82780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(StringTable.Strings.Get(82800), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(StringTable.Strings.Get(82818), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(StringTable.Strings.Get(82834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(StringTable.Strings.Get(82850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(StringTable.Strings.Get(82868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(StringTable.Strings.Get(82890), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(StringTable.Strings.Get(82908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(StringTable.Strings.Get(82930), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(StringTable.Strings.Get(82950), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(StringTable.Strings.Get(82972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(StringTable.Strings.Get(82990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(StringTable.Strings.Get(83002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(StringTable.Strings.Get(83014), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(StringTable.Strings.Get(83032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(StringTable.Strings.Get(83052), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(StringTable.Strings.Get(83070), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(StringTable.Strings.Get(83082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(StringTable.Strings.Get(83106), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(StringTable.Strings.Get(83120), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(StringTable.Strings.Get(77008), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(StringTable.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(StringTable.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn(StringTable.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(StringTable.Strings.Get(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(StringTable.Strings.Get(44780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(StringTable.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = StringTable.Strings.Get(37720);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = StringTable.Strings.Get(77026);
                this.column02.MaxLength = 6;
                this.column03.Caption = StringTable.Strings.Get(77038);
                this.column03.MaxLength = 4;
                this.column04.Caption = StringTable.Strings.Get(77048);
                this.column04.MaxLength = 10;
                this.column05.Caption = StringTable.Strings.Get(133280);
                this.column05.MaxLength = 30;
                this.column06.Caption = StringTable.Strings.Get(133296);
                this.column06.MaxLength = 30;
                this.column07.Caption = StringTable.Strings.Get(133312);
                this.column07.MaxLength = 20;
                this.column08.Caption = StringTable.Strings.Get(133328);
                this.column08.MaxLength = 20;
                this.column09.Caption = StringTable.Strings.Get(133342);
                this.column09.MaxLength = 30;
                this.column10.Caption = StringTable.Strings.Get(133358);
                this.column10.MaxLength = 30;
                this.column11.Caption = StringTable.Strings.Get(133372);
                this.column12.Caption = StringTable.Strings.Get(133398);
                this.column12.MaxLength = 8;
                this.column13.Caption = StringTable.Strings.Get(133412);
                this.column14.Caption = StringTable.Strings.Get(133440);
                this.column14.MaxLength = 10;
                this.column15.Caption = StringTable.Strings.Get(77466);
                this.column15.MaxLength = 20;
                this.column16.Caption = StringTable.Strings.Get(77482);
                this.column16.MaxLength = 20;
                this.column17.Caption = StringTable.Strings.Get(83450);
                this.column18.Caption = StringTable.Strings.Get(133456);
                this.column18.MaxLength = 20;
                this.column19.Caption = StringTable.Strings.Get(133472);
                this.column20.Caption = StringTable.Strings.Get(133500);
                this.column20.MaxLength = 8;
                this.column21.Caption = StringTable.Strings.Get(133516);
                this.column22.Caption = StringTable.Strings.Get(133540);
                this.column23.Caption = StringTable.Strings.Get(77234);
                this.column23.MaxLength = 30;
                this.column24.Caption = StringTable.Strings.Get(77250);
                this.column25.Caption = StringTable.Strings.Get(77274);
                this.column26.Caption = StringTable.Strings.Get(77298);
                this.column26.MaxLength = 10;
                this.column27.Caption = StringTable.Strings.Get(77314);
                this.column27.MaxLength = 10;
                this.column28.Caption = StringTable.Strings.Get(77330);
                this.column28.MaxLength = 20;
                this.column29.Caption = StringTable.Strings.Get(77346);
                this.column29.MaxLength = 20;
                this.column30.Caption = StringTable.Strings.Get(77362);
                this.column31.Caption = StringTable.Strings.Get(77374);
                this.column31.MaxLength = 30;
                this.column32.Caption = StringTable.Strings.Get(77390);
                this.column32.MaxLength = 30;
                this.column33.Caption = StringTable.Strings.Get(77406);
                this.column33.MaxLength = 30;
                this.column34.Caption = StringTable.Strings.Get(77422);
                this.column34.MaxLength = 20;
                this.column35.Caption = StringTable.Strings.Get(77436);
                this.column35.MaxLength = 30;
                this.column36.Caption = StringTable.Strings.Get(77452);
                this.column36.MaxLength = 20;
                this.column37.Caption = StringTable.Strings.Get(83582);
                this.column37.MaxLength = 30;
                this.column38.Caption = StringTable.Strings.Get(83598);
                this.column38.MaxLength = 30;
                this.column39.Caption = StringTable.Strings.Get(83630);
                this.column39.MaxLength = 30;
                this.column40.Caption = StringTable.Strings.Get(83642);
                this.column40.MaxLength = 20;
                this.column41.Caption = StringTable.Strings.Get(133560);
                this.column41.MaxLength = 20;
                this.column42.Caption = StringTable.Strings.Get(83672);
                this.column43.Caption = StringTable.Strings.Get(83692);
                this.column43.MaxLength = 30;
                this.column44.Caption = StringTable.Strings.Get(83708);
                this.column44.MaxLength = 10;
                this.column45.Caption = StringTable.Strings.Get(83720);
                this.column45.MaxLength = 30;
                this.column46.Caption = StringTable.Strings.Get(83736);
                this.column46.MaxLength = 20;
                this.column47.Caption = StringTable.Strings.Get(83752);
                this.column47.MaxLength = 30;
                this.column48.Caption = StringTable.Strings.Get(83768);
                this.column49.Caption = StringTable.Strings.Get(83796);
                this.column50.Caption = StringTable.Strings.Get(83824);
                this.column51.Caption = StringTable.Strings.Get(83852);
                this.column51.MaxLength = 30;
                this.column52.Caption = StringTable.Strings.Get(83864);
                this.column52.MaxLength = 30;
                this.column53.Caption = StringTable.Strings.Get(83876);
                this.column54.Caption = StringTable.Strings.Get(83888);
                this.column54.MaxLength = 10;
                this.column55.Caption = StringTable.Strings.Get(83902);
                this.column55.MaxLength = 16;
                this.column56.Caption = StringTable.Strings.Get(83916);
                this.column56.MaxLength = 30;
                this.column57.Caption = StringTable.Strings.Get(83928);
                this.column57.MaxLength = 10;
                this.column58.Caption = StringTable.Strings.Get(83942);
                this.column58.MaxLength = 30;
                this.column59.Caption = StringTable.Strings.Get(83956);
                this.column59.MaxLength = 20;
                this.column60.Caption = StringTable.Strings.Get(1582);
                this.column60.MaxLength = 200;
                this.column61.Caption = StringTable.Strings.Get(4874);
                this.column61.MaxLength = 1;
                this.column62.Caption = StringTable.Strings.Get(77610);
                this.column62.MaxLength = 1;
                this.column63.Caption = StringTable.Strings.Get(77622);
                this.column63.MaxLength = 1;
                this.column64.Caption = StringTable.Strings.Get(24064);
                this.column64.MaxLength = 75;
                this.column65.Caption = StringTable.Strings.Get(77634);
                this.column65.MaxLength = 1;
                this.column66.Caption = StringTable.Strings.Get(1602);
                this.column66.MaxLength = 20;
                this.ExtendedProperties.Add(StringTable.Strings.Get(24090), StringTable.Strings.Get(133574));
                this.ExtendedProperties.Add(StringTable.Strings.Get(24188), StringTable.Strings.Get(132860));
            }
        }
    }
}
