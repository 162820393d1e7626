namespace Records.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet13 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_ysbDataTable : global::System.Data.TypedTableBase<t_lsck_ysbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.TextColumn14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(101888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.TextColumn3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(16302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn3);
                this.TextColumn1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn1);
                this.TextColumn13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.TextColumn18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.TextColumn10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.TextColumn11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.TextColumn6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn6);
                this.TextColumn7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(101906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn7);
                this.TextColumn12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(101928), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.TextColumn19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(101950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                this.TextColumn20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(101966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn20);
                this.DecimalColumn6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(101982), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn6);
                this.DecimalColumn3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(102004), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn3);
                this.DecimalColumn4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(102026), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn4);
                this.DecimalColumn8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn8);
                this.DecimalColumn7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn7);
                this.DecimalColumn1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18910), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn1);
                this.DecimalColumn2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn2);
                this.DecimalColumn5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn5);
                this.TextColumn17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.TextColumn8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn8);
                this.TextColumn9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn9);
                this.TextColumn21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn21);
                this.TextColumn5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn5);
                this.TextColumn16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(19068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.TextColumn15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.DateColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35578), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn);
                this.TextColumn4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn4);
                this.TextColumn2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
                                this.TextColumn14}, true));
                this.TextColumn14.AllowDBNull = false;
                this.TextColumn14.Unique = true;
                this.TextColumn14.MaxLength = int.MaxValue;
                this.TextColumn3.Caption = LookupStrings.StringLookup.GetString(19116);
                this.TextColumn3.MaxLength = 10;
                this.TextColumn1.Caption = LookupStrings.StringLookup.GetString(74750);
                this.TextColumn1.MaxLength = 6;
                this.TextColumn13.Caption = LookupStrings.StringLookup.GetString(19164);
                this.TextColumn13.MaxLength = 2;
                this.TextColumn18.Caption = LookupStrings.StringLookup.GetString(35630);
                this.TextColumn18.MaxLength = 4;
                this.TextColumn10.Caption = LookupStrings.StringLookup.GetString(74764);
                this.TextColumn10.MaxLength = 12;
                this.TextColumn11.Caption = LookupStrings.StringLookup.GetString(102070);
                this.TextColumn11.MaxLength = 20;
                this.TextColumn6.Caption = LookupStrings.StringLookup.GetString(102090);
                this.TextColumn6.MaxLength = 30;
                this.TextColumn7.Caption = LookupStrings.StringLookup.GetString(102106);
                this.TextColumn7.MaxLength = 40;
                this.TextColumn12.Caption = LookupStrings.StringLookup.GetString(102122);
                this.TextColumn12.MaxLength = int.MaxValue;
                this.TextColumn19.Caption = LookupStrings.StringLookup.GetString(102140);
                this.TextColumn19.MaxLength = 3;
                this.TextColumn20.Caption = LookupStrings.StringLookup.GetString(102160);
                this.TextColumn20.MaxLength = 20;
                this.DecimalColumn6.Caption = LookupStrings.StringLookup.GetString(102180);
                this.DecimalColumn3.Caption = LookupStrings.StringLookup.GetString(102208);
                this.DecimalColumn4.Caption = LookupStrings.StringLookup.GetString(102234);
                this.DecimalColumn8.Caption = LookupStrings.StringLookup.GetString(102260);
                this.DecimalColumn7.Caption = LookupStrings.StringLookup.GetString(102288);
                this.DecimalColumn1.Caption = LookupStrings.StringLookup.GetString(102316);
                this.DecimalColumn2.Caption = LookupStrings.StringLookup.GetString(1172);
                this.DecimalColumn5.Caption = LookupStrings.StringLookup.GetString(139790);
                this.TextColumn17.Caption = LookupStrings.StringLookup.GetString(102400);
                this.TextColumn17.MaxLength = 4;
                this.TextColumn8.Caption = LookupStrings.StringLookup.GetString(19594);
                this.TextColumn8.MaxLength = 200;
                this.TextColumn9.Caption = LookupStrings.StringLookup.GetString(10818);
                this.TextColumn9.MaxLength = 1;
                this.TextColumn21.Caption = LookupStrings.StringLookup.GetString(19654);
                this.TextColumn21.MaxLength = 1;
                this.TextColumn5.Caption = LookupStrings.StringLookup.GetString(10780);
                this.TextColumn5.MaxLength = 1;
                this.TextColumn16.Caption = LookupStrings.StringLookup.GetString(19664);
                this.TextColumn16.MaxLength = 2;
                this.TextColumn15.Caption = LookupStrings.StringLookup.GetString(35948);
                this.TextColumn15.MaxLength = 1;
                this.DateColumn.Caption = LookupStrings.StringLookup.GetString(35962);
                this.TextColumn4.Caption = LookupStrings.StringLookup.GetString(19744);
                this.TextColumn4.MaxLength = 75;
                this.TextColumn2.Caption = LookupStrings.StringLookup.GetString(8248);
                this.TextColumn2.MaxLength = 20;
            }
        }
    }
}
