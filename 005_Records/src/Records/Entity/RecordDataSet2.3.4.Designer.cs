namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyckywzcbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.Column20 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column66 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column66);
                this.Column41 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column41);
                this.Column38 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Column23 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(99326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column16 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(76864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column65 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column65);
                this.Column43 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column43);
                this.Column74 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column74);
                this.Column06 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column04 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column11 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column78 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256862), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column78);
                this.Column24 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column61 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column61);
                this.Column10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column05 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(130866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column77 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256886), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column77);
                this.Column47 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column47);
                this.Column19 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(143206), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column40 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column40);
                this.Column33 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column76 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column76);
                this.Column48 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column48);
                this.Column14 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column17 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256992), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column35 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257008), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column70 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column70);
                this.Column45 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column45);
                this.Column64 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column64);
                this.Column13 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column28 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column44 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column44);
                this.Column12 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column59 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column59);
                this.Column09 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26368), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column54 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column54);
                this.Column27 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column32 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column46 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257158), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column46);
                this.Column21 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column52 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257196), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column52);
                this.Column55 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column55);
                this.Column68 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column68);
                this.Column03 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column73 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column73);
                this.Column18 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(143278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column08 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column02 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168032), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column29 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column30 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column80 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column80);
                this.Column56 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column56);
                this.Column31 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257312), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column53 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column53);
                this.Column15 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column75 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column75);
                this.Column50 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column50);
                this.Column60 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column60);
                this.Column67 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column67);
                this.Column58 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column58);
                this.Column42 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column42);
                this.Column34 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column36 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column72 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column72);
                this.Column57 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column57);
                this.Column79 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column79);
                this.Column25 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column22 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column71 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257628), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column71);
                this.Column07 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column51 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column51);
                this.Column26 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column39 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column39);
                this.Column37 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26726), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column01 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column69 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column69);
                this.Column49 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column49);
                this.Column63 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column63);
                this.Column62 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column62);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.Column20}, true));
                // 
                // Column20
                // 
                this.Column20.AllowDBNull = false;
                this.Column20.Unique = true;
                this.Column20.MaxLength = 2147483647;
                // 
                // Column66
                // 
                this.Column66.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26826);
                this.Column66.MaxLength = 6;
                // 
                // Column41
                // 
                this.Column41.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26838);
                this.Column41.MaxLength = 6;
                // 
                // Column38
                // 
                this.Column38.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(55010);
                this.Column38.MaxLength = 10;
                // 
                // Column23
                // 
                this.Column23.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257646);
                this.Column23.MaxLength = 30;
                // 
                // Column16
                // 
                this.Column16.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257662);
                this.Column16.MaxLength = 10;
                // 
                // Column65
                // 
                this.Column65.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87112);
                this.Column65.MaxLength = 20;
                // 
                // Column43
                // 
                this.Column43.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257674);
                this.Column43.MaxLength = 30;
                // 
                // Column74
                // 
                this.Column74.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257686);
                this.Column74.MaxLength = 1;
                // 
                // Column06
                // 
                this.Column06.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257698);
                this.Column06.MaxLength = 20;
                // 
                // Column04
                // 
                this.Column04.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(187196);
                this.Column04.MaxLength = 21;
                // 
                // Column11
                // 
                this.Column11.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72788);
                // 
                // Column78
                // 
                this.Column78.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257714);
                this.Column78.MaxLength = 20;
                // 
                // Column24
                // 
                this.Column24.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257726);
                this.Column24.MaxLength = 20;
                // 
                // Column61
                // 
                this.Column61.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257738);
                this.Column61.MaxLength = 12;
                // 
                // Column10
                // 
                this.Column10.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(198046);
                this.Column10.MaxLength = 20;
                // 
                // Column05
                // 
                this.Column05.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257754);
                this.Column05.MaxLength = 8;
                // 
                // Column77
                // 
                this.Column77.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4924);
                // 
                // Column47
                // 
                this.Column47.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257770);
                this.Column47.MaxLength = 3;
                // 
                // Column19
                // 
                this.Column19.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257782);
                // 
                // Column40
                // 
                this.Column40.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27644);
                this.Column40.MaxLength = 30;
                // 
                // Column33
                // 
                this.Column33.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257806);
                this.Column33.MaxLength = 30;
                // 
                // Column76
                // 
                this.Column76.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(189970);
                this.Column76.MaxLength = 20;
                // 
                // Column48
                // 
                this.Column48.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257822);
                this.Column48.MaxLength = 10;
                // 
                // Column14
                // 
                this.Column14.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257836);
                this.Column14.MaxLength = 10;
                // 
                // Column17
                // 
                this.Column17.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257850);
                this.Column17.MaxLength = 20;
                // 
                // Column35
                // 
                this.Column35.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257866);
                this.Column35.MaxLength = 16;
                // 
                // Column70
                // 
                this.Column70.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257880);
                this.Column70.MaxLength = 1;
                // 
                // Column45
                // 
                this.Column45.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257896);
                this.Column45.MaxLength = 10;
                // 
                // Column64
                // 
                this.Column64.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257910);
                this.Column64.MaxLength = 30;
                // 
                // Column13
                // 
                this.Column13.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27418);
                this.Column13.MaxLength = 30;
                // 
                // Column28
                // 
                this.Column28.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27500);
                this.Column28.MaxLength = 10;
                // 
                // Column44
                // 
                this.Column44.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257922);
                this.Column44.MaxLength = 3;
                // 
                // Column12
                // 
                this.Column12.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257934);
                this.Column12.MaxLength = 12;
                // 
                // Column59
                // 
                this.Column59.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257946);
                this.Column59.MaxLength = 3;
                // 
                // Column09
                // 
                this.Column09.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27460);
                // 
                // Column54
                // 
                this.Column54.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257958);
                this.Column54.MaxLength = 30;
                // 
                // Column27
                // 
                this.Column27.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257974);
                this.Column27.MaxLength = 20;
                // 
                // Column32
                // 
                this.Column32.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257988);
                this.Column32.MaxLength = 3;
                // 
                // Column46
                // 
                this.Column46.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258000);
                // 
                // Column21
                // 
                this.Column21.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258024);
                this.Column21.MaxLength = 1;
                // 
                // Column52
                // 
                this.Column52.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258040);
                this.Column52.MaxLength = 4;
                // 
                // Column55
                // 
                this.Column55.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258054);
                this.Column55.MaxLength = 4;
                // 
                // Column68
                // 
                this.Column68.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258068);
                this.Column68.MaxLength = 4;
                // 
                // Column03
                // 
                this.Column03.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258082);
                this.Column03.MaxLength = 10;
                // 
                // Column73
                // 
                this.Column73.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258098);
                this.Column73.MaxLength = 3;
                // 
                // Column18
                // 
                this.Column18.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168346);
                // 
                // Column08
                // 
                this.Column08.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258110);
                this.Column08.MaxLength = 10;
                // 
                // Column02
                // 
                this.Column02.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258122);
                // 
                // Column29
                // 
                this.Column29.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258134);
                this.Column29.MaxLength = 30;
                // 
                // Column30
                // 
                this.Column30.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258150);
                this.Column30.MaxLength = 20;
                // 
                // Column80
                // 
                this.Column80.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258162);
                this.Column80.MaxLength = 10;
                // 
                // Column56
                // 
                this.Column56.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27150);
                this.Column56.MaxLength = 30;
                // 
                // Column31
                // 
                this.Column31.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258176);
                this.Column31.MaxLength = 64;
                // 
                // Column53
                // 
                this.Column53.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258192);
                this.Column53.MaxLength = 6;
                // 
                // Column15
                // 
                this.Column15.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258208);
                this.Column15.MaxLength = 4;
                // 
                // Column75
                // 
                this.Column75.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258224);
                this.Column75.MaxLength = 1;
                // 
                // Column50
                // 
                this.Column50.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258240);
                this.Column50.MaxLength = 1;
                // 
                // Column60
                // 
                this.Column60.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258256);
                this.Column60.MaxLength = 1;
                // 
                // Column67
                // 
                this.Column67.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258272);
                // 
                // Column58
                // 
                this.Column58.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258288);
                this.Column58.MaxLength = 1;
                // 
                // Column42
                // 
                this.Column42.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258304);
                this.Column42.MaxLength = 10;
                // 
                // Column34
                // 
                this.Column34.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258318);
                this.Column34.MaxLength = 16;
                // 
                // Column36
                // 
                this.Column36.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258332);
                this.Column36.MaxLength = 10;
                // 
                // Column72
                // 
                this.Column72.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258346);
                this.Column72.MaxLength = 16;
                // 
                // Column57
                // 
                this.Column57.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258360);
                this.Column57.MaxLength = 10;
                // 
                // Column79
                // 
                this.Column79.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258374);
                this.Column79.MaxLength = 16;
                // 
                // Column25
                // 
                this.Column25.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(103590);
                this.Column25.MaxLength = 10;
                // 
                // Column22
                // 
                this.Column22.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258388);
                this.Column22.MaxLength = 16;
                // 
                // Column71
                // 
                this.Column71.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258402);
                // 
                // Column07
                // 
                this.Column07.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(35296);
                this.Column07.MaxLength = 1;
                // 
                // Column51
                // 
                this.Column51.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60734);
                this.Column51.MaxLength = 1;
                // 
                // Column26
                // 
                this.Column26.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60746);
                this.Column26.MaxLength = 1;
                // 
                // Column39
                // 
                this.Column39.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60758);
                this.Column39.MaxLength = 1;
                // 
                // Column37
                // 
                this.Column37.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60768);
                // 
                // Column01
                // 
                this.Column01.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(846);
                this.Column01.MaxLength = 200;
                // 
                // Column69
                // 
                this.Column69.MaxLength = 2147483647;
                // 
                // Column49
                // 
                this.Column49.MaxLength = 20;
                // 
                // Column63
                // 
                this.Column63.MaxLength = 2147483647;
                // 
                // Column62
                // 
                this.Column62.MaxLength = 20;
                this.ExtendedProperties.Add(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27936), global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258414));
                this.ExtendedProperties.Add(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(28036), global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256668));
            }
        }
    }
}
