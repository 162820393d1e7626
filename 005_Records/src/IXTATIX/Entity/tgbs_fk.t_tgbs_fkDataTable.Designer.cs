#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_fk : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(373330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(5544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(5566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(5578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(5594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnDate1 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText8 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(76598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(49848), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnNumber1 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(63196), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164754), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(60984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnText18 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnNumber6 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164824), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(112476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnNumber11 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164844), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnText19 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnNumber12 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164878), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnNumber13 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164890), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.columnText20 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnDate2 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164924), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText21 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(44750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(63262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(4844);
                this.columnText1.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(854);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(18460);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(79440);
                this.columnText3.MaxLength = 10;
                this.columnText4.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164972);
                this.columnText5.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(149628);
                this.columnText5.MaxLength = 4;
                this.columnText6.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(149648);
                this.columnText6.MaxLength = 4;
                this.columnText7.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(149668);
                this.columnDate1.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(912);
                this.columnText8.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(946);
                this.columnText8.MaxLength = 21;
                this.columnText9.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(127478);
                this.columnText9.MaxLength = 20;
                this.columnText10.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(149716);
                this.columnText10.MaxLength = 10;
                this.columnText11.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(1404);
                this.columnText11.MaxLength = 30;
                this.columnText12.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164990);
                this.columnText12.MaxLength = 30;
                this.columnText13.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(63470);
                this.columnText13.MaxLength = 12;
                this.columnText14.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(50028);
                this.columnText14.MaxLength = 20;
                this.columnText15.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(1062);
                this.columnText15.MaxLength = 50;
                this.columnText16.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(165006);
                this.columnText16.MaxLength = 2;
                this.columnText17.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(144610);
                this.columnText17.MaxLength = 8;
                this.columnNumber1.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(37962);
                this.columnNumber2.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(165022);
                this.columnNumber3.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(165050);
                this.columnNumber4.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(165080);
                this.columnNumber5.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(165108);
                this.columnText18.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(165136);
                this.columnText18.MaxLength = 6;
                this.columnNumber6.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(165158);
                this.columnNumber7.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(165182);
                this.columnNumber8.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(165212);
                this.columnNumber9.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(165240);
                this.columnNumber10.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(114772);
                this.columnNumber11.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(165266);
                this.columnText19.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(165294);
                this.columnText19.MaxLength = 6;
                this.columnNumber12.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(165312);
                this.columnNumber13.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(165340);
                this.columnText20.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(165368);
                this.columnText20.MaxLength = 12;
                this.columnDate2.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(165384);
                this.columnText21.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(165398);
                this.columnText21.MaxLength = 20;
                this.columnText22.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(165418);
                this.columnText22.MaxLength = 30;
                this.columnText23.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(16902);
                this.columnText23.MaxLength = 200;
                this.columnText24.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(45150);
                this.columnText24.MaxLength = 20;
                this.columnText25.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(1550);
                this.columnText25.MaxLength = 1;
                this.columnText26.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(14726);
                this.columnText26.MaxLength = 1;
                this.columnText27.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(14740);
                this.columnText27.MaxLength = 1;
                this.columnText28.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(63680);
                this.columnText28.MaxLength = 10;
                this.columnText29.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(24174);
                this.columnText29.MaxLength = 75;
                this.columnText30.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(63696);
                this.columnText30.MaxLength = 20;
                this.columnText31.Caption = global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(4914);
                this.columnText31.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
