namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(562020), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31854), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31980), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(32002), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(32022), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(32046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(32064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(32082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(32104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(32126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = ResourceStrings.StringTable.GetString(562044);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = ResourceStrings.StringTable.GetString(854);
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.StringTable.GetString(9454);
                this.column3.MaxLength = 4;
                this.column4.Caption = ResourceStrings.StringTable.GetString(946);
                this.column4.MaxLength = 21;
                this.column5.Caption = ResourceStrings.StringTable.GetString(32164);
                this.column5.MaxLength = 30;
                this.column6.Caption = ResourceStrings.StringTable.GetString(882);
                this.column7.Caption = ResourceStrings.StringTable.GetString(32184);
                this.column7.MaxLength = 50;
                this.column8.Caption = ResourceStrings.StringTable.GetString(32202);
                this.column8.MaxLength = 3;
                this.column9.Caption = ResourceStrings.StringTable.GetString(32224);
                this.column10.Caption = ResourceStrings.StringTable.GetString(32240);
                this.column11.Caption = ResourceStrings.StringTable.GetString(32268);
                this.column12.Caption = ResourceStrings.StringTable.GetString(32296);
                this.column13.Caption = ResourceStrings.StringTable.GetString(32324);
                this.column13.MaxLength = 30;
                this.column14.Caption = ResourceStrings.StringTable.GetString(32342);
                this.column15.Caption = ResourceStrings.StringTable.GetString(32356);
                this.column15.MaxLength = 50;
                this.column16.Caption = ResourceStrings.StringTable.GetString(32374);
                this.column16.MaxLength = 8;
                this.column17.Caption = ResourceStrings.StringTable.GetString(32394);
                this.column18.Caption = ResourceStrings.StringTable.GetString(32410);
                this.column18.MaxLength = 4;
                this.column19.Caption = ResourceStrings.StringTable.GetString(32428);
                this.column19.MaxLength = 22;
                this.column20.Caption = ResourceStrings.StringTable.GetString(32446);
                this.column20.MaxLength = 50;
                this.column21.Caption = ResourceStrings.StringTable.GetString(32464);
                this.column21.MaxLength = 3;
                this.column22.Caption = ResourceStrings.StringTable.GetString(32486);
                this.column23.Caption = ResourceStrings.StringTable.GetString(32502);
                this.column24.Caption = ResourceStrings.StringTable.GetString(32526);
                this.column25.Caption = ResourceStrings.StringTable.GetString(32554);
                this.column26.Caption = ResourceStrings.StringTable.GetString(32582);
                this.column26.MaxLength = 20;
                this.column27.Caption = ResourceStrings.StringTable.GetString(32594);
                this.column27.MaxLength = 30;
                this.column28.Caption = ResourceStrings.StringTable.GetString(32612);
                this.column28.MaxLength = 50;
                this.column29.Caption = ResourceStrings.StringTable.GetString(32630);
                this.column29.MaxLength = 50;
                this.column30.Caption = ResourceStrings.StringTable.GetString(32648);
                this.column30.MaxLength = 200;
                this.column31.Caption = ResourceStrings.StringTable.GetString(14712);
                this.column31.MaxLength = 1;
                this.column32.Caption = ResourceStrings.StringTable.GetString(14726);
                this.column32.MaxLength = 1;
                this.column33.Caption = ResourceStrings.StringTable.GetString(32658);
                this.column33.MaxLength = 75;
                this.column34.Caption = ResourceStrings.StringTable.GetString(32672);
                this.column34.MaxLength = 10;
                this.column35.Caption = ResourceStrings.StringTable.GetString(32688);
                this.column35.MaxLength = 1;
                this.column36.Caption = ResourceStrings.StringTable.GetString(1602);
                this.column36.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
