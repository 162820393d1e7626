namespace Records.Entity {
    /// <summary>
    ///Represents a strong-typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet21 : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_fkDataTable : global::System.Data.TypedTableBase<t_llck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(400924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnField02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                this.columnField40 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField40);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(834);
                this.columnKey.MaxLength = 2147483647;
                this.columnField02.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(854);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(868);
                this.columnField03.MaxLength = 4;
                this.columnField04.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(882);
                this.columnField05.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(896);
                this.columnField05.MaxLength = 4;
                this.columnField06.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(912);
                this.columnField07.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(926);
                this.columnField07.MaxLength = 20;
                this.columnField08.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(946);
                this.columnField08.MaxLength = 21;
                this.columnField09.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(964);
                this.columnField09.MaxLength = 10;
                this.columnField10.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(984);
                this.columnField10.MaxLength = 12;
                this.columnField11.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1002);
                this.columnField11.MaxLength = 4;
                this.columnField12.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1022);
                this.columnField12.MaxLength = 12;
                this.columnField13.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1042);
                this.columnField13.MaxLength = 20;
                this.columnField14.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1062);
                this.columnField14.MaxLength = 50;
                this.columnField15.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1080);
                this.columnField15.MaxLength = 8;
                this.columnField16.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1096);
                this.columnField17.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1120);
                this.columnField17.MaxLength = 3;
                this.columnField18.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1138);
                this.columnField19.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1154);
                this.columnField20.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1172);
                this.columnField21.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1198);
                this.columnField22.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1222);
                this.columnField23.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1250);
                this.columnField24.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1274);
                this.columnField25.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1300);
                this.columnField26.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1324);
                this.columnField27.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1346);
                this.columnField28.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1376);
                this.columnField29.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1404);
                this.columnField29.MaxLength = 30;
                this.columnField30.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1422);
                this.columnField30.MaxLength = 18;
                this.columnField31.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1442);
                this.columnField31.MaxLength = 4;
                this.columnField32.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1464);
                this.columnField32.MaxLength = 6;
                this.columnField33.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1486);
                this.columnField33.MaxLength = 4;
                this.columnField34.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1506);
                this.columnField34.MaxLength = 4;
                this.columnField35.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1528);
                this.columnField35.MaxLength = 6;
                this.columnField36.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1550);
                this.columnField36.MaxLength = 1;
                this.columnField37.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1566);
                this.columnField37.MaxLength = 1;
                this.columnField38.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1582);
                this.columnField38.MaxLength = 200;
                this.columnField39.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1592);
                this.columnField39.MaxLength = 1;
                this.columnField40.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1602);
                this.columnField40.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
