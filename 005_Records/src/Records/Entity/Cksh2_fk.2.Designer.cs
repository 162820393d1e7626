namespace Records.Entity
{
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_fk : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columncksh2_flag_id = new global::System.Data.DataColumn("cksh2_flag_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_flag_id);
                this.columncksh2_ckd_flag_id = new global::System.Data.DataColumn("cksh2_ckd_flag_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_ckd_flag_id);
                this.columncksh2_sscb_customercode = new global::System.Data.DataColumn("cksh2_sscb_customercode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_sscb_customercode);
                this.columncksh2_sscb_customername = new global::System.Data.DataColumn("cksh2_sscb_customername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_sscb_customername);
                this.columncksh2_o_kpnum = new global::System.Data.DataColumn("cksh2_o_kpnum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_o_kpnum);
                this.columncksh2_hxd_purcharseorder = new global::System.Data.DataColumn("cksh2_hxd_purcharseorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_hxd_purcharseorder);
                this.columncksh2_material_num = new global::System.Data.DataColumn("cksh2_material_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_material_num);
                this.columncksh2_pnumber = new global::System.Data.DataColumn("cksh2_pnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_pnumber);
                this.columncksh2_unit = new global::System.Data.DataColumn("cksh2_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_unit);
                this.columncksh2_A_num = new global::System.Data.DataColumn("cksh2_A_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_A_num);
                this.columncksh2_d_code = new global::System.Data.DataColumn("cksh2_d_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_d_code);
                this.columncksh2_supply_num = new global::System.Data.DataColumn("cksh2_supply_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_supply_num);
                this.columncksh2_supply_num_sum = new global::System.Data.DataColumn("cksh2_supply_num_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_supply_num_sum);
                this.columncksh2_input_t = new global::System.Data.DataColumn("cksh2_input_t", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_input_t);
                this.columncksh2_input_cname = new global::System.Data.DataColumn("cksh2_input_cname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_input_cname);
                this.columncksh2_input_gwname = new global::System.Data.DataColumn("cksh2_input_gwname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_input_gwname);
                this.columncksh2_input_date = new global::System.Data.DataColumn("cksh2_input_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_input_date);
                this.columncksh2_flag = new global::System.Data.DataColumn("cksh2_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_flag);
                this.columncksh2_type = new global::System.Data.DataColumn("cksh2_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_type);
                this.columncksh2_level = new global::System.Data.DataColumn("cksh2_level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_level);
                this.columncksh2_pcode = new global::System.Data.DataColumn("cksh2_pcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_pcode);
                this.columncksh2_pref = new global::System.Data.DataColumn("cksh2_pref", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_pref);
                this.columncksh2_pname = new global::System.Data.DataColumn("cksh2_pname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_pname);
                this.columncksh2_prodname = new global::System.Data.DataColumn("cksh2_prodname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_prodname);
                this.columncksh2_rev = new global::System.Data.DataColumn("cksh2_rev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_rev);
                this.columncksh2_output = new global::System.Data.DataColumn("cksh2_output", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_output);
                this.columncksh2_notice = new global::System.Data.DataColumn("cksh2_notice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_notice);
                this.columncksh2_sscb_remark = new global::System.Data.DataColumn("cksh2_sscb_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_sscb_remark);
                this.columncksh2_sscb_ckclass = new global::System.Data.DataColumn("cksh2_sscb_ckclass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_sscb_ckclass);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncksh2_flag_id}, true));
                this.columncksh2_flag_id.AllowDBNull = false;
                this.columncksh2_flag_id.Unique = true;
                this.columncksh2_flag_id.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
