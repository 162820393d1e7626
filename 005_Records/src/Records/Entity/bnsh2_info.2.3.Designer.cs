namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.flagColumn = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn);
                this.bicodeIDColumn = new global::System.Data.DataColumn("bicodeID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bicodeIDColumn);
                this.zmTypeColumn = new global::System.Data.DataColumn("zmType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zmTypeColumn);
                this.rmbAmtColumn = new global::System.Data.DataColumn("rmbAmt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rmbAmtColumn);
                this.wshYbAmtColumn = new global::System.Data.DataColumn("wshYbAmt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wshYbAmtColumn);
                this.rsvStrColumn = new global::System.Data.DataColumn("rsvStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rsvStrColumn);
                this.updateTimeColumn = new global::System.Data.DataColumn("updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.updateTimeColumn);
                this.bsyColumn = new global::System.Data.DataColumn("bsy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bsyColumn);
                this.sbFlagColumn = new global::System.Data.DataColumn("sbFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbFlagColumn);
                this.wshBlColumn = new global::System.Data.DataColumn("wshBl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wshBlColumn);
                this.htNoColumn = new global::System.Data.DataColumn("htNo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.htNoColumn);
                this.bgdNoColumn = new global::System.Data.DataColumn("bgdNo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bgdNoColumn);
                this.binameColumn = new global::System.Data.DataColumn("biname", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.binameColumn);
                this.shBinameColumn = new global::System.Data.DataColumn("shBiname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shBinameColumn);
                this.htshDateColumn = new global::System.Data.DataColumn("htshDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.htshDateColumn);
                this.invNoColumn = new global::System.Data.DataColumn("invNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.invNoColumn);
                this.sbNoColumn = new global::System.Data.DataColumn("sbNo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbNoColumn);
                this.ybAmtColumn = new global::System.Data.DataColumn("ybAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ybAmtColumn);
                this.sbAmtColumn = new global::System.Data.DataColumn("sbAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbAmtColumn);
                this.sbPcColumn = new global::System.Data.DataColumn("sbPc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbPcColumn);
                this.shFlagColumn = new global::System.Data.DataColumn("shFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shFlagColumn);
                this.bnshYyColumn = new global::System.Data.DataColumn("bnshYy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bnshYyColumn);
                this.shBicodeColumn = new global::System.Data.DataColumn("shBicode", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shBicodeColumn);
                this.noteColumn = new global::System.Data.DataColumn("note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.noteColumn);
                this.bicodeColumn = new global::System.Data.DataColumn("bicode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bicodeColumn);
                this.shBicodeIDColumn = new global::System.Data.DataColumn("shBicodeID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shBicodeIDColumn);
                this.bnshYycdColumn = new global::System.Data.DataColumn("bnshYycd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bnshYycdColumn);
                this.bnshIDColumn = new global::System.Data.DataColumn("bnshID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bnshIDColumn);
                this.sbYmColumn = new global::System.Data.DataColumn("sbYm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbYmColumn);
                this.jxsDateColumn = new global::System.Data.DataColumn("jxsDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jxsDateColumn);
                this.ybHlColumn = new global::System.Data.DataColumn("ybHl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ybHlColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.flagColumn}, true));
                this.flagColumn.AllowDBNull = false;
                this.flagColumn.Unique = true;
                this.flagColumn.Caption = "flag";
                this.flagColumn.MaxLength = 2147483647;
                this.bicodeIDColumn.Caption = "bicodeID";
                this.bicodeIDColumn.MaxLength = 6;
                this.zmTypeColumn.Caption = "zmType";
                this.zmTypeColumn.MaxLength = 2;
                this.rmbAmtColumn.Caption = "rmbAmt";
                this.rmbAmtColumn.MaxLength = 4;
                this.wshYbAmtColumn.Caption = "wshYbAmt";
                this.wshYbAmtColumn.MaxLength = 21;
                this.rsvStrColumn.Caption = "rsvStr";
                this.rsvStrColumn.MaxLength = 30;
                this.updateTimeColumn.Caption = "updateTime";
                this.bsyColumn.Caption = "bsy";
                this.bsyColumn.MaxLength = 50;
                this.sbFlagColumn.Caption = "sbFlag";
                this.sbFlagColumn.MaxLength = 3;
                this.wshBlColumn.Caption = "wshBl";
                this.htNoColumn.Caption = "htNo";
                this.bgdNoColumn.Caption = "bgdNo";
                this.binameColumn.Caption = "biname";
                this.shBinameColumn.Caption = "shBiname";
                this.shBinameColumn.MaxLength = 50;
                this.htshDateColumn.Caption = "htshDate";
                this.htshDateColumn.MaxLength = 3;
                this.invNoColumn.Caption = "invNo";
                this.sbNoColumn.Caption = "sbNo";
                this.ybAmtColumn.Caption = "ybAmt";
                this.sbAmtColumn.Caption = "sbAmt";
                this.sbPcColumn.Caption = "sbPc";
                this.sbPcColumn.MaxLength = 2;
                this.shFlagColumn.Caption = "shFlag";
                this.shFlagColumn.MaxLength = 100;
                this.bnshYyColumn.Caption = "bnshYy";
                this.bnshYyColumn.MaxLength = 200;
                this.shBicodeColumn.Caption = "shBicode";
                this.noteColumn.Caption = "note";
                this.noteColumn.MaxLength = 30;
                this.bicodeColumn.Caption = "bicode";
                this.bicodeColumn.MaxLength = 200;
                this.shBicodeIDColumn.Caption = "shBicodeID";
                this.shBicodeIDColumn.MaxLength = 1;
                this.bnshYycdColumn.Caption = "bnshYycd";
                this.bnshYycdColumn.MaxLength = 1;
                this.bnshIDColumn.Caption = "bnshID";
                this.bnshIDColumn.MaxLength = 75;
                this.sbYmColumn.Caption = "sbYm";
                this.sbYmColumn.MaxLength = 10;
                this.jxsDateColumn.Caption = "jxsDate";
                this.jxsDateColumn.MaxLength = 1;
                this.ybHlColumn.Caption = "ybHl";
                this.ybHlColumn.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh2_infoRow Newt_bnsh2_infoRow() {
                return ((t_bnsh2_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh2_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_bnsh2_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_bnsh2_infoRowChanged != null)) {
                    this.t_bnsh2_infoRowChanged(this, new t_bnsh2_infoRowChangeEvent(((t_bnsh2_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
