namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_fkDataTable : global::System.Data.TypedTableBase<t_htys_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnField1 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(564754), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField1);
                this.columnField2 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField2);
                this.columnField3 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField3);
                this.columnField4 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField4);
                this.columnField5 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField5);
                this.columnField6 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField6);
                this.columnField7 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField7);
                this.columnField8 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField8);
                this.columnField9 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField9);
                this.columnField10 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(213322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(213344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(4804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277316), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277432), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277454), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277498), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277564), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(162502), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                this.columnField40 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField40);
                this.columnField41 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField41);
                this.columnField42 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField42);
                this.columnField43 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField43);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.columnField1}, true));
                this.columnField1.AllowDBNull = false;
                this.columnField1.Unique = true;
                this.columnField1.MaxLength = 2147483647;
                this.columnField2.Caption = StringResources.StringTable.GetString(854);
                this.columnField2.MaxLength = 6;
                this.columnField3.Caption = StringResources.StringTable.GetString(9454);
                this.columnField3.MaxLength = 4;
                this.columnField4.Caption = StringResources.StringTable.GetString(277584);
                this.columnField4.MaxLength = 4;
                this.columnField5.Caption = StringResources.StringTable.GetString(277598);
                this.columnField6.Caption = StringResources.StringTable.GetString(277612);
                this.columnField6.MaxLength = 12;
                this.columnField7.Caption = StringResources.StringTable.GetString(277632);
                this.columnField7.MaxLength = 20;
                this.columnField8.Caption = StringResources.StringTable.GetString(277652);
                this.columnField8.MaxLength = 30;
                this.columnField9.Caption = StringResources.StringTable.GetString(277670);
                this.columnField9.MaxLength = 40;
                this.columnField10.Caption = StringResources.StringTable.GetString(274094);
                this.columnField10.MaxLength = 50;
                this.columnField11.Caption = StringResources.StringTable.GetString(274112);
                this.columnField11.MaxLength = 3;
                this.columnField12.Caption = StringResources.StringTable.GetString(277688);
                this.columnField12.MaxLength = 20;
                this.columnField13.Caption = StringResources.StringTable.GetString(277708);
                this.columnField14.Caption = StringResources.StringTable.GetString(277736);
                this.columnField15.Caption = StringResources.StringTable.GetString(277762);
                this.columnField15.MaxLength = 50;
                this.columnField16.Caption = StringResources.StringTable.GetString(277780);
                this.columnField17.Caption = StringResources.StringTable.GetString(277802);
                this.columnField18.Caption = StringResources.StringTable.GetString(277822);
                this.columnField19.Caption = StringResources.StringTable.GetString(277848);
                this.columnField20.Caption = StringResources.StringTable.GetString(277876);
                this.columnField21.Caption = StringResources.StringTable.GetString(277904);
                this.columnField22.Caption = StringResources.StringTable.GetString(277934);
                this.columnField23.Caption = StringResources.StringTable.GetString(277962);
                this.columnField24.Caption = StringResources.StringTable.GetString(277984);
                this.columnField24.MaxLength = 50;
                this.columnField25.Caption = StringResources.StringTable.GetString(278002);
                this.columnField26.Caption = StringResources.StringTable.GetString(278024);
                this.columnField27.Caption = StringResources.StringTable.GetString(278044);
                this.columnField28.Caption = StringResources.StringTable.GetString(278072);
                this.columnField29.Caption = StringResources.StringTable.GetString(274002);
                this.columnField30.Caption = StringResources.StringTable.GetString(278100);
                this.columnField31.Caption = StringResources.StringTable.GetString(274030);
                this.columnField32.Caption = StringResources.StringTable.GetString(278130);
                this.columnField33.Caption = StringResources.StringTable.GetString(162636);
                this.columnField34.Caption = StringResources.StringTable.GetString(105182);
                this.columnField35.Caption = StringResources.StringTable.GetString(28728);
                this.columnField36.Caption = StringResources.StringTable.GetString(155620);
                this.columnField37.Caption = StringResources.StringTable.GetString(155648);
                this.columnField38.Caption = StringResources.StringTable.GetString(16902);
                this.columnField38.MaxLength = 200;
                this.columnField39.Caption = StringResources.StringTable.GetString(14712);
                this.columnField39.MaxLength = 1;
                this.columnField40.Caption = StringResources.StringTable.GetString(14726);
                this.columnField40.MaxLength = 1;
                this.columnField41.Caption = StringResources.StringTable.GetString(1592);
                this.columnField41.MaxLength = 1;
                this.columnField42.Caption = StringResources.StringTable.GetString(16910);
                this.columnField42.MaxLength = 75;
                this.columnField43.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
