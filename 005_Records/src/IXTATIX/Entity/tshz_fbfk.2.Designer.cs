namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_fbfk : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型的表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : global::System.Data.TypedTableBase<t_tshz_fbfkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnfb_bh = new global::System.Data.DataColumn("fb_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_bh);
                this.columnyzbs = new global::System.Data.DataColumn("yzbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzbs);
                this.columnttgs_bh = new global::System.Data.DataColumn("ttgs_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttgs_bh);
                this.columnroom_no = new global::System.Data.DataColumn("room_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroom_no);
                this.columnfb_name = new global::System.Data.DataColumn("fb_name", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_name);
                this.columnext_fb_area = new global::System.Data.DataColumn("ext_fb_area", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_fb_area);
                this.columnfb_area = new global::System.Data.DataColumn("fb_area", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_area);
                this.columnfb_area1 = new global::System.Data.DataColumn("fb_area1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_area1);
                this.columnelec_price = new global::System.Data.DataColumn("elec_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnelec_price);
                this.columnwork_price = new global::System.Data.DataColumn("work_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork_price);
                this.columnocc_bh = new global::System.Data.DataColumn("occ_bh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnocc_bh);
                this.columnrent_deposit = new global::System.Data.DataColumn("rent_deposit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrent_deposit);
                this.columnrent_deposit1 = new global::System.Data.DataColumn("rent_deposit1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrent_deposit1);
                this.columnelec_deposit = new global::System.Data.DataColumn("elec_deposit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnelec_deposit);
                this.columnelec_deposit1 = new global::System.Data.DataColumn("elec_deposit1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnelec_deposit1);
                this.columnwork_deposit = new global::System.Data.DataColumn("work_deposit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork_deposit);
                this.columnwork_deposit1 = new global::System.Data.DataColumn("work_deposit1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork_deposit1);
                this.columnpay_type = new global::System.Data.DataColumn("pay_type", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay_type);
                this.columnpay_date = new global::System.Data.DataColumn("pay_date", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay_date);
                this.columnnote = new global::System.Data.DataColumn("note", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnzl_bz = new global::System.Data.DataColumn("zl_bz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl_bz);
                this.columnext_export = new global::System.Data.DataColumn("ext_export", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_export);
                this.columnext_modify = new global::System.Data.DataColumn("ext_modify", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_modify);
                this.columnmodify_cause = new global::System.Data.DataColumn("modify_cause", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodify_cause);
                this.columnext_tag = new global::System.Data.DataColumn("ext_tag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_tag);
                this.columnext_flag = new global::System.Data.DataColumn("ext_flag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_flag);
                this.columnext_owner = new global::System.Data.DataColumn("ext_owner", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_owner);
                this.columnext_date = new global::System.Data.DataColumn("ext_date", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_date);
                this.columnpay_ratio = new global::System.Data.DataColumn("pay_ratio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay_ratio);
                this.columnpay_years = new global::System.Data.DataColumn("pay_years", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay_years);
                this.columnpay_subject = new global::System.Data.DataColumn("pay_subject", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay_subject);
                this.columnfbpay_subject = new global::System.Data.DataColumn("fbpay_subject", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbpay_subject);
                this.columnsubj_state = new global::System.Data.DataColumn("subj_state", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubj_state);
                this.columnext_id = new global::System.Data.DataColumn("ext_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_id);
                this.columntt = new global::System.Data.DataColumn("tt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntt);
                this.columnroom_size = new global::System.Data.DataColumn("room_size", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroom_size);
                this.columnroom_use = new global::System.Data.DataColumn("room_use", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroom_use);
                this.columnhire_date = new global::System.Data.DataColumn("hire_date", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhire_date);
                this.columnrent_price = new global::System.Data.DataColumn("rent_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrent_price);
                this.columnrent_price1 = new global::System.Data.DataColumn("rent_price1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrent_price1);
                this.columnmoney_mode = new global::System.Data.DataColumn("money_mode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmoney_mode);
                this.columnrow_id = new global::System.Data.DataColumn("row_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrow_id);
                this.columnext_fbremark = new global::System.Data.DataColumn("ext_fbremark", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_fbremark);
                this.columnfb_property = new global::System.Data.DataColumn("fb_property", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_property);
                this.columnsum_title = new global::System.Data.DataColumn("sum_title", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsum_title);
                this.columnwater_bh = new global::System.Data.DataColumn("water_bh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwater_bh);
                this.columngas_bh = new global::System.Data.DataColumn("gas_bh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_bh);
                this.columnfb_state = new global::System.Data.DataColumn("fb_state", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_state);
                this.columnprint_flag = new global::System.Data.DataColumn("print_flag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_flag);
                this.columnheat_bh = new global::System.Data.DataColumn("heat_bh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheat_bh);
                this.columnfb_rz = new global::System.Data.DataColumn("fb_rz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_rz);
                this.columnlift_bh = new global::System.Data.DataColumn("lift_bh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlift_bh);
                this.columnheat_area = new global::System.Data.DataColumn("heat_area", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheat_area);
                this.columnextmoney_mode = new global::System.Data.DataColumn("extmoney_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextmoney_mode);
                this.columnpay_title = new global::System.Data.DataColumn("pay_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay_title);
                this.columncol56 = new global::System.Data.DataColumn("col56", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol56);
                this.columncol57 = new global::System.Data.DataColumn("col57", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol57);
                this.columncol58 = new global::System.Data.DataColumn("col58", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol58);
                this.columncol59 = new global::System.Data.DataColumn("col59", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol59);
                this.columncol60 = new global::System.Data.DataColumn("col60", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol60);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfb_bh}, true));
                this.columnfb_bh.AllowDBNull = false;
                this.columnfb_bh.Unique = true;
                this.columnfb_bh.MaxLength = 2147483647;
                this.columnyzbs.MaxLength = 6;
                this.columnttgs_bh.MaxLength = 4;
                this.columnextmoney_mode.MaxLength = 1;
                this.columnpay_title.MaxLength = 1;
                this.columncol56.MaxLength = 200;
                this.columncol57.MaxLength = 75;
                this.columncol58.MaxLength = 20;
                this.columncol59.MaxLength = 1;
                this.columncol60.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
