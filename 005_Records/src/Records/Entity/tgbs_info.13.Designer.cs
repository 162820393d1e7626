#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnid_ = new global::System.Data.DataColumn("id_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_);
                this.columnreg_date_ = new global::System.Data.DataColumn("reg_date_", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreg_date_);
                this.columnsale_dt_ = new global::System.Data.DataColumn("sale_dt_", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsale_dt_);
                this.columnp_userno_ = new global::System.Data.DataColumn("p_userno_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_userno_);
                this.columnp_user_nm_ = new global::System.Data.DataColumn("p_user_nm_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_user_nm_);
                this.columnitem_code_ = new global::System.Data.DataColumn("item_code_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_code_);
                this.columnitem_nm_ = new global::System.Data.DataColumn("item_nm_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_nm_);
                this.columnitem_standard_ = new global::System.Data.DataColumn("item_standard_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_standard_);
                this.columnol_amt_ = new global::System.Data.DataColumn("ol_amt_", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnol_amt_);
                this.columnset_amt_ = new global::System.Data.DataColumn("set_amt_", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnset_amt_);
                this.columnset_price_ = new global::System.Data.DataColumn("set_price_", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnset_price_);
                this.columnset_vat_ = new global::System.Data.DataColumn("set_vat_", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnset_vat_);
                this.columnol_amt_fee_ = new global::System.Data.DataColumn("ol_amt_fee_", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnol_amt_fee_);
                this.columnqty_ = new global::System.Data.DataColumn("qty_", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqty_);
                this.columnitem_unit_ = new global::System.Data.DataColumn("item_unit_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_unit_);
                this.columnitem_exp_dt_ = new global::System.Data.DataColumn("item_exp_dt_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_exp_dt_);
                this.columnac_name_ = new global::System.Data.DataColumn("ac_name_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnac_name_);
                this.columnarry_dt_ = new global::System.Data.DataColumn("arry_dt_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarry_dt_);
                this.columnexp_dt_ = new global::System.Data.DataColumn("exp_dt_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexp_dt_);
                this.columnitem_lot_ = new global::System.Data.DataColumn("item_lot_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_lot_);
                this.columnref_fld_ = new global::System.Data.DataColumn("ref_fld_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnref_fld_);
                this.columndisp_fld_ = new global::System.Data.DataColumn("disp_fld_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndisp_fld_);
                this.columncp_amt_ = new global::System.Data.DataColumn("cp_amt_", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncp_amt_);
                this.columnac_name_2 = new global::System.Data.DataColumn("ac_name_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnac_name_2);
                this.columntax_flag_ = new global::System.Data.DataColumn("tax_flag_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_flag_);
                this.columnchannel_ = new global::System.Data.DataColumn("channel_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchannel_);
                this.columncomm_nm_ = new global::System.Data.DataColumn("comm_nm_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomm_nm_);
                this.columnupd_user_ = new global::System.Data.DataColumn("upd_user_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupd_user_);
                this.columnupd_dt_ = new global::System.Data.DataColumn("upd_dt_", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupd_dt_);
                this.columnee_name_ = new global::System.Data.DataColumn("ee_name_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnee_name_);
                this.columnoem_yn = new global::System.Data.DataColumn("oem_yn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoem_yn);
                this.columnmediate_ = new global::System.Data.DataColumn("mediate_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmediate_);
                this.columnmediate_name_ = new global::System.Data.DataColumn("mediate_name_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmediate_name_);
                this.columnpurch_copy_ = new global::System.Data.DataColumn("purch_copy_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurch_copy_);
                this.columnorder_no_ = new global::System.Data.DataColumn("order_no_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_no_);
                this.columnorder_date_ = new global::System.Data.DataColumn("order_date_", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_date_);
                this.columnorder_item_ = new global::System.Data.DataColumn("order_item_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_item_);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid_}, true));
                this.columnid_.AutoIncrementSeed = -1;
                this.columnid_.AutoIncrementStep = -1;
                this.columnid_.AllowDBNull = false;
                this.columnid_.Unique = true;
            }
        }
    }
}

#pragma warning restore 1591
