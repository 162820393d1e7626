namespace IXTATIX.Entity {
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnf_basedata_id = new global::System.Data.DataColumn("f_basedata_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_basedata_id);
                this.columnf_code = new global::System.Data.DataColumn("f_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_code);
                this.columnf_calc_code = new global::System.Data.DataColumn("f_calc_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_calc_code);
                this.columnf2 = new global::System.Data.DataColumn("f2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf2);
                this.columnf_handtime = new global::System.Data.DataColumn("f_handtime", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_handtime);
                this.columnf_name = new global::System.Data.DataColumn("f_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_name);
                this.columnf_name2 = new global::System.Data.DataColumn("f_name2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_name2);
                this.columnf_spell = new global::System.Data.DataColumn("f_spell", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_spell);
                this.columnf_spell2 = new global::System.Data.DataColumn("f_spell2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_spell2);
                this.columnf_type = new global::System.Data.DataColumn("f_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_type);
                this.columnf_func = new global::System.Data.DataColumn("f_func", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_func);
                this.columnf_parent_id = new global::System.Data.DataColumn("f_parent_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_parent_id);
                this.columnf_img_index = new global::System.Data.DataColumn("f_img_index", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_img_index);
                this.columnf_code_length = new global::System.Data.DataColumn("f_code_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_code_length);
                this.columnf_prefix = new global::System.Data.DataColumn("f_prefix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_prefix);
                this.columnf_postfix = new global::System.Data.DataColumn("f_postfix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_postfix);
                this.columnf_index_no = new global::System.Data.DataColumn("f_index_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_index_no);
                this.columnf_name_left = new global::System.Data.DataColumn("f_name_left", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_name_left);
                this.columnf_name_right = new global::System.Data.DataColumn("f_name_right", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_name_right);
                this.columnf_code_left = new global::System.Data.DataColumn("f_code_left", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_code_left);
                this.columnf_code_right = new global::System.Data.DataColumn("f_code_right", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_code_right);
                this.columnf_bar_code = new global::System.Data.DataColumn("f_bar_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_bar_code);
                this.columnf_bzjc = new global::System.Data.DataColumn("f_bzjc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_bzjc);
                this.columnf_bzgq = new global::System.Data.DataColumn("f_bzgq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_bzgq);
                this.columnf_memo = new global::System.Data.DataColumn("f_memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_memo);
                this.columnf_state = new global::System.Data.DataColumn("f_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_state);
                this.columnf_layout = new global::System.Data.DataColumn("f_layout", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_layout);
                this.columnf_s_memo = new global::System.Data.DataColumn("f_s_memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_s_memo);
                this.columnf_color = new global::System.Data.DataColumn("f_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_color);
                this.columnf_1 = new global::System.Data.DataColumn("f_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_1);
                this.columnf_img_index2 = new global::System.Data.DataColumn("f_img_index2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_img_index2);
                this.columnf_props = new global::System.Data.DataColumn("f_props", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_props);
                this.columnf_copy_id = new global::System.Data.DataColumn("f_copy_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_copy_id);
                this.columnf_img_index3 = new global::System.Data.DataColumn("f_img_index3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_img_index3);
                this.columnf_fkv = new global::System.Data.DataColumn("f_fkv", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_fkv);
                this.columnf_xkv = new global::System.Data.DataColumn("f_xkv", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_xkv);
                this.columnf_3 = new global::System.Data.DataColumn("f_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_3);
                this.columnf_4 = new global::System.Data.DataColumn("f_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_4);
                this.columnf_c = new global::System.Data.DataColumn("f_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_c);
                this.columnf_rkumcj = new global::System.Data.DataColumn("f_rkumcj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_rkumcj);
                this.columnf_rkysh = new global::System.Data.DataColumn("f_rkysh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_rkysh);
                this.columnf_rkyyh = new global::System.Data.DataColumn("f_rkyyh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_rkyyh);
                this.columnf_shcj = new global::System.Data.DataColumn("f_shcj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_shcj);
                this.columnf_wddm1 = new global::System.Data.DataColumn("f_wddm1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_wddm1);
                this.columnf_wddm2 = new global::System.Data.DataColumn("f_wddm2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_wddm2);
                this.columnf_wddm3 = new global::System.Data.DataColumn("f_wddm3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_wddm3);
                this.columnf_abc_type = new global::System.Data.DataColumn("f_abc_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_abc_type);
                this.columnf_d1 = new global::System.Data.DataColumn("f_d1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_d1);
                this.columnf_d2 = new global::System.Data.DataColumn("f_d2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_d2);
                this.columnf_i1 = new global::System.Data.DataColumn("f_i1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_i1);
                this.columnf_scbz = new global::System.Data.DataColumn("f_scbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_scbz);
                this.columnf_tuzhi = new global::System.Data.DataColumn("f_tuzhi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_tuzhi);
                this.columnf_other1 = new global::System.Data.DataColumn("f_other1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_other1);
                this.columnf_other2 = new global::System.Data.DataColumn("f_other2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_other2);

                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnf_basedata_id}, true));
                this.columnf_basedata_id.AllowDBNull = false;
                this.columnf_basedata_id.Unique = true;
                this.columnf_basedata_id.MaxLength = 50;
                this.columnf_code.MaxLength = 50;
                this.columnf_calc_code.MaxLength = 50;
                this.columnf2.MaxLength = 200;
                this.columnf_name.MaxLength = 200;
                this.columnf_name2.MaxLength = 200;
                this.columnf_spell.MaxLength = 200;
                this.columnf_spell2.MaxLength = 200;
                this.columnf_type.MaxLength = 50;
                this.columnf_func.MaxLength = 200;
                this.columnf_parent_id.MaxLength = 50;
                this.columnf_prefix.MaxLength = 200;
                this.columnf_postfix.MaxLength = 200;
                this.columnf_bar_code.MaxLength = 200;
                this.columnf_bzgq.MaxLength = 50;
                this.columnf_memo.MaxLength = 200;
                this.columnf_state.MaxLength = 50;
                this.columnf_layout.MaxLength = 200;
                this.columnf_s_memo.MaxLength = 200;
                this.columnf_color.MaxLength = 200;
                this.columnf_1.MaxLength = 20;
                this.columnf_props.MaxLength = 200;
                this.columnf_copy_id.MaxLength = 50;
                this.columnf_1.DefaultValue = "0";
                this.columnf_4.MaxLength = 1;
                this.columnf_4.DefaultValue = "6";
                this.columnf_c.MaxLength = 1;
                this.columnf_c.DefaultValue = "0";
                this.columnf_shcj.MaxLength = 20;
                this.columnf_abc_type.MaxLength = 20;
                this.columnf_d1.MaxLength = 20;
                this.columnf_d2.MaxLength = 20;
                this.columnf_i1.MaxLength = 20;
                this.columnf_scbz.MaxLength = 30;
                this.columnf_tuzhi.MaxLength = 20;
                this.columnf_other1.MaxLength = 20;
                this.columnf_other2.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
