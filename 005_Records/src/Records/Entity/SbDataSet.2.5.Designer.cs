namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SbDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<t_tsjh_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnKey = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnField02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(16302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(16336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35524), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35544), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35560), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35568), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10138), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                this.columnField40 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35578), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField40);
                this.columnField41 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField41);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = LookupStrings.StringLookup.s0987lvrWtd(35596);
                this.columnField02.Caption = LookupStrings.StringLookup.s0987lvrWtd(19116);
                this.columnField02.MaxLength = 10;
                this.columnField03.Caption = LookupStrings.StringLookup.s0987lvrWtd(35612);
                this.columnField03.DefaultValue = LookupStrings.StringLookup.s0987lvrWtd(35624);
                this.columnField03.MaxLength = 1;
                this.columnField04.Caption = LookupStrings.StringLookup.s0987lvrWtd(10332);
                this.columnField04.MaxLength = 50;
                this.columnField05.Caption = LookupStrings.StringLookup.s0987lvrWtd(10346);
                this.columnField05.MaxLength = 2;
                this.columnField06.Caption = LookupStrings.StringLookup.s0987lvrWtd(10362);
                this.columnField06.MaxLength = 20;
                this.columnField07.Caption = LookupStrings.StringLookup.s0987lvrWtd(19148);
                this.columnField07.MaxLength = 6;
                this.columnField08.Caption = LookupStrings.StringLookup.s0987lvrWtd(19164);
                this.columnField08.MaxLength = 2;
                this.columnField09.Caption = LookupStrings.StringLookup.s0987lvrWtd(35630);
                this.columnField09.MaxLength = 6;
                this.columnField10.Caption = LookupStrings.StringLookup.s0987lvrWtd(35646);
                this.columnField10.MaxLength = 50;
                this.columnField11.Caption = LookupStrings.StringLookup.s0987lvrWtd(35664);
                this.columnField11.MaxLength = 8;
                this.columnField12.Caption = LookupStrings.StringLookup.s0987lvrWtd(35680);
                this.columnField12.MaxLength = 10;
                this.columnField13.Caption = LookupStrings.StringLookup.s0987lvrWtd(35694);
                this.columnField13.MaxLength = 30;
                this.columnField14.Caption = LookupStrings.StringLookup.s0987lvrWtd(35712);
                this.columnField14.MaxLength = 4;
                this.columnField15.Caption = LookupStrings.StringLookup.s0987lvrWtd(35724);
                this.columnField15.MaxLength = 20;
                this.columnField16.Caption = LookupStrings.StringLookup.s0987lvrWtd(35742);
                this.columnField17.Caption = LookupStrings.StringLookup.s0987lvrWtd(19268);
                this.columnField17.MaxLength = 12;
                this.columnField18.Caption = LookupStrings.StringLookup.s0987lvrWtd(19284);
                this.columnField18.MaxLength = 20;
                this.columnField19.Caption = LookupStrings.StringLookup.s0987lvrWtd(10520);
                this.columnField19.MaxLength = 8;
                this.columnField20.Caption = LookupStrings.StringLookup.s0987lvrWtd(35760);
                this.columnField21.Caption = LookupStrings.StringLookup.s0987lvrWtd(35780);
                this.columnField22.Caption = LookupStrings.StringLookup.s0987lvrWtd(35804);
                this.columnField23.Caption = LookupStrings.StringLookup.s0987lvrWtd(35832);
                this.columnField24.Caption = LookupStrings.StringLookup.s0987lvrWtd(35854);
                this.columnField25.Caption = LookupStrings.StringLookup.s0987lvrWtd(35874);
                this.columnField26.Caption = LookupStrings.StringLookup.s0987lvrWtd(35896);
                this.columnField27.Caption = LookupStrings.StringLookup.s0987lvrWtd(35920);
                this.columnField27.MaxLength = 30;
                this.columnField28.Caption = LookupStrings.StringLookup.s0987lvrWtd(19502);
                this.columnField28.MaxLength = 30;
                this.columnField29.Caption = LookupStrings.StringLookup.s0987lvrWtd(19518);
                this.columnField29.MaxLength = 50;
                this.columnField30.Caption = LookupStrings.StringLookup.s0987lvrWtd(19594);
                this.columnField30.MaxLength = 200;
                this.columnField31.Caption = LookupStrings.StringLookup.s0987lvrWtd(19604);
                this.columnField31.MaxLength = 1;
                this.columnField32.Caption = LookupStrings.StringLookup.s0987lvrWtd(19618);
                this.columnField32.MaxLength = 1;
                this.columnField33.Caption = LookupStrings.StringLookup.s0987lvrWtd(19636);
                this.columnField33.MaxLength = 1;
                this.columnField34.Caption = LookupStrings.StringLookup.s0987lvrWtd(35936);
                this.columnField34.MaxLength = 1;
                this.columnField35.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                this.columnField35.MaxLength = 1;
                this.columnField36.Caption = LookupStrings.StringLookup.s0987lvrWtd(19664);
                this.columnField36.MaxLength = 2;
                this.columnField37.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                this.columnField37.MaxLength = 75;
                this.columnField38.Caption = LookupStrings.StringLookup.s0987lvrWtd(17442);
                this.columnField38.MaxLength = 20;
                this.columnField39.Caption = LookupStrings.StringLookup.s0987lvrWtd(35948);
                this.columnField39.MaxLength = 1;
                this.columnField40.Caption = LookupStrings.StringLookup.s0987lvrWtd(35962);
                this.columnField41.Caption = LookupStrings.StringLookup.s0987lvrWtd(8248);
                this.columnField41.MaxLength = 2147483647;
            }
        }
    }
}
