namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(141386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate1 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(21284), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText4 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(21304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(141410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnDate2 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(8540), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText6 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(141424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(2202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(13830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(13846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(8558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(13864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(141442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(2362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnNumber1 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnText17 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(47364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(11886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnNumber2 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(21322), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(47386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(8596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(141456), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(13812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(5500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(21338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(5520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnText20 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(2298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(21418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(5554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnNumber11 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(141472), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(141502), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnText24 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(8648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(21382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(21400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(116068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(21436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.columnText32 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                this.columnText33 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText33);
                this.columnText34 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText34);
                this.columnText35 = new global::System.Data.DataColumn(global::Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText35);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Resources.StringTable.pvWfPt3kYfl(292), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::Resources.StringTable.pvWfPt3kYfl(141534);
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText1.Caption = global::Resources.StringTable.pvWfPt3kYfl(64912);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::Resources.StringTable.pvWfPt3kYfl(141552);
                this.columnText2.MaxLength = 2;
                this.columnText3.Caption = global::Resources.StringTable.pvWfPt3kYfl(47828);
                this.columnText3.MaxLength = 6;
                this.columnDate1.Caption = global::Resources.StringTable.pvWfPt3kYfl(141568);
                this.columnText4.Caption = global::Resources.StringTable.pvWfPt3kYfl(141584);
                this.columnText4.MaxLength = 4;
                this.columnText5.Caption = global::Resources.StringTable.pvWfPt3kYfl(141600);
                this.columnText5.MaxLength = 6;
                this.columnDate2.Caption = global::Resources.StringTable.pvWfPt3kYfl(141618);
                this.columnText6.Caption = global::Resources.StringTable.pvWfPt3kYfl(141640);
                this.columnText6.MaxLength = 30;
                this.columnText7.Caption = global::Resources.StringTable.pvWfPt3kYfl(14214);
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = global::Resources.StringTable.pvWfPt3kYfl(18364);
                this.columnText8.MaxLength = 21;
                this.columnText9.Caption = global::Resources.StringTable.pvWfPt3kYfl(141658);
                this.columnText9.MaxLength = 10;
                this.columnText10.Caption = global::Resources.StringTable.pvWfPt3kYfl(141678);
                this.columnText10.MaxLength = 20;
                this.columnText11.Caption = global::Resources.StringTable.pvWfPt3kYfl(141700);
                this.columnText11.MaxLength = 4;
                this.columnText12.Caption = global::Resources.StringTable.pvWfPt3kYfl(141720);
                this.columnText12.MaxLength = 12;
                this.columnText13.Caption = global::Resources.StringTable.pvWfPt3kYfl(68554);
                this.columnText13.MaxLength = 20;
                this.columnText14.Caption = global::Resources.StringTable.pvWfPt3kYfl(14356);
                this.columnText14.MaxLength = 50;
                this.columnText15.Caption = global::Resources.StringTable.pvWfPt3kYfl(141742);
                this.columnText15.MaxLength = 16;
                this.columnText16.Caption = global::Resources.StringTable.pvWfPt3kYfl(141758);
                this.columnText16.MaxLength = 8;
                this.columnNumber1.Caption = global::Resources.StringTable.pvWfPt3kYfl(2816);
                this.columnText17.Caption = global::Resources.StringTable.pvWfPt3kYfl(141782);
                this.columnText17.MaxLength = 50;
                this.columnText18.Caption = global::Resources.StringTable.pvWfPt3kYfl(141796);
                this.columnText18.MaxLength = 3;
                this.columnText19.Caption = global::Resources.StringTable.pvWfPt3kYfl(141814);
                this.columnNumber2.Caption = global::Resources.StringTable.pvWfPt3kYfl(141832);
                this.columnNumber3.Caption = global::Resources.StringTable.pvWfPt3kYfl(141858);
                this.columnNumber4.Caption = global::Resources.StringTable.pvWfPt3kYfl(47976);
                this.columnNumber5.Caption = global::Resources.StringTable.pvWfPt3kYfl(141882);
                this.columnNumber6.Caption = global::Resources.StringTable.pvWfPt3kYfl(141906);
                this.columnNumber7.Caption = global::Resources.StringTable.pvWfPt3kYfl(141932);
                this.columnNumber8.Caption = global::Resources.StringTable.pvWfPt3kYfl(141956);
                this.columnNumber9.Caption = global::Resources.StringTable.pvWfPt3kYfl(141978);
                this.columnNumber10.Caption = global::Resources.StringTable.pvWfPt3kYfl(142006);
                this.columnText20.Caption = global::Resources.StringTable.pvWfPt3kYfl(47844);
                this.columnText20.MaxLength = 30;
                this.columnText21.Caption = global::Resources.StringTable.pvWfPt3kYfl(142032);
                this.columnText21.MaxLength = 18;
                this.columnText22.Caption = global::Resources.StringTable.pvWfPt3kYfl(142052);
                this.columnText22.MaxLength = 30;
                this.columnText23.Caption = global::Resources.StringTable.pvWfPt3kYfl(142070);
                this.columnText23.MaxLength = 50;
                this.columnNumber11.Caption = global::Resources.StringTable.pvWfPt3kYfl(142088);
                this.columnNumber12.Caption = global::Resources.StringTable.pvWfPt3kYfl(142128);
                this.columnText24.Caption = global::Resources.StringTable.pvWfPt3kYfl(142170);
                this.columnText24.MaxLength = 4;
                this.columnText25.Caption = global::Resources.StringTable.pvWfPt3kYfl(142192);
                this.columnText25.MaxLength = 6;
                this.columnText26.Caption = global::Resources.StringTable.pvWfPt3kYfl(142214);
                this.columnText26.MaxLength = 4;
                this.columnText27.Caption = global::Resources.StringTable.pvWfPt3kYfl(142234);
                this.columnText27.MaxLength = 4;
                this.columnText28.Caption = global::Resources.StringTable.pvWfPt3kYfl(142256);
                this.columnText28.MaxLength = 6;
                this.columnText29.Caption = global::Resources.StringTable.pvWfPt3kYfl(142278);
                this.columnText29.MaxLength = 1;
                this.columnText30.Caption = global::Resources.StringTable.pvWfPt3kYfl(6038);
                this.columnText30.MaxLength = 1;
                this.columnText31.Caption = global::Resources.StringTable.pvWfPt3kYfl(6054);
                this.columnText31.MaxLength = 1;
                this.columnText32.Caption = global::Resources.StringTable.pvWfPt3kYfl(370);
                this.columnText32.MaxLength = 200;
                this.columnText33.Caption = global::Resources.StringTable.pvWfPt3kYfl(6080);
                this.columnText33.MaxLength = 75;
                this.columnText34.Caption = global::Resources.StringTable.pvWfPt3kYfl(6092);
                this.columnText34.MaxLength = 20;
                this.columnText35.MaxLength = 20;
            }
        }
    }
}
