#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet9 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<RecordDataSet9.t_rdxx_fkRow> {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnUKey = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86190), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUKey);
                this.columnField02 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(24150), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86586), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86632), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                this.columnField40 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField40);
                this.columnField41 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField41);
                this.columnField42 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField42);
                this.columnField43 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField43);
                this.columnField44 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField44);
                this.columnField45 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField45);
                this.columnField46 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86848), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField46);
                this.columnField47 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField47);
                this.columnField48 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField48);
                this.columnField49 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField49);
                this.columnField50 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField50);
                this.columnField51 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField51);
                this.columnField52 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField52);
                this.columnField53 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField53);
                this.columnField54 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField54);
                this.columnField55 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField55);
                this.columnField56 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField56);
                this.columnField57 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField57);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.columnUKey}, true));
                this.columnUKey.AllowDBNull = false;
                this.columnUKey.Unique = true;
                this.columnUKey.MaxLength = 2147483647;
                this.columnField02.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86952);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86968);
                this.columnField04.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86980);
                this.columnField04.MaxLength = 80;
                this.columnField05.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86994);
                this.columnField05.MaxLength = 50;
                this.columnField06.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87010);
                this.columnField06.MaxLength = 10;
                this.columnField07.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87028);
                this.columnField07.MaxLength = 16;
                this.columnField08.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87036);
                this.columnField08.MaxLength = 16;
                this.columnField09.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87044);
                this.columnField09.MaxLength = 6;
                this.columnField10.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87052);
                this.columnField10.MaxLength = 50;
                this.columnField11.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87064);
                this.columnField11.MaxLength = 60;
                this.columnField12.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87080);
                this.columnField12.MaxLength = 60;
                this.columnField13.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87096);
                this.columnField13.MaxLength = 20;
                this.columnField14.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87112);
                this.columnField14.MaxLength = 20;
                this.columnField15.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87128);
                this.columnField15.MaxLength = 1;
                this.columnField16.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87144);
                this.columnField16.MaxLength = 11;
                this.columnField17.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87164);
                this.columnField17.MaxLength = 30;
                this.columnField18.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87180);
                this.columnField18.MaxLength = 20;
                this.columnField19.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87198);
                this.columnField19.MaxLength = 3;
                this.columnField20.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87216);
                this.columnField20.MaxLength = 2;
                this.columnField21.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87234);
                this.columnField21.MaxLength = 2;
                this.columnField22.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87252);
                this.columnField22.MaxLength = 1;
                this.columnField23.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87270);
                this.columnField23.MaxLength = 30;
                this.columnField24.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87286);
                this.columnField24.MaxLength = 1;
                this.columnField25.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87302);
                this.columnField25.MaxLength = 30;
                this.columnField26.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87320);
                this.columnField26.MaxLength = 50;
                this.columnField27.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87338);
                this.columnField27.MaxLength = 50;
                this.columnField28.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87360);
                this.columnField28.MaxLength = 30;
                this.columnField29.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87374);
                this.columnField30.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87390);
                this.columnField31.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87414);
                this.columnField31.MaxLength = 20;
                this.columnField32.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87430);
                this.columnField32.MaxLength = 30;
                this.columnField33.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87446);
                this.columnField33.MaxLength = 20;
                this.columnField34.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87466);
                this.columnField34.MaxLength = 20;
                this.columnField35.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(24410);
                this.columnField35.MaxLength = 80;
                this.columnField36.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87482);
                this.columnField36.MaxLength = 30;
                this.columnField37.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87498);
                this.columnField37.MaxLength = 30;
                this.columnField38.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87512);
                this.columnField38.MaxLength = 20;
                this.columnField39.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60568);
                this.columnField39.MaxLength = 20;
                this.columnField40.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87528);
                this.columnField40.MaxLength = 30;
                this.columnField41.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87544);
                this.columnField41.MaxLength = 20;
                this.columnField42.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87560);
                this.columnField42.MaxLength = 20;
                this.columnField43.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87576);
                this.columnField43.MaxLength = 30;
                this.columnField44.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87594);
                this.columnField44.MaxLength = 30;
                this.columnField45.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87608);
                this.columnField45.MaxLength = 240;
                this.columnField46.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87622);
                this.columnField46.MaxLength = 2;
                this.columnField47.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87640);
                this.columnField47.MaxLength = 1;
                this.columnField48.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87658);
                this.columnField48.MaxLength = 20;
                this.columnField49.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87676);
                this.columnField49.MaxLength = 20;
                this.columnField50.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87694);
                this.columnField50.MaxLength = 1;
                this.columnField51.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87712);
                this.columnField51.MaxLength = 100;
                this.columnField52.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87724);
                this.columnField52.MaxLength = 32;
                this.columnField53.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5424);
                this.columnField53.MaxLength = 1;
                this.columnField54.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5438);
                this.columnField54.MaxLength = 1;
                this.columnField55.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18502);
                this.columnField55.MaxLength = 20;
                this.columnField56.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5452);
                this.columnField56.MaxLength = 1;
                this.columnField57.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(866);
                this.columnField57.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
