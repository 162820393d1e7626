namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jlck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_infoDataTable : global::System.Data.TypedTableBase<t_jlck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.Column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(432728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(216), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(216670), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(63196), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.Column27}, true));
                this.Column27.AutoIncrementSeed = -1;
                this.Column27.AutoIncrementStep = -1;
                this.Column27.AllowDBNull = false;
                this.Column27.Unique = true;
                this.Column27.Caption = ResourceStrings.StringTable.GetString(4844);
                this.Column27.MaxLength = 50;
                this.Column05.Caption = ResourceStrings.StringTable.GetString(14406);
                this.Column05.MaxLength = 6;
                this.Column13.Caption = ResourceStrings.StringTable.GetString(14422);
                this.Column13.MaxLength = 4;
                this.Column07.Caption = ResourceStrings.StringTable.GetString(216722);
                this.Column07.MaxLength = 20;
                this.Column24.Caption = ResourceStrings.StringTable.GetString(912);
                this.Column28.Caption = ResourceStrings.StringTable.GetString(216756);
                this.Column15.Caption = ResourceStrings.StringTable.GetString(946);
                this.Column15.MaxLength = 21;
                this.Column18.Caption = ResourceStrings.StringTable.GetString(432746);
                this.Column18.MaxLength = 20;
                this.Column02.Caption = ResourceStrings.StringTable.GetString(1022);
                this.Column02.MaxLength = 12;
                this.Column14.Caption = ResourceStrings.StringTable.GetString(432766);
                this.Column14.MaxLength = 20;
                this.Column11.Caption = ResourceStrings.StringTable.GetString(144610);
                this.Column11.MaxLength = 8;
                this.Column23.Caption = ResourceStrings.StringTable.GetString(1096);
                this.Column29.Caption = ResourceStrings.StringTable.GetString(432786);
                this.Column01.Caption = ResourceStrings.StringTable.GetString(432812);
                this.Column17.Caption = ResourceStrings.StringTable.GetString(432840);
                this.Column12.Caption = ResourceStrings.StringTable.GetString(50242);
                this.Column09.Caption = ResourceStrings.StringTable.GetString(63414);
                this.Column09.MaxLength = 50;
                this.Column03.Caption = ResourceStrings.StringTable.GetString(63432);
                this.Column03.MaxLength = 4;
                this.Column06.Caption = ResourceStrings.StringTable.GetString(216954);
                this.Column06.MaxLength = 26;
                this.Column22.Caption = ResourceStrings.StringTable.GetString(216976);
                this.Column22.MaxLength = 50;
                this.Column10.Caption = ResourceStrings.StringTable.GetString(216994);
                this.Column10.MaxLength = 4;
                this.Column26.Caption = ResourceStrings.StringTable.GetString(217014);
                this.Column26.MaxLength = 4;
                this.Column20.Caption = ResourceStrings.StringTable.GetString(217036);
                this.Column20.MaxLength = 12;
                this.Column19.Caption = ResourceStrings.StringTable.GetString(32648);
                this.Column19.MaxLength = 200;
                this.Column25.Caption = ResourceStrings.StringTable.GetString(1550);
                this.Column25.MaxLength = 1;
                this.Column04.Caption = ResourceStrings.StringTable.GetString(14726);
                this.Column04.MaxLength = 1;
                this.Column16.Caption = ResourceStrings.StringTable.GetString(24174);
                this.Column16.MaxLength = 75;
                this.Column08.Caption = ResourceStrings.StringTable.GetString(1592);
                this.Column08.MaxLength = 1;
                this.Column21.Caption = ResourceStrings.StringTable.GetString(4914);
                this.Column21.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
