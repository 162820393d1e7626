namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnbgs_id = new global::System.Data.DataColumn("bgs_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgs_id);
                this.columnckb_nbr = new global::System.Data.DataColumn("ckb_nbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckb_nbr);
                this.columnkbg_nbr = new global::System.Data.DataColumn("kbg_nbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkbg_nbr);
                this.columncheck_kbte_nbr = new global::System.Data.DataColumn("check_kbte_nbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_kbte_nbr);
                this.columncheck_rsve_nbr = new global::System.Data.DataColumn("check_rsve_nbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_rsve_nbr);
                this.columncheck_kbte_desc = new global::System.Data.DataColumn("check_kbte_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_kbte_desc);
                this.columncheck_kbte_punit = new global::System.Data.DataColumn("check_kbte_punit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_kbte_punit);
                this.columncheck_qty = new global::System.Data.DataColumn("check_qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_qty);
                this.columnCheck_UnitPrice = new global::System.Data.DataColumn("Check_UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck_UnitPrice);
                this.columncheck_used_flag = new global::System.Data.DataColumn("check_used_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_used_flag);
                this.columncheck_canuse_flag = new global::System.Data.DataColumn("check_canuse_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_canuse_flag);
                this.columnresv_nbr = new global::System.Data.DataColumn("resv_nbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnresv_nbr);
                this.columnckb_cklx = new global::System.Data.DataColumn("ckb_cklx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckb_cklx);
                this.columnkb_kbte_nbr = new global::System.Data.DataColumn("kb_kbte_nbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkb_kbte_nbr);
                this.columnfc_fcid = new global::System.Data.DataColumn("fc_fcid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfc_fcid);
                this.columndj_fcid = new global::System.Data.DataColumn("dj_fcid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_fcid);
                this.columnjm_unit_nbr = new global::System.Data.DataColumn("jm_unit_nbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjm_unit_nbr);
                this.columnjm_dy_nbr = new global::System.Data.DataColumn("jm_dy_nbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjm_dy_nbr);
                this.columnjm_ceng_nbr = new global::System.Data.DataColumn("jm_ceng_nbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjm_ceng_nbr);
                this.columncheck_reason = new global::System.Data.DataColumn("check_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_reason);
                this.columncheck_remark = new global::System.Data.DataColumn("check_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_remark);
                this.columnkbgd_kbt = new global::System.Data.DataColumn("kbgd_kbt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkbgd_kbt);
                this.columnkbgd_yuid = new global::System.Data.DataColumn("kbgd_yuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkbgd_yuid);
                this.columnkbgd_zrk_date = new global::System.Data.DataColumn("kbgd_zrk_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkbgd_zrk_date);
                this.columnkbgd_zrk_price = new global::System.Data.DataColumn("kbgd_zrk_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkbgd_zrk_price);
                this.columnkbgd_sl2 = new global::System.Data.DataColumn("kbgd_sl2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkbgd_sl2);
                this.columnkbgd_cuid = new global::System.Data.DataColumn("kbgd_cuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkbgd_cuid);
                this.columnkbgd_name = new global::System.Data.DataColumn("kbgd_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkbgd_name);
                this.columncksl_sl = new global::System.Data.DataColumn("cksl_sl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksl_sl);
                this.columncksl_start_date = new global::System.Data.DataColumn("cksl_start_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksl_start_date);
                this.columncksl_end_date = new global::System.Data.DataColumn("cksl_end_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksl_end_date);
                this.columnckb_cklx_old = new global::System.Data.DataColumn("ckb_cklx_old", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckb_cklx_old);
                this.columnckb_cklx_new = new global::System.Data.DataColumn("ckb_cklx_new", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckb_cklx_new);
                this.columnfspc_checkroom = new global::System.Data.DataColumn("fspc_checkroom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfspc_checkroom);
                this.columnfspc_checkno = new global::System.Data.DataColumn("fspc_checkno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfspc_checkno);
                this.columnckb_chrq = new global::System.Data.DataColumn("ckb_chrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckb_chrq);
                this.columncklx_desc = new global::System.Data.DataColumn("cklx_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncklx_desc);
                this.columnColumn1 = new global::System.Data.DataColumn("Column1", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn1);
                this.columnColumn2 = new global::System.Data.DataColumn("Column2", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn2);
                this.columnColumn3 = new global::System.Data.DataColumn("Column3", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn3);
                this.columnColumn4 = new global::System.Data.DataColumn("Column4", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn4);
                this.columnColumn5 = new global::System.Data.DataColumn("Column5", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn5);
                this.columnColumn6 = new global::System.Data.DataColumn("Column6", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn6);
                this.columnColumn7 = new global::System.Data.DataColumn("Column7", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn7);
                this.columnColumn8 = new global::System.Data.DataColumn("Column8", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn8);
                this.columnColumn9 = new global::System.Data.DataColumn("Column9", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn9);
                this.columnColumn10 = new global::System.Data.DataColumn("Column10", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn10);
                this.columnColumn11 = new global::System.Data.DataColumn("Column11", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn11);
                this.columnColumn12 = new global::System.Data.DataColumn("Column12", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn12);
                this.columnColumn13 = new global::System.Data.DataColumn("Column13", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn13);
                this.columnColumn14 = new global::System.Data.DataColumn("Column14", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn14);
                this.columnColumn15 = new global::System.Data.DataColumn("Column15", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn15);
                this.columnColumn16 = new global::System.Data.DataColumn("Column16", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn16);
                this.columnColumn17 = new global::System.Data.DataColumn("Column17", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn17);
                this.columnColumn18 = new global::System.Data.DataColumn("Column18", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn18);
                this.columnColumn19 = new global::System.Data.DataColumn("Column19", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn19);
                this.columnColumn20 = new global::System.Data.DataColumn("Column20", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn20);
                this.columnColumn21 = new global::System.Data.DataColumn("Column21", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn21);
                this.columnColumn22 = new global::System.Data.DataColumn("Column22", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn22);
                this.columnColumn23 = new global::System.Data.DataColumn("Column23", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn23);
                this.columnColumn24 = new global::System.Data.DataColumn("Column24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn24);
                this.columnColumn25 = new global::System.Data.DataColumn("Column25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn25);
                this.columnColumn26 = new global::System.Data.DataColumn("Column26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn26);
                this.columnColumn27 = new global::System.Data.DataColumn("Column27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn27);
                this.columnColumn28 = new global::System.Data.DataColumn("Column28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn28);
                this.columnColumn29 = new global::System.Data.DataColumn("Column29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn29);
                this.columnckb_czr = new global::System.Data.DataColumn("ckb_czr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckb_czr);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncheck_kbte_nbr}, true));
            }
        }
    }
}

#pragma warning restore 1591
