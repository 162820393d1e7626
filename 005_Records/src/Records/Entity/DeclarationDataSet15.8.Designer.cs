#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet15 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_yfkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(74732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(16302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnDate1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35544), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnAmount1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35560), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10138), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnText11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnDate2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35578), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = LookupStrings.StringLookup.s0987lvrWtd(19116);
                this.columnText1.MaxLength = 10;
                this.columnText2.Caption = LookupStrings.StringLookup.s0987lvrWtd(74750);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = LookupStrings.StringLookup.s0987lvrWtd(19164);
                this.columnText3.MaxLength = 2;
                this.columnText4.Caption = LookupStrings.StringLookup.s0987lvrWtd(35630);
                this.columnText4.MaxLength = 4;
                this.columnText5.Caption = LookupStrings.StringLookup.s0987lvrWtd(35646);
                this.columnText5.MaxLength = 50;
                this.columnText6.Caption = LookupStrings.StringLookup.s0987lvrWtd(35664);
                this.columnText6.MaxLength = 8;
                this.columnText7.Caption = LookupStrings.StringLookup.s0987lvrWtd(35680);
                this.columnText7.MaxLength = 10;
                this.columnText8.Caption = LookupStrings.StringLookup.s0987lvrWtd(35694);
                this.columnText8.MaxLength = 30;
                this.columnDate1.Caption = LookupStrings.StringLookup.s0987lvrWtd(35742);
                this.columnText9.Caption = LookupStrings.StringLookup.s0987lvrWtd(74764);
                this.columnText9.MaxLength = 12;
                this.columnText10.Caption = LookupStrings.StringLookup.s0987lvrWtd(74784);
                this.columnText10.MaxLength = 20;
                this.columnAmount1.Caption = LookupStrings.StringLookup.s0987lvrWtd(74802);
                this.columnAmount2.Caption = LookupStrings.StringLookup.s0987lvrWtd(35804);
                this.columnAmount3.Caption = LookupStrings.StringLookup.s0987lvrWtd(35854);
                this.columnAmount4.Caption = LookupStrings.StringLookup.s0987lvrWtd(35874);
                this.columnAmount5.Caption = LookupStrings.StringLookup.s0987lvrWtd(35896);
                this.columnText11.Caption = LookupStrings.StringLookup.s0987lvrWtd(74828);
                this.columnText11.MaxLength = 200;
                this.columnText12.Caption = LookupStrings.StringLookup.s0987lvrWtd(74840);
                this.columnText12.MaxLength = 1;
                this.columnText13.Caption = LookupStrings.StringLookup.s0987lvrWtd(35936);
                this.columnText13.MaxLength = 1;
                this.columnText14.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                this.columnText14.MaxLength = 1;
                this.columnText15.Caption = LookupStrings.StringLookup.s0987lvrWtd(19664);
                this.columnText15.MaxLength = 2;
                this.columnText16.Caption = LookupStrings.StringLookup.s0987lvrWtd(35948);
                this.columnText16.MaxLength = 1;
                this.columnDate2.Caption = LookupStrings.StringLookup.s0987lvrWtd(35962);
                this.columnText17.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                this.columnText17.MaxLength = 75;
                this.columnText18.Caption = LookupStrings.StringLookup.s0987lvrWtd(17442);
                this.columnText18.MaxLength = 2147483647;
                this.columnText19.Caption = LookupStrings.StringLookup.s0987lvrWtd(8248);
                this.columnText19.MaxLength = 2147483647;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationRow NewRecordRow() {
                return ((DeclarationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclarationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(DeclarationRow);
            }
        }
    }
}

#pragma warning restore 1591
