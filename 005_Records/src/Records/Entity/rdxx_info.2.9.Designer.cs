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
            private void InitializeColumns() {
                this.Column17 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(319726), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column17);
                this.Column12 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(15966), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column12);
                this.Column03 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(24150), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column03);
                this.Column15 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(306), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column15);
                this.Column36 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86214), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column36);
                this.Column14 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86232), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column14);
                this.Column49 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86244), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column49);
                this.Column30 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86254), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column30);
                this.Column43 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86264), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column43);
                this.Column13 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86284), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column13);
                this.Column28 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86298), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column28);
                this.Column20 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86316), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column20);
                this.Column22 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86340), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column22);
                this.Column42 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column42);
                this.Column48 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86358), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column48);
                this.Column38 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86372), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column38);
                this.Column16 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86388), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column16);
                this.Column47 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86404), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column47);
                this.Column35 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86420), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column35);
                this.Column29 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86440), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column29);
                this.Column39 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86456), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column39);
                this.Column50 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86468), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column50);
                this.Column45 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86488), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column45);
                this.Column40 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86506), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column40);
                this.Column23 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86518), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column23);
                this.Column09 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86538), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column09);
                this.Column08 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86550), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column08);
                this.Column01 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86566), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column01);
                this.Column07 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86586), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column07);
                this.Column46 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86610), typeof(decimal), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column46);
                this.Column06 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86632), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column06);
                this.Column26 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86644), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column26);
                this.Column11 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86656), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column11);
                this.Column10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86674), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column10);
                this.Column02 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86694), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column02);
                this.Column57 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86710), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column57);
                this.Column21 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column21);
                this.Column33 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86726), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column33);
                this.Column54 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86742), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column54);
                this.Column55 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86760), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column55);
                this.Column53 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86772), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column53);
                this.Column19 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86790), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column19);
                this.Column51 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86810), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column51);
                this.Column27 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86822), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column27);
                this.Column41 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86836), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column41);
                this.Column44 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86848), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column44);
                this.Column24 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86860), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column24);
                this.Column25 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86878), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column25);
                this.Column52 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86894), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column52);
                this.Column05 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86910), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column05);
                this.Column37 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86922), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column37);
                this.Column18 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86942), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column18);
                this.Column04 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column04);
                this.Column34 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column34);
                this.Column32 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column32);
                this.Column56 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column56);
                this.Column31 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                Columns.Add(this.Column31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.Column17}, true));
                this.Column17.AllowDBNull = false;
                this.Column17.Unique = true;
                this.Column17.MaxLength = 2147483647;
                this.Column12.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(211572);
                this.Column12.MaxLength = 6;
                this.Column03.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(24346);
                this.Column15.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(319744);
                this.Column15.MaxLength = 80;
                this.Column36.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86994);
                this.Column36.MaxLength = 50;
                this.Column14.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87010);
                this.Column14.MaxLength = 10;
                this.Column49.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87028);
                this.Column49.MaxLength = 16;
                this.Column30.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87036);
                this.Column30.MaxLength = 16;
                this.Column43.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87044);
                this.Column43.MaxLength = 6;
                this.Column13.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87052);
                this.Column13.MaxLength = 50;
                this.Column28.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87064);
                this.Column28.MaxLength = 60;
                this.Column20.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87080);
                this.Column20.MaxLength = 60;
                this.Column22.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(319760);
                this.Column22.MaxLength = 20;
                this.Column42.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87112);
                this.Column42.MaxLength = 20;
                this.Column48.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87128);
                this.Column48.MaxLength = 1;
                this.Column38.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87144);
                this.Column38.MaxLength = 11;
                this.Column16.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87164);
                this.Column16.MaxLength = 30;
                this.Column47.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(319778);
                this.Column47.MaxLength = 20;
                this.Column35.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87198);
                this.Column35.MaxLength = 3;
                this.Column29.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87216);
                this.Column29.MaxLength = 2;
                this.Column39.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87234);
                this.Column39.MaxLength = 2;
                this.Column50.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87252);
                this.Column50.MaxLength = 1;
                this.Column45.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87270);
                this.Column45.MaxLength = 30;
                this.Column40.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87286);
                this.Column40.MaxLength = 1;
                this.Column23.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87302);
                this.Column23.MaxLength = 30;
                this.Column09.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87320);
                this.Column09.MaxLength = 50;
                this.Column08.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87338);
                this.Column08.MaxLength = 50;
                this.Column01.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87360);
                this.Column01.MaxLength = 30;
                this.Column07.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87374);
                this.Column46.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87390);
                this.Column06.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87414);
                this.Column06.MaxLength = 20;
                this.Column26.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87430);
                this.Column26.MaxLength = 30;
                this.Column11.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87446);
                this.Column11.MaxLength = 20;
                this.Column10.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87466);
                this.Column10.MaxLength = 20;
                this.Column02.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(24410);
                this.Column02.MaxLength = 80;
                this.Column57.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87482);
                this.Column57.MaxLength = 30;
                this.Column21.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87498);
                this.Column21.MaxLength = 30;
                this.Column33.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87512);
                this.Column33.MaxLength = 20;
                this.Column54.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(60568);
                this.Column54.MaxLength = 20;
                this.Column55.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87528);
                this.Column55.MaxLength = 30;
                this.Column53.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87544);
                this.Column53.MaxLength = 20;
                this.Column19.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87560);
                this.Column19.MaxLength = 20;
                this.Column51.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87576);
                this.Column51.MaxLength = 30;
                this.Column27.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87594);
                this.Column27.MaxLength = 30;
                this.Column41.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87608);
                this.Column41.MaxLength = 240;
                this.Column44.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87622);
                this.Column44.MaxLength = 2;
                this.Column24.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87640);
                this.Column24.MaxLength = 1;
                this.Column25.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87658);
                this.Column25.MaxLength = 20;
                this.Column52.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87676);
                this.Column52.MaxLength = 20;
                this.Column05.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87694);
                this.Column05.MaxLength = 1;
                this.Column37.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(87712);
                this.Column37.MaxLength = 100;
                this.Column18.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(319798);
                this.Column18.MaxLength = 32;
                this.Column04.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5424);
                this.Column04.MaxLength = 1;
                this.Column34.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5438);
                this.Column34.MaxLength = 1;
                this.Column32.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(18502);
                this.Column32.MaxLength = 20;
                this.Column56.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5452);
                this.Column56.MaxLength = 1;
                this.Column31.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(866);
                this.Column31.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
