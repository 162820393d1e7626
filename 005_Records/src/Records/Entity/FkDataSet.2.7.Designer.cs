namespace Records.Entity {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.column1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(118138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(266), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(29408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(23710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(412), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(57146), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(118162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(118190), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(118212), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(118234), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(118258), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(118282), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(118298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(118320), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(118338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(118356), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(29468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(31988), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = LookupStrings.StringLookup.s0987lvrWtd(118378);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = LookupStrings.StringLookup.s0987lvrWtd(69312);
                this.column2.MaxLength = 6;
                this.column3.Caption = LookupStrings.StringLookup.s0987lvrWtd(19164);
                this.column3.MaxLength = 2;
                this.column4.Caption = LookupStrings.StringLookup.s0987lvrWtd(118398);
                this.column4.MaxLength = 4;
                this.column5.Caption = LookupStrings.StringLookup.s0987lvrWtd(89602);
                this.column5.MaxLength = 21;
                this.column6.Caption = LookupStrings.StringLookup.s0987lvrWtd(118414);
                this.column6.MaxLength = 30;
                this.column7.Caption = LookupStrings.StringLookup.s0987lvrWtd(948);
                this.column8.Caption = LookupStrings.StringLookup.s0987lvrWtd(118430);
                this.column8.MaxLength = 50;
                this.column9.Caption = LookupStrings.StringLookup.s0987lvrWtd(118448);
                this.column9.MaxLength = 3;
                this.column10.Caption = LookupStrings.StringLookup.s0987lvrWtd(118470);
                this.column11.Caption = LookupStrings.StringLookup.s0987lvrWtd(118486);
                this.column12.Caption = LookupStrings.StringLookup.s0987lvrWtd(118514);
                this.column13.Caption = LookupStrings.StringLookup.s0987lvrWtd(118542);
                this.column14.Caption = LookupStrings.StringLookup.s0987lvrWtd(118570);
                this.column14.MaxLength = 50;
                this.column15.Caption = LookupStrings.StringLookup.s0987lvrWtd(118588);
                this.column15.MaxLength = 3;
                this.column16.Caption = LookupStrings.StringLookup.s0987lvrWtd(118610);
                this.column17.Caption = LookupStrings.StringLookup.s0987lvrWtd(118626);
                this.column18.Caption = LookupStrings.StringLookup.s0987lvrWtd(118652);
                this.column19.Caption = LookupStrings.StringLookup.s0987lvrWtd(118678);
                this.column20.Caption = LookupStrings.StringLookup.s0987lvrWtd(118702);
                this.column20.MaxLength = 2;
                this.column21.Caption = LookupStrings.StringLookup.s0987lvrWtd(118722);
                this.column21.MaxLength = 100;
                this.column22.Caption = LookupStrings.StringLookup.s0987lvrWtd(118742);
                this.column22.MaxLength = 200;
                this.column23.Caption = LookupStrings.StringLookup.s0987lvrWtd(118764);
                this.column24.Caption = LookupStrings.StringLookup.s0987lvrWtd(112930);
                this.column24.MaxLength = 30;
                this.column25.Caption = LookupStrings.StringLookup.s0987lvrWtd(10772);
                this.column25.MaxLength = 200;
                this.column26.Caption = LookupStrings.StringLookup.s0987lvrWtd(17412);
                this.column26.MaxLength = 1;
                this.column27.Caption = LookupStrings.StringLookup.s0987lvrWtd(10794);
                this.column27.MaxLength = 1;
                this.column28.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                this.column28.MaxLength = 75;
                this.column29.Caption = LookupStrings.StringLookup.s0987lvrWtd(29738);
                this.column29.MaxLength = 10;
                this.column30.Caption = LookupStrings.StringLookup.s0987lvrWtd(10808);
                this.column30.MaxLength = 1;
                this.column31.Caption = LookupStrings.StringLookup.s0987lvrWtd(8248);
                this.column31.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
