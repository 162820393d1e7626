namespace IXTATIX.Entity {
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.jhfsnameColumn = new global::System.Data.DataColumn("jhfsname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jhfsnameColumn);
                this.jxsDateColumn = new global::System.Data.DataColumn("jxsDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jxsDateColumn);
                this.shYbAmtColumn = new global::System.Data.DataColumn("shYbAmt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shYbAmtColumn);
                this.bicodeColumn = new global::System.Data.DataColumn("bicode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bicodeColumn);
                this.shBicodeColumn = new global::System.Data.DataColumn("shBicode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shBicodeColumn);
                this.rmbAmtColumn = new global::System.Data.DataColumn("rmbAmt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rmbAmtColumn);
                this.fjkdfhYyColumn = new global::System.Data.DataColumn("fjkdfhYy", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fjkdfhYyColumn);
                this.shFlagColumn = new global::System.Data.DataColumn("shFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shFlagColumn);
                this.ybAmtColumn = new global::System.Data.DataColumn("ybAmt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ybAmtColumn);
                this.binameColumn = new global::System.Data.DataColumn("biname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.binameColumn);
                this.bicodeIdColumn = new global::System.Data.DataColumn("bicodeId", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bicodeIdColumn);
                this.sbPcColumn = new global::System.Data.DataColumn("sbPc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbPcColumn);
                this.busicodeColumn = new global::System.Data.DataColumn("busicode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.busicodeColumn);
                this.sbFlagColumn = new global::System.Data.DataColumn("sbFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbFlagColumn);
                this.sbYmColumn = new global::System.Data.DataColumn("sbYm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbYmColumn);
                this.shBinameColumn = new global::System.Data.DataColumn("shBiname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shBinameColumn);
                this.updateTimeColumn = new global::System.Data.DataColumn("updateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.updateTimeColumn);
                this.srpzNoColumn = new global::System.Data.DataColumn("srpzNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.srpzNoColumn);
                this.jhfscodeIdColumn = new global::System.Data.DataColumn("jhfscodeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jhfscodeIdColumn);
                this.noteColumn = new global::System.Data.DataColumn("note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.noteColumn);
                this.invNoColumn = new global::System.Data.DataColumn("invNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.invNoColumn);
                this.rsvStrColumn = new global::System.Data.DataColumn("rsvStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rsvStrColumn);
                this.sbNoColumn = new global::System.Data.DataColumn("sbNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbNoColumn);
                this.shRmbAmtColumn = new global::System.Data.DataColumn("shRmbAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shRmbAmtColumn);
                this.fhAddrColumn = new global::System.Data.DataColumn("fhAddr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fhAddrColumn);
                this.jhfscodeColumn = new global::System.Data.DataColumn("jhfscode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jhfscodeColumn);
                this.flagColumn = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn);
                this.bkcodeColumn = new global::System.Data.DataColumn("bkcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bkcodeColumn);
                this.ckshIdColumn = new global::System.Data.DataColumn("ckshId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ckshIdColumn);
                this.ybHlColumn = new global::System.Data.DataColumn("ybHl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ybHlColumn);
                this.fjksfhYyColumn = new global::System.Data.DataColumn("fjksfhYy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fjksfhYyColumn);
                this.fhUserColumn = new global::System.Data.DataColumn("fhUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fhUserColumn);
                this.shYbHlColumn = new global::System.Data.DataColumn("shYbHl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shYbHlColumn);
                this.bgdNoColumn = new global::System.Data.DataColumn("bgdNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bgdNoColumn);
                this.shDateColumn = new global::System.Data.DataColumn("shDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shDateColumn);
                this.bsyColumn = new global::System.Data.DataColumn("bsy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bsyColumn);
                this.shBicodeIdColumn = new global::System.Data.DataColumn("shBicodeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shBicodeIdColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.jhfsnameColumn}, true));
                this.jhfsnameColumn.AllowDBNull = false;
                this.jhfsnameColumn.Unique = true;
                this.jhfsnameColumn.Caption = "jhfsname";
                this.jhfsnameColumn.MaxLength = 2147483647;
                this.jxsDateColumn.Caption = "jxsDate";
                this.jxsDateColumn.MaxLength = 6;
                this.shYbAmtColumn.Caption = "shYbAmt";
                this.shYbAmtColumn.MaxLength = 2;
                this.bicodeColumn.Caption = "bicode";
                this.bicodeColumn.MaxLength = 4;
                this.shBicodeColumn.Caption = "shBicode";
                this.shBicodeColumn.MaxLength = 21;
                this.rmbAmtColumn.Caption = "rmbAmt";
                this.rmbAmtColumn.MaxLength = 30;
                this.fjkdfhYyColumn.Caption = "fjkdfhYy";
                this.shFlagColumn.Caption = "shFlag";
                this.shFlagColumn.MaxLength = 50;
                this.ybAmtColumn.Caption = "ybAmt";
                this.ybAmtColumn.MaxLength = 3;
                this.binameColumn.Caption = "biname";
                this.bicodeIdColumn.Caption = "bicodeId";
                this.sbPcColumn.Caption = "sbPc";
                this.busicodeColumn.Caption = "busicode";
                this.sbFlagColumn.Caption = "sbFlag";
                this.sbFlagColumn.MaxLength = 30;
                this.sbYmColumn.Caption = "sbYm";
                this.shBinameColumn.Caption = "shBiname";
                this.shBinameColumn.MaxLength = 50;
                this.updateTimeColumn.Caption = "updateTime";
                this.updateTimeColumn.MaxLength = 8;
                this.srpzNoColumn.Caption = "srpzNo";
                this.jhfscodeIdColumn.Caption = "jhfscodeId";
                this.jhfscodeIdColumn.MaxLength = 4;
                this.noteColumn.Caption = "note";
                this.noteColumn.MaxLength = 22;
                this.invNoColumn.Caption = "invNo";
                this.invNoColumn.MaxLength = 50;
                this.rsvStrColumn.Caption = "rsvStr";
                this.rsvStrColumn.MaxLength = 3;
                this.sbNoColumn.Caption = "sbNo";
                this.shRmbAmtColumn.Caption = "shRmbAmt";
                this.fhAddrColumn.Caption = "fhAddr";
                this.jhfscodeColumn.Caption = "jhfscode";
                this.flagColumn.Caption = "flag";
                this.flagColumn.MaxLength = 20;
                this.bkcodeColumn.Caption = "bkcode";
                this.bkcodeColumn.MaxLength = 30;
                this.ckshIdColumn.Caption = "ckshId";
                this.ckshIdColumn.MaxLength = 50;
                this.ybHlColumn.Caption = "ybHl";
                this.ybHlColumn.MaxLength = 50;
                this.fjksfhYyColumn.Caption = "fjksfhYy";
                this.fjksfhYyColumn.MaxLength = 200;
                this.fhUserColumn.Caption = "fhUser";
                this.fhUserColumn.MaxLength = 1;
                this.shYbHlColumn.Caption = "shYbHl";
                this.shYbHlColumn.MaxLength = 1;
                this.bgdNoColumn.Caption = "bgdNo";
                this.bgdNoColumn.MaxLength = 75;
                this.shDateColumn.Caption = "shDate";
                this.shDateColumn.MaxLength = 10;
                this.bsyColumn.Caption = "bsy";
                this.bsyColumn.MaxLength = 1;
                this.shBicodeIdColumn.Caption = "shBicodeId";
                this.shBicodeIdColumn.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
