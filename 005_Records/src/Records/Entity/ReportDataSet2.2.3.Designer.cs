namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<ReportRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.DataColumn07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(7770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn07);
                this.DataColumn25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn25);
                this.DataColumn09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn09);
                this.DataColumn17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn17);
                this.DataColumn28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23228), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn28);
                this.DataColumn12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23240), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn12);
                this.DataColumn06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23252), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn06);
                this.DataColumn24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23272), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn24);
                this.DataColumn14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23292), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn14);
                this.DataColumn16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23312), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn16);
                this.GuidColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23332), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GuidColumn01);
                this.DataColumn18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23348), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn18);
                this.DataColumn29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23362), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn29);
                this.DataColumn03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn03);
                this.DataColumn21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn21);
                this.DataColumn11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn11);
                this.DataColumn04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn04);
                this.DataColumn02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn02);
                this.DataColumn22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23494), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn22);
                this.DataColumn20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23514), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn20);
                this.DataColumn13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23534), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn13);
                this.DataColumn19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn19);
                this.DataColumn15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn15);
                this.DataColumn10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn10);
                this.DataColumn23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn23);
                this.DataColumn08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn08);
                this.DataColumn05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(28402), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn05);
                this.DataColumn27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn27);
                this.DataColumn26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn26);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.DataColumn07}, true));
                this.DataColumn07.AllowDBNull = false;
                this.DataColumn07.Unique = true;
                this.DataColumn07.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(4844);
                this.DataColumn07.MaxLength = 2147483647;
                this.DataColumn25.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23612);
                this.DataColumn25.MaxLength = 6;
                this.DataColumn09.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23630);
                this.DataColumn09.MaxLength = 6;
                this.DataColumn17.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23648);
                this.DataColumn17.MaxLength = 20;
                this.DataColumn28.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23668);
                this.DataColumn12.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23692);
                this.DataColumn06.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23716);
                this.DataColumn24.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23746);
                this.DataColumn14.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23774);
                this.DataColumn16.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23802);
                this.GuidColumn01.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23826);
                this.DataColumn18.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23854);
                this.DataColumn29.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23880);
                this.DataColumn03.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23904);
                this.DataColumn21.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(709846);
                this.DataColumn11.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23960);
                this.DataColumn04.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23988);
                this.DataColumn02.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24012);
                this.DataColumn22.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24042);
                this.DataColumn20.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24074);
                this.DataColumn13.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(709876);
                this.DataColumn19.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(195670);
                this.DataColumn15.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(14712);
                this.DataColumn15.MaxLength = 1;
                this.DataColumn10.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(14726);
                this.DataColumn10.MaxLength = 1;
                this.DataColumn23.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24158);
                this.DataColumn23.MaxLength = 1;
                this.DataColumn08.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1582);
                this.DataColumn08.MaxLength = 200;
                this.DataColumn05.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(709912);
                this.DataColumn27.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1592);
                this.DataColumn27.MaxLength = 1;
                this.DataColumn26.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ReportRow NewReportRow() {
                return ((ReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(ReportRow);
            }
        }
    }
}
#pragma warning restore 1591
