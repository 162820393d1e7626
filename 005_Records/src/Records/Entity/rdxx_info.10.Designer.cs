namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.column1 = new global::System.Data.DataColumn(StringTable.Strings.Get(512692), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(StringTable.Strings.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringTable.Strings.Get(93608), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringTable.Strings.Get(4804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(StringTable.Strings.Get(512710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringTable.Strings.Get(4816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringTable.Strings.Get(504256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringTable.Strings.Get(504266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringTable.Strings.Get(504222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringTable.Strings.Get(504276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringTable.Strings.Get(504204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringTable.Strings.Get(512728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringTable.Strings.Get(504166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringTable.Strings.Get(61738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringTable.Strings.Get(504386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringTable.Strings.Get(373928), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringTable.Strings.Get(121866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringTable.Strings.Get(512752), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringTable.Strings.Get(512768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringTable.Strings.Get(512788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringTable.Strings.Get(512804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringTable.Strings.Get(512816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringTable.Strings.Get(512836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringTable.Strings.Get(512854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringTable.Strings.Get(12510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringTable.Strings.Get(512866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringTable.Strings.Get(512878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringTable.Strings.Get(512898), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringTable.Strings.Get(512922), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringTable.Strings.Get(512944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringTable.Strings.Get(512956), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringTable.Strings.Get(512968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringTable.Strings.Get(512986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringTable.Strings.Get(504680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringTable.Strings.Get(504696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringTable.Strings.Get(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringTable.Strings.Get(513006), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringTable.Strings.Get(513022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(StringTable.Strings.Get(513040), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(StringTable.Strings.Get(513052), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(StringTable.Strings.Get(513070), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(StringTable.Strings.Get(513090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(StringTable.Strings.Get(513102), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(StringTable.Strings.Get(183078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(StringTable.Strings.Get(513116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(StringTable.Strings.Get(504400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(StringTable.Strings.Get(513128), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(StringTable.Strings.Get(513144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(StringTable.Strings.Get(504712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(StringTable.Strings.Get(513160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(StringTable.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(StringTable.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(StringTable.Strings.Get(23484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(StringTable.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(StringTable.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = StringTable.Strings.Get(412486);
                this.column2.MaxLength = 6;
                this.column3.Caption = StringTable.Strings.Get(140316);
                this.column4.Caption = StringTable.Strings.Get(513180);
                this.column4.MaxLength = 80;
                this.column5.Caption = StringTable.Strings.Get(513196);
                this.column5.MaxLength = 50;
                this.column6.Caption = StringTable.Strings.Get(248894);
                this.column6.MaxLength = 10;
                this.column7.Caption = StringTable.Strings.Get(513212);
                this.column7.MaxLength = 16;
                this.column8.Caption = StringTable.Strings.Get(513220);
                this.column8.MaxLength = 16;
                this.column9.Caption = StringTable.Strings.Get(513228);
                this.column9.MaxLength = 6;
                this.column10.Caption = StringTable.Strings.Get(513236);
                this.column10.MaxLength = 50;
                this.column11.Caption = StringTable.Strings.Get(513248);
                this.column11.MaxLength = 60;
                this.column12.Caption = StringTable.Strings.Get(513264);
                this.column12.MaxLength = 60;
                this.column13.Caption = StringTable.Strings.Get(513280);
                this.column13.MaxLength = 20;
                this.column14.Caption = StringTable.Strings.Get(229408);
                this.column14.MaxLength = 20;
                this.column15.Caption = StringTable.Strings.Get(513298);
                this.column15.MaxLength = 1;
                this.column16.Caption = StringTable.Strings.Get(513314);
                this.column16.MaxLength = 11;
                this.column17.Caption = StringTable.Strings.Get(513334);
                this.column17.MaxLength = 30;
                this.column18.Caption = StringTable.Strings.Get(513350);
                this.column18.MaxLength = 20;
                this.column19.Caption = StringTable.Strings.Get(513370);
                this.column19.MaxLength = 3;
                this.column20.Caption = StringTable.Strings.Get(513388);
                this.column20.MaxLength = 2;
                this.column21.Caption = StringTable.Strings.Get(513406);
                this.column21.MaxLength = 2;
                this.column22.Caption = StringTable.Strings.Get(513424);
                this.column22.MaxLength = 1;
                this.column23.Caption = StringTable.Strings.Get(513442);
                this.column23.MaxLength = 30;
                this.column24.Caption = StringTable.Strings.Get(513458);
                this.column24.MaxLength = 1;
                this.column25.Caption = StringTable.Strings.Get(513474);
                this.column25.MaxLength = 30;
                this.column26.Caption = StringTable.Strings.Get(513492);
                this.column26.MaxLength = 50;
                this.column27.Caption = StringTable.Strings.Get(513510);
                this.column27.MaxLength = 30;
                this.column28.Caption = StringTable.Strings.Get(513524);
                this.column29.Caption = StringTable.Strings.Get(513540);
                this.column30.Caption = StringTable.Strings.Get(513564);
                this.column30.MaxLength = 20;
                this.column31.Caption = StringTable.Strings.Get(513580);
                this.column31.MaxLength = 30;
                this.column32.Caption = StringTable.Strings.Get(513596);
                this.column32.MaxLength = 20;
                this.column33.Caption = StringTable.Strings.Get(513616);
                this.column33.MaxLength = 20;
                this.column34.Caption = StringTable.Strings.Get(167940);
                this.column34.MaxLength = 80;
                this.column35.Caption = StringTable.Strings.Get(513632);
                this.column35.MaxLength = 30;
                this.column36.Caption = StringTable.Strings.Get(513648);
                this.column36.MaxLength = 30;
                this.column37.Caption = StringTable.Strings.Get(513662);
                this.column37.MaxLength = 20;
                this.column38.Caption = StringTable.Strings.Get(334606);
                this.column38.MaxLength = 20;
                this.column39.Caption = StringTable.Strings.Get(513678);
                this.column39.MaxLength = 30;
                this.column40.Caption = StringTable.Strings.Get(513694);
                this.column40.MaxLength = 20;
                this.column41.Caption = StringTable.Strings.Get(513710);
                this.column41.MaxLength = 20;
                this.column42.Caption = StringTable.Strings.Get(513726);
                this.column42.MaxLength = 30;
                this.column43.Caption = StringTable.Strings.Get(513744);
                this.column43.MaxLength = 30;
                this.column44.Caption = StringTable.Strings.Get(245832);
                this.column44.MaxLength = 240;
                this.column45.Caption = StringTable.Strings.Get(513758);
                this.column45.MaxLength = 2;
                this.column46.Caption = StringTable.Strings.Get(513776);
                this.column46.MaxLength = 1;
                this.column47.Caption = StringTable.Strings.Get(513794);
                this.column47.MaxLength = 20;
                this.column48.Caption = StringTable.Strings.Get(513812);
                this.column48.MaxLength = 20;
                this.column49.Caption = StringTable.Strings.Get(513830);
                this.column49.MaxLength = 1;
                this.column50.Caption = StringTable.Strings.Get(513848);
                this.column50.MaxLength = 100;
                this.column51.Caption = StringTable.Strings.Get(14602);
                this.column51.MaxLength = 1;
                this.column52.Caption = StringTable.Strings.Get(14616);
                this.column52.MaxLength = 1;
                this.column53.Caption = StringTable.Strings.Get(24076);
                this.column53.MaxLength = 20;
                this.column54.Caption = StringTable.Strings.Get(14630);
                this.column54.MaxLength = 1;
                this.column55.Caption = StringTable.Strings.Get(12630);
                this.column55.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
