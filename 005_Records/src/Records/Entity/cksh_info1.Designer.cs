namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(31818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column02 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(178), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(31836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(31854), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(13374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(13400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(13420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(31872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(31888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(31908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(31936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(31958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(31980), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(32002), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(32022), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(32046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(32064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(32082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(32104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(32126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32144);
                this.columnKey.MaxLength = 2147483647;
                this.column02.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14406);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::StringResources.StringTable.TrXnFUZjT3H(9454);
                this.column03.MaxLength = 4;
                this.column04.Caption = global::StringResources.StringTable.TrXnFUZjT3H(946);
                this.column04.MaxLength = 21;
                this.column05.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32164);
                this.column05.MaxLength = 30;
                this.column06.Caption = global::StringResources.StringTable.TrXnFUZjT3H(882);
                this.column07.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32184);
                this.column07.MaxLength = 50;
                this.column08.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32202);
                this.column08.MaxLength = 3;
                this.column09.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32224);
                this.column10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32240);
                this.column11.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32268);
                this.column12.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32296);
                this.column13.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32324);
                this.column13.MaxLength = 30;
                this.column14.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32342);
                this.column15.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32356);
                this.column15.MaxLength = 50;
                this.column16.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32374);
                this.column16.MaxLength = 8;
                this.column17.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32394);
                this.column18.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32410);
                this.column18.MaxLength = 4;
                this.column19.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32428);
                this.column19.MaxLength = 22;
                this.column20.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32446);
                this.column20.MaxLength = 50;
                this.column21.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32464);
                this.column21.MaxLength = 3;
                this.column22.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32486);
                this.column23.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32502);
                this.column24.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32526);
                this.column25.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32554);
                this.column26.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32582);
                this.column26.MaxLength = 20;
                this.column27.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32594);
                this.column27.MaxLength = 30;
                this.column28.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32612);
                this.column28.MaxLength = 50;
                this.column29.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32630);
                this.column29.MaxLength = 50;
                this.column30.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32648);
                this.column30.MaxLength = 200;
                this.column31.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14712);
                this.column31.MaxLength = 1;
                this.column32.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14726);
                this.column32.MaxLength = 1;
                this.column33.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32658);
                this.column33.MaxLength = 75;
                this.column34.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32672);
                this.column34.MaxLength = 10;
                this.column35.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32688);
                this.column35.MaxLength = 1;
                this.column36.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1602);
                this.column36.MaxLength = 20;
            }
        }
    }
}
