namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckznx_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_infoDataTable : global::System.Data.TypedTableBase<t_ckznx_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(229592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(229612), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(91664), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(229628), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35560), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(107840), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(464), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(229640), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(229652), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35544), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10138), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(29452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = LookupStrings.StringLookup.GetString(10292);
                this.column02.MaxLength = 6;
                this.column03.Caption = LookupStrings.StringLookup.GetString(13520);
                this.column03.MaxLength = 6;
                this.column04.Caption = LookupStrings.StringLookup.GetString(10320);
                this.column04.MaxLength = 10;
                this.column05.Caption = LookupStrings.StringLookup.GetString(10454);
                this.column05.MaxLength = 2;
                this.column06.Caption = LookupStrings.StringLookup.GetString(10332);
                this.column06.MaxLength = 50;
                this.column07.Caption = LookupStrings.StringLookup.GetString(10346);
                this.column07.MaxLength = 2;
                this.column08.Caption = LookupStrings.StringLookup.GetString(10362);
                this.column08.MaxLength = 20;
                this.column09.Caption = LookupStrings.StringLookup.GetString(83512);
                this.column09.MaxLength = 50;
                this.column10.Caption = LookupStrings.StringLookup.GetString(35664);
                this.column10.MaxLength = 8;
                this.column11.Caption = LookupStrings.StringLookup.GetString(35680);
                this.column11.MaxLength = 10;
                this.column12.Caption = LookupStrings.StringLookup.GetString(229674);
                this.column12.MaxLength = 30;
                this.column13.Caption = LookupStrings.StringLookup.GetString(229692);
                this.column14.Caption = LookupStrings.StringLookup.GetString(19268);
                this.column14.MaxLength = 12;
                this.column15.Caption = LookupStrings.StringLookup.GetString(19284);
                this.column15.MaxLength = 20;
                this.column16.Caption = LookupStrings.StringLookup.GetString(10520);
                this.column16.MaxLength = 8;
                this.column17.Caption = LookupStrings.StringLookup.GetString(229710);
                this.column18.Caption = LookupStrings.StringLookup.GetString(229730);
                this.column19.Caption = LookupStrings.StringLookup.GetString(229754);
                this.column20.Caption = LookupStrings.StringLookup.GetString(229778);
                this.column21.Caption = LookupStrings.StringLookup.GetString(229802);
                this.column22.Caption = LookupStrings.StringLookup.GetString(229832);
                this.column23.Caption = LookupStrings.StringLookup.GetString(229864);
                this.column24.Caption = LookupStrings.StringLookup.GetString(229888);
                this.column24.MaxLength = 20;
                this.column25.Caption = LookupStrings.StringLookup.GetString(229904);
                this.column25.MaxLength = 18;
                this.column26.Caption = LookupStrings.StringLookup.GetString(229922);
                this.column27.Caption = LookupStrings.StringLookup.GetString(196886);
                this.column27.MaxLength = 4;
                this.column28.Caption = LookupStrings.StringLookup.GetString(229940);
                this.column29.Caption = LookupStrings.StringLookup.GetString(229964);
                this.column30.Caption = LookupStrings.StringLookup.GetString(10772);
                this.column30.MaxLength = 200;
                this.column31.Caption = LookupStrings.StringLookup.GetString(29718);
                this.column31.MaxLength = 20;
                this.column32.Caption = LookupStrings.StringLookup.GetString(10780);
                this.column32.MaxLength = 1;
                this.column33.Caption = LookupStrings.StringLookup.GetString(10794);
                this.column33.MaxLength = 1;
                this.column34.Caption = LookupStrings.StringLookup.GetString(10808);
                this.column34.MaxLength = 1;
                this.column35.Caption = LookupStrings.StringLookup.GetString(10818);
                this.column35.MaxLength = 1;
                this.column36.Caption = LookupStrings.StringLookup.GetString(13818);
                this.column36.MaxLength = 10;
                this.column37.Caption = LookupStrings.StringLookup.GetString(19744);
                this.column37.MaxLength = 75;
                this.column38.Caption = LookupStrings.StringLookup.GetString(66420);
                this.column38.MaxLength = 20;
                this.column39.Caption = LookupStrings.StringLookup.GetString(5122);
                this.column39.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
