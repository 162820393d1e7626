#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet10 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_fkDataTable : global::System.Data.TypedTableBase<t_lsck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(101888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(16302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(101906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(101928), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(101950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(101966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnDecimal1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(101982), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal1);
                this.columnDecimal2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(102004), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal2);
                this.columnDecimal3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(102026), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal3);
                this.columnDecimal4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal4);
                this.columnDecimal5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal5);
                this.columnDecimal6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18910), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal6);
                this.columnDecimal7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal7);
                this.columnDecimal8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal8);
                this.columnText12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(19068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnDate = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35578), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = LookupStrings.StringLookup.GetString(19116);
                this.columnText1.MaxLength = 10;
                this.columnText2.Caption = LookupStrings.StringLookup.GetString(74750);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = LookupStrings.StringLookup.GetString(19164);
                this.columnText3.MaxLength = 2;
                this.columnText4.Caption = LookupStrings.StringLookup.GetString(35630);
                this.columnText4.MaxLength = 4;
                this.columnText5.Caption = LookupStrings.StringLookup.GetString(74764);
                this.columnText5.MaxLength = 12;
                this.columnText6.Caption = LookupStrings.StringLookup.GetString(102070);
                this.columnText6.MaxLength = 20;
                this.columnText7.Caption = LookupStrings.StringLookup.GetString(102090);
                this.columnText7.MaxLength = 30;
                this.columnText8.Caption = LookupStrings.StringLookup.GetString(102106);
                this.columnText8.MaxLength = 40;
                this.columnText9.Caption = LookupStrings.StringLookup.GetString(102122);
                this.columnText9.MaxLength = 2147483647;
                this.columnText10.Caption = LookupStrings.StringLookup.GetString(102140);
                this.columnText10.MaxLength = 3;
                this.columnText11.Caption = LookupStrings.StringLookup.GetString(102160);
                this.columnText11.MaxLength = 20;
                this.columnDecimal1.Caption = LookupStrings.StringLookup.GetString(102180);
                this.columnDecimal2.Caption = LookupStrings.StringLookup.GetString(102208);
                this.columnDecimal3.Caption = LookupStrings.StringLookup.GetString(102234);
                this.columnDecimal4.Caption = LookupStrings.StringLookup.GetString(102260);
                this.columnDecimal5.Caption = LookupStrings.StringLookup.GetString(102288);
                this.columnDecimal6.Caption = LookupStrings.StringLookup.GetString(102316);
                this.columnDecimal7.Caption = LookupStrings.StringLookup.GetString(1172);
                this.columnDecimal8.Caption = LookupStrings.StringLookup.GetString(139790);
                this.columnText12.Caption = LookupStrings.StringLookup.GetString(102400);
                this.columnText12.MaxLength = 4;
                this.columnText13.Caption = LookupStrings.StringLookup.GetString(19594);
                this.columnText13.MaxLength = 200;
                this.columnText14.Caption = LookupStrings.StringLookup.GetString(10818);
                this.columnText14.MaxLength = 1;
                this.columnText15.Caption = LookupStrings.StringLookup.GetString(19654);
                this.columnText15.MaxLength = 1;
                this.columnText16.Caption = LookupStrings.StringLookup.GetString(10780);
                this.columnText16.MaxLength = 1;
                this.columnText17.Caption = LookupStrings.StringLookup.GetString(19664);
                this.columnText17.MaxLength = 2;
                this.columnText18.Caption = LookupStrings.StringLookup.GetString(35948);
                this.columnText18.MaxLength = 1;
                this.columnDate.Caption = LookupStrings.StringLookup.GetString(35962);
                this.columnText19.Caption = LookupStrings.StringLookup.GetString(19744);
                this.columnText19.MaxLength = 75;
                this.columnText20.Caption = LookupStrings.StringLookup.GetString(8248);
                this.columnText20.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsck_fkRow Newt_lsck_fkRow() {
                return ((t_lsck_fkRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
