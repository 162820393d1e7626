namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(152910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(266), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(29408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(23710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(412), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(57146), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(152934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(152952), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(152970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(152996), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(153016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(130890), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(153036), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(118162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(118190), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(118212), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(153056), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(153078), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(153098), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(153122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(153140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(153158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(153180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(29468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.GetString(31988), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = LookupStrings.StringLookup.GetString(153202);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = LookupStrings.StringLookup.GetString(69312);
                this.column02.MaxLength = 6;
                this.column03.Caption = LookupStrings.StringLookup.GetString(19164);
                this.column03.MaxLength = 2;
                this.column04.Caption = LookupStrings.StringLookup.GetString(118398);
                this.column04.MaxLength = 4;
                this.column05.Caption = LookupStrings.StringLookup.GetString(89602);
                this.column05.MaxLength = 21;
                this.column06.Caption = LookupStrings.StringLookup.GetString(153228);
                this.column06.MaxLength = 30;
                this.column07.Caption = LookupStrings.StringLookup.GetString(948);
                this.column08.Caption = LookupStrings.StringLookup.GetString(118430);
                this.column08.MaxLength = 50;
                this.column09.Caption = LookupStrings.StringLookup.GetString(153248);
                this.column09.MaxLength = 3;
                this.column10.Caption = LookupStrings.StringLookup.GetString(118470);
                this.column11.Caption = LookupStrings.StringLookup.GetString(118486);
                this.column12.Caption = LookupStrings.StringLookup.GetString(118514);
                this.column13.Caption = LookupStrings.StringLookup.GetString(118542);
                this.column14.Caption = LookupStrings.StringLookup.GetString(153270);
                this.column14.MaxLength = 30;
                this.column15.Caption = LookupStrings.StringLookup.GetString(153288);
                this.column16.Caption = LookupStrings.StringLookup.GetString(153302);
                this.column16.MaxLength = 50;
                this.column17.Caption = LookupStrings.StringLookup.GetString(153320);
                this.column17.MaxLength = 8;
                this.column18.Caption = LookupStrings.StringLookup.GetString(153340);
                this.column19.Caption = LookupStrings.StringLookup.GetString(153356);
                this.column19.MaxLength = 4;
                this.column20.Caption = LookupStrings.StringLookup.GetString(153374);
                this.column20.MaxLength = 22;
                this.column21.Caption = LookupStrings.StringLookup.GetString(118570);
                this.column21.MaxLength = 50;
                this.column22.Caption = LookupStrings.StringLookup.GetString(153392);
                this.column22.MaxLength = 3;
                this.column23.Caption = LookupStrings.StringLookup.GetString(118610);
                this.column24.Caption = LookupStrings.StringLookup.GetString(153414);
                this.column25.Caption = LookupStrings.StringLookup.GetString(153438);
                this.column26.Caption = LookupStrings.StringLookup.GetString(153466);
                this.column27.Caption = LookupStrings.StringLookup.GetString(153494);
                this.column27.MaxLength = 20;
                this.column28.Caption = LookupStrings.StringLookup.GetString(153506);
                this.column28.MaxLength = 30;
                this.column29.Caption = LookupStrings.StringLookup.GetString(153524);
                this.column29.MaxLength = 50;
                this.column30.Caption = LookupStrings.StringLookup.GetString(153542);
                this.column30.MaxLength = 50;
                this.column31.Caption = LookupStrings.StringLookup.GetString(153560);
                this.column31.MaxLength = 200;
                this.column32.Caption = LookupStrings.StringLookup.GetString(10780);
                this.column32.MaxLength = 1;
                this.column33.Caption = LookupStrings.StringLookup.GetString(10794);
                this.column33.MaxLength = 1;
                this.column34.Caption = LookupStrings.StringLookup.GetString(17428);
                this.column34.MaxLength = 75;
                this.column35.Caption = LookupStrings.StringLookup.GetString(153570);
                this.column35.MaxLength = 10;
                this.column36.Caption = LookupStrings.StringLookup.GetString(10808);
                this.column36.MaxLength = 1;
                this.column37.Caption = LookupStrings.StringLookup.GetString(5122);
                this.column37.MaxLength = 20;
            }
        }
    }
}
