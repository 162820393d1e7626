namespace Data.Entity {
    
    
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
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                	this.columnjlck_guid = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(425914), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnjlck_guid);
                	this.columnString1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnString1);
                	this.columnString2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnString2);
                	this.columnString3 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnString3);
                	this.columnDateTime1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnDateTime1);
                	this.columnDateTime2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(216192), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnDateTime2);
                	this.columnString4 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnString4);
                	this.columnString5 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnString5);
                	this.columnString6 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnString6);
                	this.columnString7 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnString7);
                	this.columnString8 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnString8);
                	this.columnDecimal1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(62716), typeof(decimal), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnDecimal1);
                	this.columnDecimal2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnDecimal2);
                	this.columnDecimal3 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnDecimal3);
                	this.columnDecimal4 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnDecimal4);
                	this.columnDecimal5 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnDecimal5);
                	this.columnString9 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(8526), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnString9);
                	this.columnString10 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(8548), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnString10);
                	this.columnjlck_lsh = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(8564), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnjlck_lsh);
                	this.columnString11 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(5544), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnString11);
                	this.columnString12 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(5566), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnString12);
                	this.columnString13 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(5578), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnString13);
                	this.columnString14 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(5594), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnString14);
                	this.columnString15 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnString15);
                	this.columnString16 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnString16);
                	this.columnString17 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnString17);
                	this.columnString18 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnString18);
                	this.columnString19 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnString19);
                	this.columnString20 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                	base.Columns.Add(this.columnString20);
                	this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.GetString(808), new global::System.Data.DataColumn[] {
                    this.columnjlck_guid}, true));
                	this.columnjlck_guid.AutoIncrementSeed = -1;
                	this.columnjlck_guid.AutoIncrementStep = -1;
                	this.columnjlck_guid.AllowDBNull = false;
                	this.columnjlck_guid.Unique = true;
                	this.columnjlck_guid.Caption = ResourceStrings.Strings.GetString(4844);
                	this.columnjlck_guid.MaxLength = 50;
                	this.columnString1.Caption = ResourceStrings.Strings.GetString(14406);
                	this.columnString1.MaxLength = 6;
                	this.columnString2.Caption = ResourceStrings.Strings.GetString(14422);
                	this.columnString2.MaxLength = 4;
                	this.columnString3.Caption = ResourceStrings.Strings.GetString(216244);
                	this.columnString3.MaxLength = 20;
                	this.columnDateTime1.Caption = ResourceStrings.Strings.GetString(912);
                	this.columnDateTime2.Caption = ResourceStrings.Strings.GetString(216278);
                	this.columnString4.Caption = ResourceStrings.Strings.GetString(946);
                	this.columnString4.MaxLength = 21;
                	this.columnString5.Caption = ResourceStrings.Strings.GetString(425932);
                	this.columnString5.MaxLength = 20;
                	this.columnString6.Caption = ResourceStrings.Strings.GetString(1022);
                	this.columnString6.MaxLength = 12;
                	this.columnString7.Caption = ResourceStrings.Strings.GetString(425952);
                	this.columnString7.MaxLength = 20;
                	this.columnString8.Caption = ResourceStrings.Strings.GetString(144130);
                	this.columnString8.MaxLength = 8;
                	this.columnDecimal1.Caption = ResourceStrings.Strings.GetString(1096);
                	this.columnDecimal2.Caption = ResourceStrings.Strings.GetString(425972);
                	this.columnDecimal3.Caption = ResourceStrings.Strings.GetString(425998);
                	this.columnDecimal4.Caption = ResourceStrings.Strings.GetString(426026);
                	this.columnDecimal5.Caption = ResourceStrings.Strings.GetString(49762);
                	this.columnString9.Caption = ResourceStrings.Strings.GetString(62934);
                	this.columnString9.MaxLength = 50;
                	this.columnString10.Caption = ResourceStrings.Strings.GetString(62952);
                	this.columnString10.MaxLength = 4;
                	this.columnjlck_lsh.Caption = ResourceStrings.Strings.GetString(216476);
                	this.columnjlck_lsh.MaxLength = 26;
                	this.columnString11.Caption = ResourceStrings.Strings.GetString(216498);
                	this.columnString11.MaxLength = 50;
                	this.columnString12.Caption = ResourceStrings.Strings.GetString(216516);
                	this.columnString12.MaxLength = 4;
                	this.columnString13.Caption = ResourceStrings.Strings.GetString(216536);
                	this.columnString13.MaxLength = 4;
                	this.columnString14.Caption = ResourceStrings.Strings.GetString(216558);
                	this.columnString14.MaxLength = 12;
                	this.columnString15.Caption = ResourceStrings.Strings.GetString(32648);
                	this.columnString15.MaxLength = 200;
                	this.columnString16.Caption = ResourceStrings.Strings.GetString(1550);
                	this.columnString16.MaxLength = 1;
                	this.columnString17.Caption = ResourceStrings.Strings.GetString(14726);
                	this.columnString17.MaxLength = 1;
                	this.columnString18.Caption = ResourceStrings.Strings.GetString(24174);
                	this.columnString18.MaxLength = 75;
                	this.columnString19.Caption = ResourceStrings.Strings.GetString(1592);
                	this.columnString19.MaxLength = 1;
                	this.columnString20.Caption = ResourceStrings.Strings.GetString(4914);
                	this.columnString20.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
