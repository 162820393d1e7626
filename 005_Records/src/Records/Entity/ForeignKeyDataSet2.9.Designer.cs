namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(375314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.DateColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnNumber1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnNumber4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4304), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnNumber5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4358), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4370), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnNumber11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4442), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4454), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.DateTimeColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4488), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateTimeColumn);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.columnText32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                this.columnNumber13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4658), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::ResourceStrings.Strings.GetString(4680);
                this.columnText1.Caption = global::ResourceStrings.Strings.GetString(4688);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::ResourceStrings.Strings.GetString(4704);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = global::ResourceStrings.Strings.GetString(4718);
                this.columnText3.MaxLength = 10;
                this.columnText4.Caption = global::ResourceStrings.Strings.GetString(4728);
                this.columnText4.MaxLength = 50;
                this.columnText5.Caption = global::ResourceStrings.Strings.GetString(4742);
                this.columnText5.MaxLength = 4;
                this.columnText6.Caption = global::ResourceStrings.Strings.GetString(4758);
                this.columnText6.MaxLength = 4;
                this.columnText7.Caption = global::ResourceStrings.Strings.GetString(4774);
                this.DateColumn.Caption = global::ResourceStrings.Strings.GetString(4790);
                this.columnText8.Caption = global::ResourceStrings.Strings.GetString(4804);
                this.columnText8.MaxLength = 21;
                this.columnText9.Caption = global::ResourceStrings.Strings.GetString(202974);
                this.columnText9.MaxLength = 20;
                this.columnText10.Caption = global::ResourceStrings.Strings.GetString(4834);
                this.columnText10.MaxLength = 10;
                this.columnText11.Caption = global::ResourceStrings.Strings.GetString(4848);
                this.columnText11.MaxLength = 30;
                this.columnText12.Caption = global::ResourceStrings.Strings.GetString(4866);
                this.columnText12.MaxLength = 30;
                this.columnText13.Caption = global::ResourceStrings.Strings.GetString(4882);
                this.columnText13.MaxLength = 12;
                this.columnText14.Caption = global::ResourceStrings.Strings.GetString(572);
                this.columnText14.MaxLength = 20;
                this.columnText15.Caption = global::ResourceStrings.Strings.GetString(4896);
                this.columnText16.Caption = global::ResourceStrings.Strings.GetString(4914);
                this.columnText16.MaxLength = 8;
                this.columnNumber1.Caption = global::ResourceStrings.Strings.GetString(4924);
                this.columnNumber2.Caption = global::ResourceStrings.Strings.GetString(4948);
                this.columnNumber3.Caption = global::ResourceStrings.Strings.GetString(4974);
                this.columnText17.Caption = global::ResourceStrings.Strings.GetString(4996);
                this.columnText17.MaxLength = 6;
                this.columnNumber4.Caption = global::ResourceStrings.Strings.GetString(5014);
                this.columnText18.Caption = global::ResourceStrings.Strings.GetString(5048);
                this.columnText18.MaxLength = 6;
                this.columnNumber5.Caption = global::ResourceStrings.Strings.GetString(5066);
                this.columnNumber6.Caption = global::ResourceStrings.Strings.GetString(5100);
                this.columnNumber7.Caption = global::ResourceStrings.Strings.GetString(5128);
                this.columnNumber8.Caption = global::ResourceStrings.Strings.GetString(5156);
                this.columnNumber9.Caption = global::ResourceStrings.Strings.GetString(5180);
                this.columnNumber10.Caption = global::ResourceStrings.Strings.GetString(5210);
                this.columnNumber11.Caption = global::ResourceStrings.Strings.GetString(5238);
                this.columnNumber12.Caption = global::ResourceStrings.Strings.GetString(5266);
                this.columnText19.Caption = global::ResourceStrings.Strings.GetString(5294);
                this.columnText19.MaxLength = 12;
                this.DateTimeColumn.Caption = global::ResourceStrings.Strings.GetString(5310);
                this.columnText20.Caption = global::ResourceStrings.Strings.GetString(5324);
                this.columnText20.MaxLength = 10;
                this.columnText21.Caption = global::ResourceStrings.Strings.GetString(5340);
                this.columnText21.MaxLength = 2;
                this.columnText22.Caption = global::ResourceStrings.Strings.GetString(5356);
                this.columnText22.MaxLength = 20;
                this.columnText23.Caption = global::ResourceStrings.Strings.GetString(5376);
                this.columnText23.MaxLength = 30;
                this.columnText24.Caption = global::ResourceStrings.Strings.GetString(5396);
                this.columnText24.MaxLength = 200;
                this.columnText25.Caption = global::ResourceStrings.Strings.GetString(5404);
                this.columnText25.MaxLength = 20;
                this.columnText26.Caption = global::ResourceStrings.Strings.GetString(5424);
                this.columnText26.MaxLength = 1;
                this.columnText27.Caption = global::ResourceStrings.Strings.GetString(5438);
                this.columnText27.MaxLength = 1;
                this.columnText28.Caption = global::ResourceStrings.Strings.GetString(5452);
                this.columnText28.MaxLength = 1;
                this.columnText29.Caption = global::ResourceStrings.Strings.GetString(5462);
                this.columnText29.MaxLength = 1;
                this.columnText30.Caption = global::ResourceStrings.Strings.GetString(5480);
                this.columnText30.MaxLength = 75;
                this.columnText31.Caption = global::ResourceStrings.Strings.GetString(5492);
                this.columnText31.MaxLength = 20;
                this.columnText32.Caption = global::ResourceStrings.Strings.GetString(5506);
                this.columnText32.MaxLength = 20;
                this.columnNumber13.Caption = global::ResourceStrings.Strings.GetString(5512);
            }
        }
    }
}
