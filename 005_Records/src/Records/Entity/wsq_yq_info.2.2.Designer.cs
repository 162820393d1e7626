namespace Records.Entity {
    using Records.Entity;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_yq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_yq_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_yq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_yq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns2() {
                this.columnId = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(76950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(76972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnDate1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnDate2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69422), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(76988), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnNumber1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnzc_zzj = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzc_zzj);
                this.columnNumber2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69442), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(47262), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnxczgm = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4280), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxczgm);
                this.columnNumber6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(77006), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnkebaohao_BH = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4264), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkebaohao_BH);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnNumber7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(77020), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(77030), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(77050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(77068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(77086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(77104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(77126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(77148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(53574), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnText1.Caption = global::ResourceStrings.Strings.GetString(77170);
                this.columnText1.MaxLength = 10;
                this.columnText2.Caption = global::ResourceStrings.Strings.GetString(77182);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = global::ResourceStrings.Strings.GetString(77194);
                this.columnText3.MaxLength = 4;
                this.columnText4.Caption = global::ResourceStrings.Strings.GetString(77202);
                this.columnText4.MaxLength = 30;
                this.columnText5.Caption = global::ResourceStrings.Strings.GetString(77216);
                this.columnText5.MaxLength = 21;
                this.columnDate1.Caption = global::ResourceStrings.Strings.GetString(77230);
                this.columnDate2.Caption = global::ResourceStrings.Strings.GetString(69770);
                this.columnText6.Caption = global::ResourceStrings.Strings.GetString(77242);
                this.columnText6.MaxLength = 4;
                this.columnText7.Caption = global::ResourceStrings.Strings.GetString(4820);
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = global::ResourceStrings.Strings.GetString(77256);
                this.columnText8.MaxLength = 10;
                this.columnText9.Caption = global::ResourceStrings.Strings.GetString(77268);
                this.columnText9.MaxLength = 12;
                this.columnText10.Caption = global::ResourceStrings.Strings.GetString(77280);
                this.columnText10.MaxLength = 20;
                this.columnText11.Caption = global::ResourceStrings.Strings.GetString(77292);
                this.columnText11.MaxLength = 8;
                this.columnNumber1.Caption = global::ResourceStrings.Strings.GetString(51396);
                this.columnzc_zzj.Caption = global::ResourceStrings.Strings.GetString(77304);
                this.columnzc_zzj.MaxLength = 3;
                this.columnNumber2.Caption = global::ResourceStrings.Strings.GetString(77316);
                this.columnNumber3.Caption = global::ResourceStrings.Strings.GetString(77342);
                this.columnNumber4.Caption = global::ResourceStrings.Strings.GetString(9908);
                this.columnNumber5.Caption = global::ResourceStrings.Strings.GetString(77368);
                this.columnxczgm.Caption = global::ResourceStrings.Strings.GetString(44508);
                this.columnNumber6.Caption = global::ResourceStrings.Strings.GetString(77390);
                this.columnkebaohao_BH.Caption = global::ResourceStrings.Strings.GetString(77416);
                this.columnText12.Caption = global::ResourceStrings.Strings.GetString(77440);
                this.columnText12.MaxLength = 20;
                this.columnNumber7.Caption = global::ResourceStrings.Strings.GetString(77456);
                this.columnNumber8.Caption = global::ResourceStrings.Strings.GetString(77476);
                this.columnText13.Caption = global::ResourceStrings.Strings.GetString(77504);
                this.columnText13.MaxLength = 4;
                this.columnText14.Caption = global::ResourceStrings.Strings.GetString(77512);
                this.columnText14.MaxLength = 4;
                this.columnText15.Caption = global::ResourceStrings.Strings.GetString(77528);
                this.columnText15.MaxLength = 6;
                this.columnText16.Caption = global::ResourceStrings.Strings.GetString(77544);
                this.columnText16.MaxLength = 4;
                this.columnText17.Caption = global::ResourceStrings.Strings.GetString(77560);
                this.columnText17.MaxLength = 20;
                this.columnText18.Caption = global::ResourceStrings.Strings.GetString(846);
                this.columnText18.MaxLength = 200;
                this.columnText19.Caption = global::ResourceStrings.Strings.GetString(77574);
                this.columnText19.MaxLength = 4;
                this.columnText20.Caption = global::ResourceStrings.Strings.GetString(77590);
                this.columnText20.MaxLength = 6;
                this.columnText21.Caption = global::ResourceStrings.Strings.GetString(77606);
                this.columnText21.MaxLength = 1;
                this.columnText22.Caption = global::ResourceStrings.Strings.GetString(77622);
                this.columnText22.MaxLength = 1;
                this.columnText23.Caption = global::ResourceStrings.Strings.GetString(77630);
                this.columnText23.MaxLength = 1;
                this.columnText24.Caption = global::ResourceStrings.Strings.GetString(77646);
                this.columnText24.MaxLength = 1;
                this.columnText25.Caption = global::ResourceStrings.Strings.GetString(77662);
                this.columnText26.Caption = global::ResourceStrings.Strings.GetString(60876);
                this.columnText26.MaxLength = 20;
                this.columnText27.Caption = global::ResourceStrings.Strings.GetString(77676);
                this.columnText27.MaxLength = 1;
            }
        }
    }
}
