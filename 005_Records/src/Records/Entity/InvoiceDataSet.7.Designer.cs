#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_fkDataTable : global::System.Data.TypedTableBase<t_ckznx_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnkey = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(388930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey);
                this.columnfield2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield2);
                this.columnfield3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield3);
                this.columnfield4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield4);
                this.columnfield5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield5);
                this.columnfield6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield6);
                this.columnfield7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield7);
                this.columnfield8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield8);
                this.columnfield9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield9);
                this.columnfield10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield10);
                this.columnfield11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield11);
                this.columnfield12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield12);
                this.columnfield13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(229612), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield13);
                this.columnfield14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield14);
                this.columnfield15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield15);
                this.columnfield16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield16);
                this.columnfield17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(91664), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield17);
                this.columnfield18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(229628), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield18);
                this.columnfield19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield19);
                this.columnfield20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35560), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield20);
                this.columnfield21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(107840), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield21);
                this.columnfield22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(464), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield22);
                this.columnfield23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(229640), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield23);
                this.columnfield24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield24);
                this.columnfield25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(229652), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield25);
                this.columnfield26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35544), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield26);
                this.columnfield27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield27);
                this.columnfield28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield28);
                this.columnfield29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10138), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield29);
                this.columnfield30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield30);
                this.columnfield31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(29452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield31);
                this.columnfield32 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield32);
                this.columnfield33 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield33);
                this.columnfield34 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield34);
                this.columnfield35 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield35);
                this.columnfield36 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield36);
                this.columnfield37 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield37);
                this.columnfield38 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield38);
                this.columnfield39 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield39);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
                                this.columnkey}, true));
                this.columnkey.AllowDBNull = false;
                this.columnkey.Unique = true;
                this.columnkey.Caption = LookupStrings.StringLookup.GetString(229592);
                this.columnkey.MaxLength = 2147483647;
                this.columnfield2.Caption = LookupStrings.StringLookup.GetString(10292);
                this.columnfield2.MaxLength = 6;
                this.columnfield3.Caption = LookupStrings.StringLookup.GetString(13520);
                this.columnfield3.MaxLength = 6;
                this.columnfield4.Caption = LookupStrings.StringLookup.GetString(10320);
                this.columnfield4.MaxLength = 10;
                this.columnfield5.Caption = LookupStrings.StringLookup.GetString(10454);
                this.columnfield5.MaxLength = 2;
                this.columnfield6.Caption = LookupStrings.StringLookup.GetString(10332);
                this.columnfield6.MaxLength = 50;
                this.columnfield7.Caption = LookupStrings.StringLookup.GetString(10346);
                this.columnfield7.MaxLength = 2;
                this.columnfield8.Caption = LookupStrings.StringLookup.GetString(10362);
                this.columnfield8.MaxLength = 20;
                this.columnfield9.Caption = LookupStrings.StringLookup.GetString(83512);
                this.columnfield9.MaxLength = 50;
                this.columnfield10.Caption = LookupStrings.StringLookup.GetString(35664);
                this.columnfield10.MaxLength = 8;
                this.columnfield11.Caption = LookupStrings.StringLookup.GetString(35680);
                this.columnfield11.MaxLength = 10;
                this.columnfield12.Caption = LookupStrings.StringLookup.GetString(229674);
                this.columnfield12.MaxLength = 30;
                this.columnfield13.Caption = LookupStrings.StringLookup.GetString(229692);
                this.columnfield14.Caption = LookupStrings.StringLookup.GetString(19268);
                this.columnfield14.MaxLength = 12;
                this.columnfield15.Caption = LookupStrings.StringLookup.GetString(19284);
                this.columnfield15.MaxLength = 20;
                this.columnfield16.Caption = LookupStrings.StringLookup.GetString(10520);
                this.columnfield16.MaxLength = 8;
                this.columnfield17.Caption = LookupStrings.StringLookup.GetString(229710);
                this.columnfield18.Caption = LookupStrings.StringLookup.GetString(229730);
                this.columnfield19.Caption = LookupStrings.StringLookup.GetString(229754);
                this.columnfield20.Caption = LookupStrings.StringLookup.GetString(229778);
                this.columnfield21.Caption = LookupStrings.StringLookup.GetString(229802);
                this.columnfield22.Caption = LookupStrings.StringLookup.GetString(229832);
                this.columnfield23.Caption = LookupStrings.StringLookup.GetString(229864);
                this.columnfield24.Caption = LookupStrings.StringLookup.GetString(229888);
                this.columnfield24.MaxLength = 20;
                this.columnfield25.Caption = LookupStrings.StringLookup.GetString(229904);
                this.columnfield25.MaxLength = 18;
                this.columnfield26.Caption = LookupStrings.StringLookup.GetString(229922);
                this.columnfield27.Caption = LookupStrings.StringLookup.GetString(196886);
                this.columnfield27.MaxLength = 4;
                this.columnfield28.Caption = LookupStrings.StringLookup.GetString(229940);
                this.columnfield29.Caption = LookupStrings.StringLookup.GetString(229964);
                this.columnfield30.Caption = LookupStrings.StringLookup.GetString(10772);
                this.columnfield30.MaxLength = 200;
                this.columnfield31.Caption = LookupStrings.StringLookup.GetString(29718);
                this.columnfield31.MaxLength = 20;
                this.columnfield32.Caption = LookupStrings.StringLookup.GetString(10780);
                this.columnfield32.MaxLength = 1;
                this.columnfield33.Caption = LookupStrings.StringLookup.GetString(10794);
                this.columnfield33.MaxLength = 1;
                this.columnfield34.Caption = LookupStrings.StringLookup.GetString(10808);
                this.columnfield34.MaxLength = 1;
                this.columnfield35.Caption = LookupStrings.StringLookup.GetString(10818);
                this.columnfield35.MaxLength = 1;
                this.columnfield36.Caption = LookupStrings.StringLookup.GetString(13818);
                this.columnfield36.MaxLength = 10;
                this.columnfield37.Caption = LookupStrings.StringLookup.GetString(19744);
                this.columnfield37.MaxLength = 75;
                this.columnfield38.Caption = LookupStrings.StringLookup.GetString(66420);
                this.columnfield38.MaxLength = 20;
                this.columnfield39.Caption = LookupStrings.StringLookup.GetString(5122);
                this.columnfield39.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
