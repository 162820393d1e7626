namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("schx_fk")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EntityDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_schx_fkDataTable : global::System.Data.TypedTableBase<t_schx_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnschx_fk = new global::System.Data.DataColumn("schx_fk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnschx_fk);
                this.columnchr_prodsale_config_typecode = new global::System.Data.DataColumn("chr_prodsale_config_typecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchr_prodsale_config_typecode);
                this.columndbl_rcv_proportion = new global::System.Data.DataColumn("dbl_rcv_proportion", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_rcv_proportion);
                this.columndbl_ord_proportion = new global::System.Data.DataColumn("dbl_ord_proportion", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_ord_proportion);
                this.columndbl_bord_proportion = new global::System.Data.DataColumn("dbl_bord_proportion", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_bord_proportion);
                this.columndbl_shp_proportion = new global::System.Data.DataColumn("dbl_shp_proportion", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_shp_proportion);
                this.columndbl_instrack_proportion = new global::System.Data.DataColumn("dbl_instrack_proportion", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_instrack_proportion);
                this.columnchr_bord_typecode = new global::System.Data.DataColumn("chr_bord_typecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchr_bord_typecode);
                this.columndbl_instrackqty_proportion = new global::System.Data.DataColumn("dbl_instrackqty_proportion", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_instrackqty_proportion);
                this.columndbl_arr_proportion = new global::System.Data.DataColumn("dbl_arr_proportion", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_arr_proportion);
                this.columndbl_insp_proportion = new global::System.Data.DataColumn("dbl_insp_proportion", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_insp_proportion);
                this.columnbol_verify = new global::System.Data.DataColumn("bol_verify", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbol_verify);
                this.columnvch_bsordseq = new global::System.Data.DataColumn("vch_bsordseq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvch_bsordseq);
                this.columnvch_ordmemo = new global::System.Data.DataColumn("vch_ordmemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvch_ordmemo);
                this.columnvch_pt_part = new global::System.Data.DataColumn("vch_pt_part", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvch_pt_part);
                this.columnvch_supplier_code = new global::System.Data.DataColumn("vch_supplier_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvch_supplier_code);
                this.column_id = new global::System.Data.DataColumn("_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_id);
                this.columnxsz_item_zdybz10 = new global::System.Data.DataColumn("xsz_item_zdybz10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsz_item_zdybz10);
                this.columnxsz_item_zdybz9 = new global::System.Data.DataColumn("xsz_item_zdybz9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsz_item_zdybz9);
                this.columnxsz_item_zdybz8 = new global::System.Data.DataColumn("xsz_item_zdybz8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsz_item_zdybz8);
                this.columnxsz_item_zdybz7 = new global::System.Data.DataColumn("xsz_item_zdybz7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsz_item_zdybz7);
                this.columnxsz_item_zdybz6 = new global::System.Data.DataColumn("xsz_item_zdybz6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsz_item_zdybz6);
                this.columnxsz_item_zdybz5 = new global::System.Data.DataColumn("xsz_item_zdybz5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsz_item_zdybz5);
                this.columnxsz_item_zdybz4 = new global::System.Data.DataColumn("xsz_item_zdybz4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsz_item_zdybz4);
                this.columnxsz_item_zdybz3 = new global::System.Data.DataColumn("xsz_item_zdybz3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsz_item_zdybz3);
                this.columnxsz_item_zdybz2 = new global::System.Data.DataColumn("xsz_item_zdybz2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsz_item_zdybz2);
                this.columnxsz_item_zdybz1 = new global::System.Data.DataColumn("xsz_item_zdybz1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsz_item_zdybz1);
                this.columnvch_bsordpono = new global::System.Data.DataColumn("vch_bsordpono", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvch_bsordpono);
                this.columnvch_bsordno = new global::System.Data.DataColumn("vch_bsordno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvch_bsordno);
                this.columnint_instrack_interval_day = new global::System.Data.DataColumn("int_instrack_interval_day", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_instrack_interval_day);
                this.columnnorworkingcrnew_intervalday = new global::System.Data.DataColumn("norworkingcrnew_intervalday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnorworkingcrnew_intervalday);
                this.columnint_ontime_byday_interval = new global::System.Data.DataColumn("int_ontime_byday_interval", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_ontime_byday_interval);
                this.columnint_sparepart_interval_day = new global::System.Data.DataColumn("int_sparepart_interval_day", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sparepart_interval_day);
                this.columnint_sparepart_interval_week = new global::System.Data.DataColumn("int_sparepart_interval_week", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sparepart_interval_week);
                this.columnint_sparepart_interval_month = new global::System.Data.DataColumn("int_sparepart_interval_month", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sparepart_interval_month);
                this.columnint_quality_interval_minute = new global::System.Data.DataColumn("int_quality_interval_minute", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_quality_interval_minute);
                this.columnint_warning_interval_minute = new global::System.Data.DataColumn("int_warning_interval_minute", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_warning_interval_minute);
                this.columnint_deal_order_day_interval = new global::System.Data.DataColumn("int_deal_order_day_interval", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_deal_order_day_interval);
                this.columnint_ord_decrease_day_interval = new global::System.Data.DataColumn("int_ord_decrease_day_interval", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_ord_decrease_day_interval);
                this.columnint_create_order_week_interval = new global::System.Data.DataColumn("int_create_order_week_interval", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_create_order_week_interval);
                this.columnvch_instrackmemo = new global::System.Data.DataColumn("vch_instrackmemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvch_instrackmemo);
                this.columnvch_supplier_name = new global::System.Data.DataColumn("vch_supplier_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvch_supplier_name);
                this.columnchr_prodsale_config_type = new global::System.Data.DataColumn("chr_prodsale_config_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchr_prodsale_config_type);
                this.columnvch_schx_name = new global::System.Data.DataColumn("vch_schx_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvch_schx_name);
                this.columnvch_schx_code = new global::System.Data.DataColumn("vch_schx_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvch_schx_code);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_schx_fkRow Newt_schx_fkRow() {
                return ((t_schx_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_schx_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_schx_fkRow);
            }
        }
    }
}

#pragma warning restore 1591
