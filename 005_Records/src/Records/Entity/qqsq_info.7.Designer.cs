namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(384332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnField02 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(300110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(110114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(193012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(96136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(96156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300130);
                this.columnKey.MaxLength = 2147483647;
                this.columnField02.Caption = global::StringResources.StringTable.TrXnFUZjT3H(854);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = global::StringResources.StringTable.TrXnFUZjT3H(9454);
                this.columnField03.MaxLength = 6;
                this.columnField04.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300150);
                this.columnField04.MaxLength = 12;
                this.columnField05.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300174);
                this.columnField05.MaxLength = 4;
                this.columnField06.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300194);
                this.columnField06.MaxLength = 6;
                this.columnField07.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300220);
                this.columnField07.MaxLength = 4;
                this.columnField08.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300244);
                this.columnField09.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300262);
                this.columnField10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(193132);
                this.columnField10.MaxLength = 4;
                this.columnField11.Caption = global::StringResources.StringTable.TrXnFUZjT3H(946);
                this.columnField11.MaxLength = 21;
                this.columnField12.Caption = global::StringResources.StringTable.TrXnFUZjT3H(964);
                this.columnField12.MaxLength = 10;
                this.columnField13.Caption = global::StringResources.StringTable.TrXnFUZjT3H(984);
                this.columnField13.MaxLength = 20;
                this.columnField14.Caption = global::StringResources.StringTable.TrXnFUZjT3H(193194);
                this.columnField15.Caption = global::StringResources.StringTable.TrXnFUZjT3H(193206);
                this.columnField15.MaxLength = 12;
                this.columnField16.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300280);
                this.columnField16.MaxLength = 20;
                this.columnField17.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300300);
                this.columnField17.MaxLength = 8;
                this.columnField18.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300312);
                this.columnField19.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28482);
                this.columnField19.MaxLength = 50;
                this.columnField20.Caption = global::StringResources.StringTable.TrXnFUZjT3H(384350);
                this.columnField21.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300370);
                this.columnField22.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300398);
                this.columnField23.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300428);
                this.columnField24.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300456);
                this.columnField24.MaxLength = 30;
                this.columnField25.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300472);
                this.columnField26.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300496);
                this.columnField27.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300518);
                this.columnField28.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300546);
                this.columnField29.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300572);
                this.columnField29.MaxLength = 20;
                this.columnField30.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300590);
                this.columnField30.MaxLength = 30;
                this.columnField31.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300608);
                this.columnField31.MaxLength = 50;
                this.columnField32.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14712);
                this.columnField32.MaxLength = 1;
                this.columnField33.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14726);
                this.columnField33.MaxLength = 1;
                this.columnField34.Caption = global::StringResources.StringTable.TrXnFUZjT3H(16902);
                this.columnField34.MaxLength = 200;
                this.columnField35.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24174);
                this.columnField35.MaxLength = 75;
                this.columnField36.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24186);
                this.columnField36.MaxLength = 20;
                this.columnField37.Caption = global::StringResources.StringTable.TrXnFUZjT3H(296606);
                this.columnField37.MaxLength = 1;
                this.columnField38.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1602);
                this.columnField38.MaxLength = 20;
            }
        }
    }
}
