namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_jjyq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_jjyq_info : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_jjyq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_jjyq_infoRow>
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(291704), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnText01 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(76972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText01);
                this.columnText02 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnDate01 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4132), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate01);
                this.columnDate02 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69422), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate02);
                this.columnText06 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(76988), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnText07 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnText08 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnText10 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnNumber01 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber01);
                this.columnText12 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnNumber02 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69442), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber02);
                this.columnNumber03 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber03);
                this.columnNumber04 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber04);
                this.columnNumber05 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(47262), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber05);
                this.columnNumber06 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber06);
                this.columnNumber07 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(77006), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber07);
                this.columnNumber08 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber08);
                this.columnText13 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(72668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnNumber09 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(77020), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber09);
                this.columnNumber10 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(77030), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnText14 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(77050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(77068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(77086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(77104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(77126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(77148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(53574), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringDecoder.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = StringDecoder.Strings.GetString(291730);
                this.columnText01.Caption = StringDecoder.Strings.GetString(77170);
                this.columnText01.MaxLength = 10;
                this.columnText02.Caption = StringDecoder.Strings.GetString(291756);
                this.columnText02.MaxLength = 6;
                this.columnText03.Caption = StringDecoder.Strings.GetString(291770);
                this.columnText03.MaxLength = 4;
                this.columnText04.Caption = StringDecoder.Strings.GetString(77202);
                this.columnText04.MaxLength = 30;
                this.columnText05.Caption = StringDecoder.Strings.GetString(77216);
                this.columnText05.MaxLength = 21;
                this.columnDate01.Caption = StringDecoder.Strings.GetString(77230);
                this.columnDate02.Caption = StringDecoder.Strings.GetString(126454);
                this.columnText06.Caption = StringDecoder.Strings.GetString(77242);
                this.columnText06.MaxLength = 4;
                this.columnText07.Caption = StringDecoder.Strings.GetString(291782);
                this.columnText07.MaxLength = 20;
                this.columnText08.Caption = StringDecoder.Strings.GetString(77256);
                this.columnText08.MaxLength = 10;
                this.columnText09.Caption = StringDecoder.Strings.GetString(77268);
                this.columnText09.MaxLength = 12;
                this.columnText10.Caption = StringDecoder.Strings.GetString(77280);
                this.columnText10.MaxLength = 20;
                this.columnText11.Caption = StringDecoder.Strings.GetString(77292);
                this.columnText11.MaxLength = 8;
                this.columnNumber01.Caption = StringDecoder.Strings.GetString(51396);
                this.columnText12.Caption = StringDecoder.Strings.GetString(77304);
                this.columnText12.MaxLength = 3;
                this.columnNumber02.Caption = StringDecoder.Strings.GetString(77316);
                this.columnNumber03.Caption = StringDecoder.Strings.GetString(77342);
                this.columnNumber04.Caption = StringDecoder.Strings.GetString(9908);
                this.columnNumber05.Caption = StringDecoder.Strings.GetString(77368);
                this.columnNumber06.Caption = StringDecoder.Strings.GetString(44508);
                this.columnNumber07.Caption = StringDecoder.Strings.GetString(77390);
                this.columnNumber08.Caption = StringDecoder.Strings.GetString(77416);
                this.columnText13.Caption = StringDecoder.Strings.GetString(77440);
                this.columnText13.MaxLength = 20;
                this.columnNumber09.Caption = StringDecoder.Strings.GetString(77456);
                this.columnNumber10.Caption = StringDecoder.Strings.GetString(77476);
                this.columnText14.Caption = StringDecoder.Strings.GetString(77504);
                this.columnText14.MaxLength = 4;
                this.columnText15.Caption = StringDecoder.Strings.GetString(77512);
                this.columnText15.MaxLength = 4;
                this.columnText16.Caption = StringDecoder.Strings.GetString(77528);
                this.columnText16.MaxLength = 6;
                this.columnText17.Caption = StringDecoder.Strings.GetString(77544);
                this.columnText17.MaxLength = 4;
                this.columnText18.Caption = StringDecoder.Strings.GetString(77560);
                this.columnText18.MaxLength = 20;
                this.columnText19.Caption = StringDecoder.Strings.GetString(291798);
                this.columnText19.MaxLength = 200;
                this.columnText20.Caption = StringDecoder.Strings.GetString(77574);
                this.columnText20.MaxLength = 4;
                this.columnText21.Caption = StringDecoder.Strings.GetString(77590);
                this.columnText21.MaxLength = 6;
                this.columnText22.Caption = StringDecoder.Strings.GetString(77606);
                this.columnText22.MaxLength = 1;
                this.columnText23.Caption = StringDecoder.Strings.GetString(291810);
                this.columnText23.MaxLength = 1;
                this.columnText24.Caption = StringDecoder.Strings.GetString(77630);
                this.columnText24.MaxLength = 1;
                this.columnText25.Caption = StringDecoder.Strings.GetString(77646);
                this.columnText25.MaxLength = 1;
                this.columnText26.Caption = StringDecoder.Strings.GetString(291834);
                this.columnText27.Caption = StringDecoder.Strings.GetString(60876);
                this.columnText27.MaxLength = 20;
                this.columnText28.Caption = StringDecoder.Strings.GetString(291852);
                this.columnText28.MaxLength = 1;
            }
        }
    }
}
#pragma warning restore 1591
