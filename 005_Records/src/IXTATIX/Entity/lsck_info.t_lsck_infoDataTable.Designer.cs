namespace IXTATIX.Entity {
    using LookupStrings = global::Records.Entity.LookupStrings;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_infoDataTable : global::System.Data.TypedTableBase<t_lsck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(101888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(16302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(101906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(101928), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(101950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(101966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(101982), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(102004), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(102026), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18910), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35578), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = LookupStrings.StringLookup.s0987lvrWtd(102046);
                this.column2.Caption = LookupStrings.StringLookup.s0987lvrWtd(19116);
                this.column2.MaxLength = 10;
                this.column3.Caption = LookupStrings.StringLookup.s0987lvrWtd(74750);
                this.column3.MaxLength = 6;
                this.column4.Caption = LookupStrings.StringLookup.s0987lvrWtd(19164);
                this.column4.MaxLength = 2;
                this.column5.Caption = LookupStrings.StringLookup.s0987lvrWtd(35630);
                this.column5.MaxLength = 4;
                this.column6.Caption = LookupStrings.StringLookup.s0987lvrWtd(74764);
                this.column6.MaxLength = 12;
                this.column7.Caption = LookupStrings.StringLookup.s0987lvrWtd(102070);
                this.column7.MaxLength = 20;
                this.column8.Caption = LookupStrings.StringLookup.s0987lvrWtd(102090);
                this.column8.MaxLength = 30;
                this.column9.Caption = LookupStrings.StringLookup.s0987lvrWtd(102106);
                this.column9.MaxLength = 40;
                this.column10.Caption = LookupStrings.StringLookup.s0987lvrWtd(102122);
                this.column10.MaxLength = 2147483647;
                this.column11.Caption = LookupStrings.StringLookup.s0987lvrWtd(102140);
                this.column11.MaxLength = 3;
                this.column12.Caption = LookupStrings.StringLookup.s0987lvrWtd(102160);
                this.column12.MaxLength = 20;
                this.column13.Caption = LookupStrings.StringLookup.s0987lvrWtd(102180);
                this.column14.Caption = LookupStrings.StringLookup.s0987lvrWtd(102208);
                this.column15.Caption = LookupStrings.StringLookup.s0987lvrWtd(102234);
                this.column16.Caption = LookupStrings.StringLookup.s0987lvrWtd(102260);
                this.column17.Caption = LookupStrings.StringLookup.s0987lvrWtd(102288);
                this.column18.Caption = LookupStrings.StringLookup.s0987lvrWtd(102316);
                this.column19.Caption = LookupStrings.StringLookup.s0987lvrWtd(102346);
                this.column20.Caption = LookupStrings.StringLookup.s0987lvrWtd(102370);
                this.column21.Caption = LookupStrings.StringLookup.s0987lvrWtd(102400);
                this.column21.MaxLength = 4;
                this.column22.Caption = LookupStrings.StringLookup.s0987lvrWtd(19594);
                this.column22.MaxLength = 200;
                this.column23.Caption = LookupStrings.StringLookup.s0987lvrWtd(10818);
                this.column23.MaxLength = 1;
                this.column24.Caption = LookupStrings.StringLookup.s0987lvrWtd(19654);
                this.column24.MaxLength = 1;
                this.column25.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                this.column25.MaxLength = 1;
                this.column26.Caption = LookupStrings.StringLookup.s0987lvrWtd(19664);
                this.column26.MaxLength = 2;
                this.column27.Caption = LookupStrings.StringLookup.s0987lvrWtd(35948);
                this.column27.MaxLength = 1;
                this.column28.Caption = LookupStrings.StringLookup.s0987lvrWtd(35962);
                this.column29.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                this.column29.MaxLength = 75;
                this.column30.Caption = LookupStrings.StringLookup.s0987lvrWtd(8248);
                this.column30.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_infoRow Newt_lsck_infoRow() {
                return ((t_lsck_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsck_infoRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
