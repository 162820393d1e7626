#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    public partial class ReportDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<ReportRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.TextColumn03 = new global::System.Data.DataColumn("TextColumn03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn03);
                this.TextColumn04 = new global::System.Data.DataColumn("TextColumn04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn04);
                this.TextColumn09 = new global::System.Data.DataColumn("TextColumn09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn09);
                this.TextColumn06 = new global::System.Data.DataColumn("TextColumn06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn06);
                this.DecimalColumn03 = new global::System.Data.DataColumn("DecimalColumn03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn03);
                this.DecimalColumn06 = new global::System.Data.DataColumn("DecimalColumn06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn06);
                this.DecimalColumn13 = new global::System.Data.DataColumn("DecimalColumn13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn13);
                this.DecimalColumn14 = new global::System.Data.DataColumn("DecimalColumn14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn14);
                this.DecimalColumn17 = new global::System.Data.DataColumn("DecimalColumn17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn17);
                this.DecimalColumn09 = new global::System.Data.DataColumn("DecimalColumn09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn09);
                this.DecimalColumn18 = new global::System.Data.DataColumn("DecimalColumn18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn18);
                this.DecimalColumn16 = new global::System.Data.DataColumn("DecimalColumn16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn16);
                this.DecimalColumn07 = new global::System.Data.DataColumn("DecimalColumn07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn07);
                this.DecimalColumn01 = new global::System.Data.DataColumn("DecimalColumn01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn01);
                this.DecimalColumn12 = new global::System.Data.DataColumn("DecimalColumn12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn12);
                this.DecimalColumn04 = new global::System.Data.DataColumn("DecimalColumn04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn04);
                this.DecimalColumn08 = new global::System.Data.DataColumn("DecimalColumn08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn08);
                this.DecimalColumn10 = new global::System.Data.DataColumn("DecimalColumn10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn10);
                this.DecimalColumn15 = new global::System.Data.DataColumn("DecimalColumn15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn15);
                this.DecimalColumn02 = new global::System.Data.DataColumn("DecimalColumn02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn02);
                this.DecimalColumn05 = new global::System.Data.DataColumn("DecimalColumn05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn05);
                this.DecimalColumn11 = new global::System.Data.DataColumn("DecimalColumn11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn11);
                this.TextColumn10 = new global::System.Data.DataColumn("TextColumn10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.TextColumn05 = new global::System.Data.DataColumn("TextColumn05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn05);
                this.TextColumn01 = new global::System.Data.DataColumn("TextColumn01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn01);
                this.TextColumn02 = new global::System.Data.DataColumn("TextColumn02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn02);
                this.DateColumn01 = new global::System.Data.DataColumn("DateColumn01", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn01);
                this.TextColumn07 = new global::System.Data.DataColumn("TextColumn07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn07);
                this.TextColumn08 = new global::System.Data.DataColumn("TextColumn08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn08);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.TextColumn03}, true));
                this.TextColumn03.AllowDBNull = false;
                this.TextColumn03.Unique = true;
                this.TextColumn03.Caption = "Text column 03";
                this.TextColumn03.MaxLength = 2147483647;
                this.TextColumn04.Caption = "Text column 04";
                this.TextColumn04.MaxLength = 6;
                this.TextColumn09.Caption = "Text column 09";
                this.TextColumn09.MaxLength = 6;
                this.TextColumn06.Caption = "Text column 06";
                this.TextColumn06.MaxLength = 20;
                this.DecimalColumn03.Caption = "Decimal column 03";
                this.DecimalColumn06.Caption = "Decimal column 06";
                this.DecimalColumn13.Caption = "Decimal column 13";
                this.DecimalColumn14.Caption = "Decimal column 14";
                this.DecimalColumn17.Caption = "Decimal column 17";
                this.DecimalColumn09.Caption = "Decimal column 09";
                this.DecimalColumn18.Caption = "Decimal column 18";
                this.DecimalColumn16.Caption = "Decimal column 16";
                this.DecimalColumn07.Caption = "Decimal column 07";
                this.DecimalColumn01.Caption = "Decimal column 01";
                this.DecimalColumn12.Caption = "Decimal column 12";
                this.DecimalColumn04.Caption = "Decimal column 04";
                this.DecimalColumn08.Caption = "Decimal column 08";
                this.DecimalColumn10.Caption = "Decimal column 10";
                this.DecimalColumn15.Caption = "Decimal column 15";
                this.DecimalColumn02.Caption = "Decimal column 02";
                this.DecimalColumn05.Caption = "Decimal column 05";
                this.DecimalColumn11.Caption = "Decimal column 11";
                this.TextColumn10.Caption = "Text column 10";
                this.TextColumn10.MaxLength = 1;
                this.TextColumn05.Caption = "Text column 05";
                this.TextColumn05.MaxLength = 1;
                this.TextColumn01.Caption = "Text column 01";
                this.TextColumn01.MaxLength = 1;
                this.TextColumn02.Caption = "Text column 02";
                this.TextColumn02.MaxLength = 200;
                this.DateColumn01.Caption = "Date column 01";
                this.TextColumn07.Caption = "Text column 07";
                this.TextColumn07.MaxLength = 1;
                this.TextColumn08.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ReportRow NewReportRow() {
                return ((ReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ReportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.daltatra_sb_jljgscdjhxsqbRowChanged != null)) {
                    this.daltatra_sb_jljgscdjhxsqbRowChanged(this, new daltatra_sb_jljgscdjhxsqbRowChangeEvent(((ReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.daltatra_sb_jljgscdjhxsqbRowChanging != null)) {
                    this.daltatra_sb_jljgscdjhxsqbRowChanging(this, new daltatra_sb_jljgscdjhxsqbRowChangeEvent(((ReportRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
