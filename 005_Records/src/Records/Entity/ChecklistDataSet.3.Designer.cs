namespace Records.Entity
{
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ChecklistDataSet : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_lsDataTable : global::System.Data.TypedTableBase<t_msck_lsRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass()
            {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(57934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnDate1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnDate2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnNumber1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnNumber2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnNumber11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10858), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10888), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnText23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(11000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.columnText32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                this.columnText33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText33);
                this.columnText34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(11018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText34);
                this.columnText35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText35);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.aE41icTFFk4(436), new global::System.Data.DataColumn[] {
                            this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(10588);
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11034);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8264);
                this.columnText2.MaxLength = 6;
                this.columnDate1.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11048);
                this.columnText3.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(514);
                this.columnText3.MaxLength = 4;
                this.columnText4.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11064);
                this.columnText4.MaxLength = 6;
                this.columnDate2.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11084);
                this.columnText5.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(57958);
                this.columnText5.MaxLength = 30;
                this.columnText6.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11124);
                this.columnText6.MaxLength = 20;
                this.columnText7.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8474);
                this.columnText7.MaxLength = 21;
                this.columnText8.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11144);
                this.columnText8.MaxLength = 10;
                this.columnText9.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11164);
                this.columnText9.MaxLength = 20;
                this.columnText10.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11186);
                this.columnText10.MaxLength = 4;
                this.columnText11.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11206);
                this.columnText11.MaxLength = 12;
                this.columnText12.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11228);
                this.columnText12.MaxLength = 20;
                this.columnText13.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11248);
                this.columnText13.MaxLength = 50;
                this.columnText14.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11266);
                this.columnText14.MaxLength = 16;
                this.columnText15.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11284);
                this.columnText15.MaxLength = 8;
                this.columnNumber1.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8508);
                this.columnText16.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11308);
                this.columnText16.MaxLength = 50;
                this.columnText17.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11322);
                this.columnText17.MaxLength = 3;
                this.columnText18.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11340);
                this.columnText18.MaxLength = 20;
                this.columnNumber2.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11358);
                this.columnNumber3.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11384);
                this.columnNumber4.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11408);
                this.columnNumber5.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11436);
                this.columnNumber6.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11460);
                this.columnNumber7.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11486);
                this.columnNumber8.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11510);
                this.columnNumber9.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11532);
                this.columnNumber10.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11560);
                this.columnText19.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11586);
                this.columnText19.MaxLength = 30;
                this.columnText20.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11606);
                this.columnText20.MaxLength = 18;
                this.columnText21.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11626);
                this.columnText21.MaxLength = 30;
                this.columnText22.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11644);
                this.columnText22.MaxLength = 50;
                this.columnNumber11.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11662);
                this.columnNumber12.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11702);
                this.columnText23.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11744);
                this.columnText23.MaxLength = 4;
                this.columnText24.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11766);
                this.columnText24.MaxLength = 6;
                this.columnText25.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11788);
                this.columnText25.MaxLength = 4;
                this.columnText26.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11808);
                this.columnText26.MaxLength = 4;
                this.columnText27.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11830);
                this.columnText27.MaxLength = 6;
                this.columnText28.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(2948);
                this.columnText28.MaxLength = 1;
                this.columnText29.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(2964);
                this.columnText29.MaxLength = 1;
                this.columnText30.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(2980);
                this.columnText30.MaxLength = 200;
                this.columnText31.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(750);
                this.columnText31.MaxLength = 75;
                this.columnText32.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(762);
                this.columnText32.MaxLength = 20;
                this.columnText33.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11852);
                this.columnText33.MaxLength = 1;
                this.columnText34.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11872);
                this.columnText34.MaxLength = 4;
                this.columnText35.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(786);
                this.columnText35.MaxLength = 20;
            }
        }
    }
}
