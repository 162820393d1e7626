namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwck_bb : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_bbDataTable : global::System.Data.TypedTableBase<t_hwck_bbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnstock_code = new global::System.Data.DataColumn("stock_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstock_code);
                this.columnchina_name = new global::System.Data.DataColumn("china_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchina_name);
                this.columneps2008 = new global::System.Data.DataColumn("eps2008", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneps2008);
                this.columneps2009 = new global::System.Data.DataColumn("eps2009", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneps2009);
                this.columnna2008 = new global::System.Data.DataColumn("na2008", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnna2008);
                this.columnna2009 = new global::System.Data.DataColumn("na2009", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnna2009);
                this.columnbv2008 = new global::System.Data.DataColumn("bv2008", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbv2008);
                this.columnbv2009 = new global::System.Data.DataColumn("bv2009", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbv2009);
                this.columnpec2008 = new global::System.Data.DataColumn("pec2008", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpec2008);
                this.columnpec2009 = new global::System.Data.DataColumn("pec2009", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpec2009);
                this.columnnps2008 = new global::System.Data.DataColumn("nps2008", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnps2008);
                this.columnnps2009 = new global::System.Data.DataColumn("nps2009", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnps2009);
                this.columndebt_to_equity_2007 = new global::System.Data.DataColumn("debt_to_equity_2007", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndebt_to_equity_2007);
                this.columndebt_to_equity_2008 = new global::System.Data.DataColumn("debt_to_equity_2008", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndebt_to_equity_2008);
                this.columndebt_to_equity_2009 = new global::System.Data.DataColumn("debt_to_equity_2009", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndebt_to_equity_2009);
                this.columnpayout_ratio_2007 = new global::System.Data.DataColumn("payout_ratio_2007", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpayout_ratio_2007);
                this.columnpayout_ratio_2008 = new global::System.Data.DataColumn("payout_ratio_2008", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpayout_ratio_2008);
                this.columnpayout_ratio_2009 = new global::System.Data.DataColumn("payout_ratio_2009", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpayout_ratio_2009);
                this.columnprofit_2008 = new global::System.Data.DataColumn("profit_2008", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprofit_2008);
                this.columnprofit_2009 = new global::System.Data.DataColumn("profit_2009", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprofit_2009);
                this.columnprofit_change_2008 = new global::System.Data.DataColumn("profit_change_2008", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprofit_change_2008);
                this.columnprofit_change_2009 = new global::System.Data.DataColumn("profit_change_2009", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprofit_change_2009);
                this.columnprofit_reason_2008 = new global::System.Data.DataColumn("profit_reason_2008", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprofit_reason_2008);
                this.columnprofit_reason_2009 = new global::System.Data.DataColumn("profit_reason_2009", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprofit_reason_2009);
                this.columncc2008 = new global::System.Data.DataColumn("cc2008", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc2008);
                this.columncc2009 = new global::System.Data.DataColumn("cc2009", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc2009);
                this.columncc2008_profit_rate = new global::System.Data.DataColumn("cc2008_profit_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc2008_profit_rate);
                this.columncc2009_profit_rate = new global::System.Data.DataColumn("cc2009_profit_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc2009_profit_rate);
                this.columndebt = new global::System.Data.DataColumn("debt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndebt);
                this.columnlast_changed = new global::System.Data.DataColumn("last_changed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlast_changed);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnrecord_datetime = new global::System.Data.DataColumn("record_datetime", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecord_datetime);
                this.constraint1 = new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnstock_code}, true);
                this.Constraints.Add(this.constraint1);
                this.columnstock_code.AllowDBNull = false;
                this.columnstock_code.MaxLength = 100;
                this.columnchina_name.AllowDBNull = false;
                this.columnchina_name.MaxLength = 100;
                this.columnlast_changed.AllowDBNull = false;
                this.columnlast_changed.MaxLength = 20;
                this.columnremark.AllowDBNull = false;
                this.columnremark.MaxLength = 1;
                this.columnrecord_datetime.AllowDBNull = false;
            }
        }
    }
}
