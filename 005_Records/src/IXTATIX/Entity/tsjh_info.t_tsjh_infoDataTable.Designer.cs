namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_info : global::System.Data.DataSet {
        ///<summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_infoDataTable : global::System.Data.TypedTableBase<t_tsjh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnKey = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnField02 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17782), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17798), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                this.columnField40 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17922), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField40);
                this.columnField41 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField41);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17940);
                this.columnField02.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17956);
                this.columnField02.MaxLength = 10;
                this.columnField03.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17972);
                this.columnField03.DefaultValue = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17984);
                this.columnField03.MaxLength = 1;
                this.columnField04.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17990);
                this.columnField04.MaxLength = 50;
                this.columnField05.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18004);
                this.columnField05.MaxLength = 2;
                this.columnField06.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18020);
                this.columnField06.MaxLength = 20;
                this.columnField07.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18036);
                this.columnField07.MaxLength = 6;
                this.columnField08.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18052);
                this.columnField08.MaxLength = 2;
                this.columnField09.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(21012);
                this.columnField09.MaxLength = 6;
                this.columnField10.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18068);
                this.columnField10.MaxLength = 50;
                this.columnField11.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18086);
                this.columnField11.MaxLength = 8;
                this.columnField12.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18102);
                this.columnField12.MaxLength = 10;
                this.columnField13.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18116);
                this.columnField13.MaxLength = 30;
                this.columnField14.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18134);
                this.columnField14.MaxLength = 4;
                this.columnField15.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18146);
                this.columnField15.MaxLength = 20;
                this.columnField16.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18164);
                this.columnField17.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18182);
                this.columnField17.MaxLength = 12;
                this.columnField18.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(572);
                this.columnField18.MaxLength = 254;
                this.columnField19.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18198);
                this.columnField19.MaxLength = 8;
                this.columnField20.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18210);
                this.columnField21.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18230);
                this.columnField22.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18254);
                this.columnField23.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18282);
                this.columnField24.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18304);
                this.columnField25.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18324);
                this.columnField26.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18346);
                this.columnField27.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18370);
                this.columnField27.MaxLength = 30;
                this.columnField28.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18386);
                this.columnField28.MaxLength = 30;
                this.columnField29.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18402);
                this.columnField29.MaxLength = 50;
                this.columnField30.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18416);
                this.columnField30.MaxLength = 200;
                this.columnField31.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18426);
                this.columnField31.MaxLength = 1;
                this.columnField32.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18440);
                this.columnField32.MaxLength = 1;
                this.columnField33.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18458);
                this.columnField33.MaxLength = 1;
                this.columnField34.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18476);
                this.columnField34.MaxLength = 1;
                this.columnField35.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5424);
                this.columnField35.MaxLength = 1;
                this.columnField36.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18488);
                this.columnField36.MaxLength = 2;
                this.columnField37.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5480);
                this.columnField37.MaxLength = 75;
                this.columnField38.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18502);
                this.columnField38.MaxLength = 20;
                this.columnField39.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18516);
                this.columnField39.MaxLength = 1;
                this.columnField40.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18530);
                this.columnField41.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(866);
                this.columnField41.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
