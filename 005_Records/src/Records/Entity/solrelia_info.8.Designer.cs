#pragma warning disable 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_infoDataTable : global::System.Data.TypedTableBase<t_solrelia_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.StringColumn5 = new global::System.Data.DataColumn("mandrel_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn5);
                this.StringColumn10 = new global::System.Data.DataColumn("dp_batch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn10);
                this.StringColumn14 = new global::System.Data.DataColumn("dp_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn14);
                this.StringColumn4 = new global::System.Data.DataColumn("phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn4);
                this.StringColumn2 = new global::System.Data.DataColumn("number_ref", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn2);
                this.DateTimeColumn3 = new global::System.Data.DataColumn("cut_start_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateTimeColumn3);
                this.DateTimeColumn1 = new global::System.Data.DataColumn("shipping_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateTimeColumn1);
                this.StringColumn1 = new global::System.Data.DataColumn("acknowledgement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn1);
                this.StringColumn12 = new global::System.Data.DataColumn("customer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn12);
                this.StringColumn13 = new global::System.Data.DataColumn("lanmero_orderref", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn13);
                this.StringColumn8 = new global::System.Data.DataColumn("po_line", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn8);
                this.DecimalColumn6 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn6);
                this.DecimalColumn8 = new global::System.Data.DataColumn("cases_fgretained", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn8);
                this.StringColumn6 = new global::System.Data.DataColumn("ship_to_plant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn6);
                this.StringColumn9 = new global::System.Data.DataColumn("file_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn9);
                this.DecimalColumn9 = new global::System.Data.DataColumn("cases_psfg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn9);
                this.DecimalColumn3 = new global::System.Data.DataColumn("scanned_qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn3);
                this.DecimalColumn1 = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn1);
                this.DecimalColumn5 = new global::System.Data.DataColumn("suom_ratio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn5);
                this.DecimalColumn7 = new global::System.Data.DataColumn("cases_hretained", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn7);
                this.DecimalColumn2 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(207738), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn2);
                this.DecimalColumn4 = new global::System.Data.DataColumn("uncured_qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn4);
                this.StringColumn11 = new global::System.Data.DataColumn("gate_lot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn11);
                this.StringColumn7 = new global::System.Data.DataColumn("heatcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn7);
                this.DateTimeColumn2 = new global::System.Data.DataColumn("load_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateTimeColumn2);
                this.DateTimeColumn4 = new global::System.Data.DataColumn("ship_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateTimeColumn4);
                this.StringColumn16 = new global::System.Data.DataColumn("curing_panel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn16);
                this.StringColumn3 = new global::System.Data.DataColumn("po_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn3);
                this.StringColumn15 = new global::System.Data.DataColumn("ship_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn15);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringDecoder.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.StringColumn5}, true));
                this.StringColumn5.AutoIncrementSeed = -1;
                this.StringColumn5.AutoIncrementStep = -1;
                this.StringColumn5.AllowDBNull = false;
                this.StringColumn5.Unique = true;
                this.StringColumn5.Caption = StringDecoder.Strings.GetString(15314);
                this.StringColumn10.Caption = StringDecoder.Strings.GetString(207788);
                this.StringColumn10.MaxLength = 4;
                this.StringColumn14.Caption = StringDecoder.Strings.GetString(207802);
                this.StringColumn14.MaxLength = 30;
                this.StringColumn4.Caption = StringDecoder.Strings.GetString(207820);
                this.StringColumn4.MaxLength = 2;
                this.StringColumn2.Caption = StringDecoder.Strings.GetString(207842);
                this.StringColumn2.MaxLength = 30;
                this.DateTimeColumn3.Caption = StringDecoder.Strings.GetString(207858);
                this.DateTimeColumn1.Caption = StringDecoder.Strings.GetString(207876);
                this.StringColumn1.Caption = StringDecoder.Strings.GetString(207894);
                this.StringColumn1.MaxLength = 12;
                this.StringColumn12.Caption = StringDecoder.Strings.GetString(207912);
                this.StringColumn12.MaxLength = 20;
                this.StringColumn13.Caption = StringDecoder.Strings.GetString(207930);
                this.StringColumn13.MaxLength = 20;
                this.StringColumn8.Caption = StringDecoder.Strings.GetString(77292);
                this.StringColumn8.MaxLength = 8;
                this.DecimalColumn6.Caption = StringDecoder.Strings.GetString(207946);
                this.DecimalColumn8.Caption = StringDecoder.Strings.GetString(57992);
                this.StringColumn6.Caption = StringDecoder.Strings.GetString(207968);
                this.StringColumn9.Caption = StringDecoder.Strings.GetString(207982);
                this.StringColumn9.MaxLength = 3;
                this.DecimalColumn9.Caption = StringDecoder.Strings.GetString(207998);
                this.DecimalColumn3.Caption = StringDecoder.Strings.GetString(208022);
                this.DecimalColumn1.Caption = StringDecoder.Strings.GetString(208048);
                this.DecimalColumn5.Caption = StringDecoder.Strings.GetString(208072);
                this.DecimalColumn7.Caption = StringDecoder.Strings.GetString(208098);
                this.DecimalColumn2.Caption = StringDecoder.Strings.GetString(208124);
                this.DecimalColumn4.Caption = StringDecoder.Strings.GetString(208148);
                this.StringColumn11.Caption = StringDecoder.Strings.GetString(208172);
                this.StringColumn11.MaxLength = 2;
                this.StringColumn7.Caption = StringDecoder.Strings.GetString(208186);
                this.DateTimeColumn2.Caption = StringDecoder.Strings.GetString(208198);
                this.DateTimeColumn4.Caption = StringDecoder.Strings.GetString(208212);
                this.StringColumn16.Caption = StringDecoder.Strings.GetString(5424);
                this.StringColumn16.MaxLength = 1;
                this.StringColumn3.Caption = StringDecoder.Strings.GetString(5396);
                this.StringColumn3.MaxLength = 200;
                this.StringColumn15.Caption = StringDecoder.Strings.GetString(866);
                this.StringColumn15.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_solrelia_infoRow Newt_solrelia_infoRow() {
                return ((t_solrelia_infoRow)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_solrelia_infoRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_solrelia_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
