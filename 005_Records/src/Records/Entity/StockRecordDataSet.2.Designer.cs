namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class StockRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_fkDataTable : global::System.Data.TypedTableBase<t_jlck_fkRow> {
#pragma warning disable 1591

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_jlck_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_jlck_fkRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jlck_fkRow Newt_jlck_fkRow() {
                return ((t_jlck_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.hgdjcNoColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(458948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hgdjcNoColumn);
                this.bgQntColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bgQntColumn);
                this.cmcodeColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cmcodeColumn);
                this.hgnameColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hgnameColumn);
                this.flagColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn);
                this.bsyColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(216670), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bsyColumn);
                this.hgDmColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hgDmColumn);
                this.sbYmColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbYmColumn);
                this.shFlagColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shFlagColumn);
                this.usdAmtColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.usdAmtColumn);
                this.zsslColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zsslColumn);
                this.amountColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(63196), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn);
                this.sbNoColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbNoColumn);
                this.cmunitColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cmunitColumn);
                this.tdcodeColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tdcodeColumn);
                this.priceColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.priceColumn);
                this.tdnameColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tdnameColumn);
                this.tdcodeIdColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tdcodeIdColumn);
                this.hgcodeColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hgcodeColumn);
                this.dlzmNoColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dlzmNoColumn);
                this.sbrqColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbrqColumn);
                this.rmbAmtColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rmbAmtColumn);
                this.jlckFkIdColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jlckFkIdColumn);
                this.cmnameColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cmnameColumn);
                this.typeFlagColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.typeFlagColumn);
                this.tslColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tslColumn);
                this.noteColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.noteColumn);
                this.statusFlagColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.statusFlagColumn);
                this.hgcodeIdColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hgcodeIdColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.hgdjcNoColumn}, true));
                this.hgdjcNoColumn.AllowDBNull = false;
                this.hgdjcNoColumn.Unique = true;
                this.hgdjcNoColumn.Caption = ResourceStrings.StringTable.GetString(458972);
                this.hgdjcNoColumn.MaxLength = 2147483647;
                this.bgQntColumn.Caption = ResourceStrings.StringTable.GetString(14406);
                this.bgQntColumn.MaxLength = 6;
                this.cmcodeColumn.Caption = ResourceStrings.StringTable.GetString(14422);
                this.cmcodeColumn.MaxLength = 4;
                this.hgnameColumn.Caption = ResourceStrings.StringTable.GetString(216722);
                this.hgnameColumn.MaxLength = 20;
                this.flagColumn.Caption = ResourceStrings.StringTable.GetString(912);
                this.bsyColumn.Caption = ResourceStrings.StringTable.GetString(216756);
                this.hgDmColumn.Caption = ResourceStrings.StringTable.GetString(946);
                this.hgDmColumn.MaxLength = 21;
                this.sbYmColumn.Caption = ResourceStrings.StringTable.GetString(432746);
                this.sbYmColumn.MaxLength = 20;
                this.shFlagColumn.Caption = ResourceStrings.StringTable.GetString(1022);
                this.shFlagColumn.MaxLength = 12;
                this.usdAmtColumn.Caption = ResourceStrings.StringTable.GetString(458998);
                this.usdAmtColumn.MaxLength = 20;
                this.zsslColumn.Caption = ResourceStrings.StringTable.GetString(1080);
                this.zsslColumn.MaxLength = 8;
                this.amountColumn.Caption = ResourceStrings.StringTable.GetString(1096);
                this.sbNoColumn.Caption = ResourceStrings.StringTable.GetString(432786);
                this.cmunitColumn.Caption = ResourceStrings.StringTable.GetString(432812);
                this.tdcodeColumn.Caption = ResourceStrings.StringTable.GetString(432840);
                this.priceColumn.Caption = ResourceStrings.StringTable.GetString(50242);
                this.tdnameColumn.Caption = ResourceStrings.StringTable.GetString(98422);
                this.tdnameColumn.MaxLength = 50;
                this.tdcodeIdColumn.Caption = ResourceStrings.StringTable.GetString(63432);
                this.tdcodeIdColumn.MaxLength = 4;
                this.hgcodeColumn.Caption = ResourceStrings.StringTable.GetString(216954);
                this.hgcodeColumn.MaxLength = 26;
                this.dlzmNoColumn.Caption = ResourceStrings.StringTable.GetString(258082);
                this.dlzmNoColumn.MaxLength = 50;
                this.sbrqColumn.Caption = ResourceStrings.StringTable.GetString(216994);
                this.sbrqColumn.MaxLength = 4;
                this.rmbAmtColumn.Caption = ResourceStrings.StringTable.GetString(217014);
                this.jlckFkIdColumn.Caption = ResourceStrings.StringTable.GetString(217036);
                this.jlckFkIdColumn.MaxLength = 12;
                this.cmnameColumn.Caption = ResourceStrings.StringTable.GetString(32648);
                this.cmnameColumn.MaxLength = 200;
                this.typeFlagColumn.Caption = ResourceStrings.StringTable.GetString(1550);
                this.typeFlagColumn.MaxLength = 1;
                this.tslColumn.Caption = ResourceStrings.StringTable.GetString(14726);
                this.tslColumn.MaxLength = 1;
                this.noteColumn.Caption = ResourceStrings.StringTable.GetString(24174);
                this.noteColumn.MaxLength = 75;
                this.statusFlagColumn.Caption = ResourceStrings.StringTable.GetString(1592);
                this.statusFlagColumn.MaxLength = 1;
                this.hgcodeIdColumn.Caption = ResourceStrings.StringTable.GetString(4914);
                this.hgcodeIdColumn.MaxLength = 20;
            }
#pragma warning restore 1591
        }
    }
}
