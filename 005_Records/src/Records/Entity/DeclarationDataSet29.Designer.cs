namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet29 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_lsDataTable : global::System.Data.TypedTableBase<t_ygsb_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columndm = new global::System.Data.DataColumn(StringTable.Strings.Get(185614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndm);
                this.columnCode1 = new global::System.Data.DataColumn(StringTable.Strings.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode1);
                this.columnCode2 = new global::System.Data.DataColumn(StringTable.Strings.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode2);
                this.columnText1 = new global::System.Data.DataColumn(StringTable.Strings.Get(185638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnDate1 = new global::System.Data.DataColumn(StringTable.Strings.Get(216), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText2 = new global::System.Data.DataColumn(StringTable.Strings.Get(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(StringTable.Strings.Get(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(StringTable.Strings.Get(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(StringTable.Strings.Get(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(StringTable.Strings.Get(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnAmount1 = new global::System.Data.DataColumn(StringTable.Strings.Get(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnText7 = new global::System.Data.DataColumn(StringTable.Strings.Get(185660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnDate2 = new global::System.Data.DataColumn(StringTable.Strings.Get(82574), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnAmount2 = new global::System.Data.DataColumn(StringTable.Strings.Get(121912), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(StringTable.Strings.Get(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(StringTable.Strings.Get(185678), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(StringTable.Strings.Get(185686), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(StringTable.Strings.Get(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnText8 = new global::System.Data.DataColumn(StringTable.Strings.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnFlag1 = new global::System.Data.DataColumn(StringTable.Strings.Get(151254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn(StringTable.Strings.Get(151272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new global::System.Data.DataColumn(StringTable.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnFlag4 = new global::System.Data.DataColumn(StringTable.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag4);
                this.columnText9 = new global::System.Data.DataColumn(StringTable.Strings.Get(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(StringTable.Strings.Get(23484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(StringTable.Strings.Get(185702), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnFlag5 = new global::System.Data.DataColumn(StringTable.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag5);
                this.columnText12 = new global::System.Data.DataColumn(StringTable.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.columndm}, true));
                this.columndm.AllowDBNull = false;
                this.columndm.Unique = true;
                this.columndm.Caption = StringTable.Strings.Get(185716);
                this.columndm.MaxLength = 2147483647;
                this.columnCode1.Caption = StringTable.Strings.Get(14296);
                this.columnCode1.MaxLength = 6;
                this.columnCode2.Caption = StringTable.Strings.Get(868);
                this.columnCode2.MaxLength = 6;
                this.columnText1.Caption = StringTable.Strings.Get(185738);
                this.columnText1.MaxLength = 40;
                this.columnDate1.Caption = StringTable.Strings.Get(912);
                this.columnText2.Caption = StringTable.Strings.Get(946);
                this.columnText2.MaxLength = 21;
                this.columnText3.Caption = StringTable.Strings.Get(158560);
                this.columnText3.MaxLength = 20;
                this.columnText4.Caption = StringTable.Strings.Get(145550);
                this.columnText4.MaxLength = 10;
                this.columnText5.Caption = StringTable.Strings.Get(37784);
                this.columnText5.MaxLength = 12;
                this.columnText6.Caption = StringTable.Strings.Get(1042);
                this.columnText6.MaxLength = 20;
                this.columnAmount1.Caption = StringTable.Strings.Get(28618);
                this.columnText7.Caption = StringTable.Strings.Get(185752);
                this.columnText7.MaxLength = 30;
                this.columnDate2.Caption = StringTable.Strings.Get(185770);
                this.columnAmount2.Caption = StringTable.Strings.Get(122112);
                this.columnAmount3.Caption = StringTable.Strings.Get(102664);
                this.columnAmount4.Caption = StringTable.Strings.Get(185784);
                this.columnAmount5.Caption = StringTable.Strings.Get(185804);
                this.columnAmount6.Caption = StringTable.Strings.Get(185828);
                this.columnText8.Caption = StringTable.Strings.Get(16792);
                this.columnText8.MaxLength = 200;
                this.columnFlag1.Caption = StringTable.Strings.Get(151720);
                this.columnFlag1.MaxLength = 1;
                this.columnFlag2.Caption = StringTable.Strings.Get(151734);
                this.columnFlag2.MaxLength = 1;
                this.columnFlag3.Caption = StringTable.Strings.Get(1550);
                this.columnFlag3.MaxLength = 1;
                this.columnFlag4.Caption = StringTable.Strings.Get(1566);
                this.columnFlag4.MaxLength = 1;
                this.columnText9.Caption = StringTable.Strings.Get(24064);
                this.columnText9.MaxLength = 75;
                this.columnText10.Caption = StringTable.Strings.Get(24076);
                this.columnText10.MaxLength = 20;
                this.columnText11.Caption = StringTable.Strings.Get(185854);
                this.columnText11.MaxLength = 20;
                this.columnFlag5.Caption = StringTable.Strings.Get(1592);
                this.columnFlag5.MaxLength = 1;
                this.columnText12.Caption = StringTable.Strings.Get(1602);
                this.columnText12.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ygsb_lsRow Newt_ygsb_lsRow() {
                return ((t_ygsb_lsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ygsb_lsRow(builder);
            }
        }
    }
}
