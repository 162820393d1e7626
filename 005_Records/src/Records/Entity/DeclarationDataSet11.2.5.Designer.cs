namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_sbDataTable : global::System.Data.TypedTableBase<t_lsck_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.DeclarationColumn20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(101888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn20);
                this.DeclarationColumn27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(16302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn27);
                this.DeclarationColumn23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn23);
                this.DeclarationColumn22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn22);
                this.DeclarationColumn14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn14);
                this.DeclarationColumn02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn02);
                this.DeclarationColumn11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn11);
                this.DeclarationColumn06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn06);
                this.DeclarationColumn28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(101906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn28);
                this.DeclarationColumn07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(101928), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn07);
                this.DeclarationColumn04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(101950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn04);
                this.DeclarationColumn17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(101966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn17);
                this.DeclarationColumn03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(101982), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn03);
                this.DeclarationColumn25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(102004), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn25);
                this.DeclarationColumn19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(102026), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn19);
                this.DeclarationColumn24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn24);
                this.DeclarationColumn01 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn01);
                this.DeclarationColumn12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18910), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn12);
                this.DeclarationColumn16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn16);
                this.DeclarationColumn26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn26);
                this.DeclarationColumn10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn10);
                this.DeclarationColumn13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn13);
                this.DeclarationColumn15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn15);
                this.DeclarationColumn30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn30);
                this.DeclarationColumn05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn05);
                this.DeclarationColumn21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn21);
                this.DeclarationColumn29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn29);
                this.DeclarationColumn18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35578), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn18);
                this.DeclarationColumn09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn09);
                this.DeclarationColumn08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn08);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.DeclarationColumn20}, true));
                this.DeclarationColumn20.AllowDBNull = false;
                this.DeclarationColumn20.Unique = true;
                this.DeclarationColumn20.MaxLength = 2147483647;
                this.DeclarationColumn27.Caption = LookupStrings.StringLookup.s0987lvrWtd(19116);
                this.DeclarationColumn27.MaxLength = 10;
                this.DeclarationColumn23.Caption = LookupStrings.StringLookup.s0987lvrWtd(74750);
                this.DeclarationColumn23.MaxLength = 6;
                this.DeclarationColumn22.Caption = LookupStrings.StringLookup.s0987lvrWtd(19164);
                this.DeclarationColumn22.MaxLength = 2;
                this.DeclarationColumn14.Caption = LookupStrings.StringLookup.s0987lvrWtd(35630);
                this.DeclarationColumn14.MaxLength = 4;
                this.DeclarationColumn02.Caption = LookupStrings.StringLookup.s0987lvrWtd(74764);
                this.DeclarationColumn02.MaxLength = 12;
                this.DeclarationColumn11.Caption = LookupStrings.StringLookup.s0987lvrWtd(102070);
                this.DeclarationColumn11.MaxLength = 20;
                this.DeclarationColumn06.Caption = LookupStrings.StringLookup.s0987lvrWtd(102090);
                this.DeclarationColumn06.MaxLength = 30;
                this.DeclarationColumn28.Caption = LookupStrings.StringLookup.s0987lvrWtd(102106);
                this.DeclarationColumn28.MaxLength = 40;
                this.DeclarationColumn07.Caption = LookupStrings.StringLookup.s0987lvrWtd(102122);
                this.DeclarationColumn07.MaxLength = 2147483647;
                this.DeclarationColumn04.Caption = LookupStrings.StringLookup.s0987lvrWtd(102140);
                this.DeclarationColumn04.MaxLength = 3;
                this.DeclarationColumn17.Caption = LookupStrings.StringLookup.s0987lvrWtd(102160);
                this.DeclarationColumn17.MaxLength = 20;
                this.DeclarationColumn03.Caption = LookupStrings.StringLookup.s0987lvrWtd(102180);
                this.DeclarationColumn25.Caption = LookupStrings.StringLookup.s0987lvrWtd(102208);
                this.DeclarationColumn19.Caption = LookupStrings.StringLookup.s0987lvrWtd(102234);
                this.DeclarationColumn24.Caption = LookupStrings.StringLookup.s0987lvrWtd(102260);
                this.DeclarationColumn01.Caption = LookupStrings.StringLookup.s0987lvrWtd(102288);
                this.DeclarationColumn12.Caption = LookupStrings.StringLookup.s0987lvrWtd(102316);
                this.DeclarationColumn16.Caption = LookupStrings.StringLookup.s0987lvrWtd(1172);
                this.DeclarationColumn26.Caption = LookupStrings.StringLookup.s0987lvrWtd(139790);
                this.DeclarationColumn10.Caption = LookupStrings.StringLookup.s0987lvrWtd(102400);
                this.DeclarationColumn10.MaxLength = 4;
                this.DeclarationColumn13.Caption = LookupStrings.StringLookup.s0987lvrWtd(19594);
                this.DeclarationColumn13.MaxLength = 200;
                this.DeclarationColumn15.Caption = LookupStrings.StringLookup.s0987lvrWtd(10818);
                this.DeclarationColumn15.MaxLength = 1;
                this.DeclarationColumn30.Caption = LookupStrings.StringLookup.s0987lvrWtd(19654);
                this.DeclarationColumn30.MaxLength = 1;
                this.DeclarationColumn05.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                this.DeclarationColumn05.MaxLength = 1;
                this.DeclarationColumn21.Caption = LookupStrings.StringLookup.s0987lvrWtd(19664);
                this.DeclarationColumn21.MaxLength = 2;
                this.DeclarationColumn29.Caption = LookupStrings.StringLookup.s0987lvrWtd(35948);
                this.DeclarationColumn29.MaxLength = 1;
                this.DeclarationColumn18.Caption = LookupStrings.StringLookup.s0987lvrWtd(35962);
                this.DeclarationColumn09.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                this.DeclarationColumn09.MaxLength = 75;
                this.DeclarationColumn08.Caption = LookupStrings.StringLookup.s0987lvrWtd(8248);
                this.DeclarationColumn08.MaxLength = 20;
            }
        }
    }
}
