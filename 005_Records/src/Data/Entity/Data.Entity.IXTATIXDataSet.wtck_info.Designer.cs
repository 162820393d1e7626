namespace Data.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(386008), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(386026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(386046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(386068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(92706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(123940), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(62744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(44750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(62782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(62766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(32126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = ResourceStrings.Strings.Get(854);
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.Strings.Get(186164);
                this.column3.MaxLength = 4;
                this.column4.Caption = ResourceStrings.Strings.Get(44800);
                this.column4.MaxLength = 10;
                this.column5.Caption = ResourceStrings.Strings.Get(386090);
                this.column5.MaxLength = 20;
                this.column6.Caption = ResourceStrings.Strings.Get(386108);
                this.column6.MaxLength = 30;
                this.column7.Caption = ResourceStrings.Strings.Get(386126);
                this.column7.MaxLength = 10;
                this.column8.Caption = ResourceStrings.Strings.Get(62874);
                this.column8.MaxLength = 2;
                this.column9.Caption = ResourceStrings.Strings.Get(386144);
                this.column9.MaxLength = 30;
                this.column10.Caption = ResourceStrings.Strings.Get(126966);
                this.column10.MaxLength = 21;
                this.column11.Caption = ResourceStrings.Strings.Get(192716);
                this.column12.Caption = ResourceStrings.Strings.Get(149330);
                this.column12.MaxLength = 12;
                this.column13.Caption = ResourceStrings.Strings.Get(95786);
                this.column13.MaxLength = 20;
                this.column14.Caption = ResourceStrings.Strings.Get(386160);
                this.column14.MaxLength = 2147483647;
                this.column15.Caption = ResourceStrings.Strings.Get(386174);
                this.column15.MaxLength = 3;
                this.column16.Caption = ResourceStrings.Strings.Get(386192);
                this.column17.Caption = ResourceStrings.Strings.Get(124140);
                this.column18.Caption = ResourceStrings.Strings.Get(62796);
                this.column18.MaxLength = 30;
                this.column19.Caption = ResourceStrings.Strings.Get(16902);
                this.column19.MaxLength = 200;
                this.column20.Caption = ResourceStrings.Strings.Get(45150);
                this.column20.MaxLength = 20;
                this.column21.Caption = ResourceStrings.Strings.Get(63200);
                this.column21.MaxLength = 10;
                this.column22.Caption = ResourceStrings.Strings.Get(1550);
                this.column22.MaxLength = 1;
                this.column23.Caption = ResourceStrings.Strings.Get(14726);
                this.column23.MaxLength = 1;
                this.column24.Caption = ResourceStrings.Strings.Get(14740);
                this.column24.MaxLength = 1;
                this.column25.Caption = ResourceStrings.Strings.Get(63164);
                this.column25.MaxLength = 1;
                this.column26.Caption = ResourceStrings.Strings.Get(42070);
                this.column26.MaxLength = 1;
                this.column27.Caption = ResourceStrings.Strings.Get(32658);
                this.column27.MaxLength = 75;
                this.column28.Caption = ResourceStrings.Strings.Get(24186);
                this.column28.MaxLength = 20;
                this.column29.Caption = ResourceStrings.Strings.Get(1602);
                this.column29.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
