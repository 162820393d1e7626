namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass2() {
                this.column1 = new global::System.Data.DataColumn((string)this.GetResourceString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn((string)this.GetResourceString(172), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn((string)this.GetResourceString(192), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn((string)this.GetResourceString(216), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn((string)this.GetResourceString(244), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn((string)this.GetResourceString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn((string)this.GetResourceString(298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn((string)this.GetResourceString(316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn((string)this.GetResourceString(350), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn((string)this.GetResourceString(380), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)this.GetResourceString(414), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)this.GetResourceString(434), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)this.GetResourceString(454), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)this.GetResourceString(474), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)this.GetResourceString(496), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)this.GetResourceString(514), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)this.GetResourceString(534), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)this.GetResourceString(558), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)this.GetResourceString(582), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)this.GetResourceString(606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)this.GetResourceString(630), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)this.GetResourceString(658), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)this.GetResourceString(678), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)this.GetResourceString(700), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)this.GetResourceString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)this.GetResourceString(746), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)this.GetResourceString(766), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)this.GetResourceString(794), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)this.GetResourceString(810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)this.GetResourceString(826), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn((string)this.GetResourceString(846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn((string)this.GetResourceString(868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn((string)this.GetResourceString(890), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn((string)this.GetResourceString(912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn((string)this.GetResourceString(946), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn((string)this.GetResourceString(972), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn((string)this.GetResourceString(994), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn((string)this.GetResourceString(1016), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn((string)this.GetResourceString(1038), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn((string)this.GetResourceString(1064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn((string)this.GetResourceString(1088), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn((string)this.GetResourceString(1114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn((string)this.GetResourceString(1132), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn((string)this.GetResourceString(1162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn((string)this.GetResourceString(1186), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn((string)this.GetResourceString(1208), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn((string)this.GetResourceString(1238), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn((string)this.GetResourceString(1260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn((string)this.GetResourceString(1280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn((string)this.GetResourceString(1300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn((string)this.GetResourceString(1318), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn((string)this.GetResourceString(1348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn((string)this.GetResourceString(1364), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn((string)this.GetResourceString(1382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn((string)this.GetResourceString(1402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn((string)this.GetResourceString(1434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn((string)this.GetResourceString(1462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn((string)this.GetResourceString(1488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn((string)this.GetResourceString(1520), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn((string)this.GetResourceString(1534), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn((string)this.GetResourceString(1558), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn((string)this.GetResourceString(1582), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn((string)this.GetResourceString(1606), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn((string)this.GetResourceString(1622), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn((string)this.GetResourceString(1642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn((string)this.GetResourceString(1674), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn((string)this.GetResourceString(1712), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)this.GetResourceString(1740), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column2.Caption = (string)this.GetResourceString(1766);
                this.column3.Caption = (string)this.GetResourceString(1778);
                this.column3.MaxLength = 6;
                this.column4.Caption = (string)this.GetResourceString(1792);
                this.column5.Caption = (string)this.GetResourceString(1832);
                this.column6.Caption = (string)this.GetResourceString(1868);
                this.column7.Caption = (string)this.GetResourceString(1888);
                this.column8.Caption = (string)this.GetResourceString(1904);
                this.column9.Caption = (string)this.GetResourceString(1926);
                this.column10.Caption = (string)this.GetResourceString(1966);
                this.column11.Caption = (string)this.GetResourceString(1982);
                this.column12.Caption = (string)this.GetResourceString(2002);
                this.column13.Caption = (string)this.GetResourceString(2022);
                this.column14.Caption = (string)this.GetResourceString(2034);
                this.column15.Caption = (string)this.GetResourceString(2048);
                this.column15.DefaultValue = ((object)(0));
                this.column16.Caption = (string)this.GetResourceString(2062);
                this.column17.Caption = (string)this.GetResourceString(2082);
                this.column18.Caption = (string)this.GetResourceString(2102);
                this.column19.Caption = (string)this.GetResourceString(2122);
                this.column20.Caption = (string)this.GetResourceString(2138);
                this.column21.Caption = (string)this.GetResourceString(2156);
                this.column22.Caption = (string)this.GetResourceString(2174);
                this.column23.Caption = (string)this.GetResourceString(2194);
                this.column24.Caption = (string)this.GetResourceString(2218);
                this.column25.Caption = (string)this.GetResourceString(2232);
                this.column25.MaxLength = 20;
                this.column26.Caption = (string)this.GetResourceString(2248);
                this.column27.Caption = (string)this.GetResourceString(2264);
                this.column28.Caption = (string)this.GetResourceString(2302);
                this.column29.Caption = (string)this.GetResourceString(2352);
                this.column30.Caption = (string)this.GetResourceString(2410);
                this.column31.Caption = (string)this.GetResourceString(2446);
                this.column31.MaxLength = 9;
                this.column32.Caption = (string)this.GetResourceString(2462);
                this.column32.MaxLength = 9;
                this.column33.Caption = (string)this.GetResourceString(2478);
                this.column33.MaxLength = 9;
                this.column34.Caption = (string)this.GetResourceString(2494);
                this.column34.MaxLength = 13;
                this.column35.Caption = (string)this.GetResourceString(2510);
                this.column35.MaxLength = 8;
                this.column36.Caption = (string)this.GetResourceString(2528);
                this.column37.Caption = (string)this.GetResourceString(2540);
                this.column38.Caption = (string)this.GetResourceString(2552);
                this.column39.Caption = (string)this.GetResourceString(2564);
                this.column40.Caption = (string)this.GetResourceString(2582);
                this.column41.Caption = (string)this.GetResourceString(2598);
                this.column42.Caption = (string)this.GetResourceString(2616);
                this.column43.Caption = (string)this.GetResourceString(2642);
                this.column44.MaxLength = 20;
                this.column50.MaxLength = 20;
                this.column51.Caption = (string)this.GetResourceString(2658);
                this.column53.Caption = (string)this.GetResourceString(2680);
                this.column56.Caption = (string)this.GetResourceString(2696);
                this.column57.Caption = (string)this.GetResourceString(2722);
                this.column58.Caption = (string)this.GetResourceString(2738);
                this.column59.Caption = (string)this.GetResourceString(2768);
                this.column60.Caption = (string)this.GetResourceString(2786);
                this.column61.Caption = (string)this.GetResourceString(2796);
                this.column62.Caption = (string)this.GetResourceString(2806);
                this.column63.Caption = (string)this.GetResourceString(2816);
                this.column65.MaxLength = 1;
                this.column66.Caption = (string)this.GetResourceString(2832);
                this.column67.Caption = (string)this.GetResourceString(2852);
            }
        }
    }
}
