namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_bbDataTable : global::System.Data.TypedTableBase<t_ixtatix_bbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnField2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField2);
                this.columnField3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163546), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField3);
                this.columnField4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField4);
                this.columnField5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField5);
                this.columnField6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField6);
                this.columnField7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField7);
                this.columnField8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField8);
                this.columnField9 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField9);
                this.columnField10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163678), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163712), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163746), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163796), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163822), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163838), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163854), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163874), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163884), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163908), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163932), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(163998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(164010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(164026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(164038), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(164056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(164074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(164092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(164106), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(164124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(164138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(164148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                this.columnField40 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(164166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField40);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.Get(164190), new global::System.Data.DataColumn[] {
                                this.columnKey}, false));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::ResourceStrings.Strings.Get(164218);
                this.columnField2.Caption = global::ResourceStrings.Strings.Get(164234);
                this.columnField2.MaxLength = 10;
                this.columnField3.Caption = global::ResourceStrings.Strings.Get(164248);
                this.columnField3.MaxLength = 50;
                this.columnField4.Caption = global::ResourceStrings.Strings.Get(164266);
                this.columnField4.MaxLength = 2;
                this.columnField5.Caption = global::ResourceStrings.Strings.Get(164282);
                this.columnField5.MaxLength = 20;
                this.columnField6.Caption = global::ResourceStrings.Strings.Get(164300);
                this.columnField6.MaxLength = 6;
                this.columnField7.Caption = global::ResourceStrings.Strings.Get(164314);
                this.columnField7.MaxLength = 2;
                this.columnField8.Caption = global::ResourceStrings.Strings.Get(164328);
                this.columnField8.MaxLength = 4;
                this.columnField9.Caption = global::ResourceStrings.Strings.Get(164342);
                this.columnField9.MaxLength = 20;
                this.columnField10.Caption = global::ResourceStrings.Strings.Get(164360);
                this.columnField10.MaxLength = 14;
                this.columnField11.Caption = global::ResourceStrings.Strings.Get(164376);
                this.columnField12.Caption = global::ResourceStrings.Strings.Get(164390);
                this.columnField12.MaxLength = 21;
                this.columnField13.Caption = global::ResourceStrings.Strings.Get(164406);
                this.columnField14.Caption = global::ResourceStrings.Strings.Get(164434);
                this.columnField14.MaxLength = 10;
                this.columnField15.Caption = global::ResourceStrings.Strings.Get(164448);
                this.columnField15.MaxLength = 20;
                this.columnField16.Caption = global::ResourceStrings.Strings.Get(164464);
                this.columnField16.MaxLength = 12;
                this.columnField17.Caption = global::ResourceStrings.Strings.Get(164482);
                this.columnField17.MaxLength = 20;
                this.columnField18.Caption = global::ResourceStrings.Strings.Get(164498);
                this.columnField18.MaxLength = 8;
                this.columnField19.Caption = global::ResourceStrings.Strings.Get(164510);
                this.columnField20.Caption = global::ResourceStrings.Strings.Get(164536);
                this.columnField21.Caption = global::ResourceStrings.Strings.Get(164564);
                this.columnField22.Caption = global::ResourceStrings.Strings.Get(164590);
                this.columnField23.Caption = global::ResourceStrings.Strings.Get(164620);
                this.columnField24.Caption = global::ResourceStrings.Strings.Get(164644);
                this.columnField25.Caption = global::ResourceStrings.Strings.Get(164674);
                this.columnField26.Caption = global::ResourceStrings.Strings.Get(164704);
                this.columnField26.MaxLength = 12;
                this.columnField27.Caption = global::ResourceStrings.Strings.Get(164722);
                this.columnField27.MaxLength = 4;
                this.columnField28.Caption = global::ResourceStrings.Strings.Get(164746);
                this.columnField28.MaxLength = 4;
                this.columnField29.Caption = global::ResourceStrings.Strings.Get(164770);
                this.columnField29.MaxLength = 10;
                this.columnField30.Caption = global::ResourceStrings.Strings.Get(164782);
                this.columnField30.MaxLength = 1;
                this.columnField31.Caption = global::ResourceStrings.Strings.Get(164800);
                this.columnField31.MaxLength = 1;
                this.columnField32.Caption = global::ResourceStrings.Strings.Get(164810);
                this.columnField32.MaxLength = 1;
                this.columnField33.Caption = global::ResourceStrings.Strings.Get(164824);
                this.columnField33.MaxLength = 2;
                this.columnField34.Caption = global::ResourceStrings.Strings.Get(164838);
                this.columnField34.MaxLength = 1;
                this.columnField35.Caption = global::ResourceStrings.Strings.Get(164858);
                this.columnField35.MaxLength = 30;
                this.columnField36.Caption = global::ResourceStrings.Strings.Get(164872);
                this.columnField36.MaxLength = 2;
                this.columnField37.Caption = global::ResourceStrings.Strings.Get(164884);
                this.columnField37.MaxLength = 1;
                this.columnField38.Caption = global::ResourceStrings.Strings.Get(164900);
                this.columnField38.MaxLength = 75;
                this.columnField39.Caption = global::ResourceStrings.Strings.Get(164912);
                this.columnField39.MaxLength = 20;
                this.columnField40.Caption = global::ResourceStrings.Strings.Get(164926);
                this.columnField40.MaxLength = 20;
            }
        }
    }
}
