namespace Records.Entity {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.table_rd_id2 = new global::System.Data.DataColumn("rd_id2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_id2);
                this.table_cls_id2 = new global::System.Data.DataColumn("cls_id2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_cls_id2);
                this.table_rd_sort = new global::System.Data.DataColumn("rd_sort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_sort);
                this.table_work_id2 = new global::System.Data.DataColumn("work_id2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_work_id2);
                this.table_rd_name = new global::System.Data.DataColumn("rd_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_name);
                this.table_rd_address = new global::System.Data.DataColumn("rd_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_address);
                this.table_rd_address_zc = new global::System.Data.DataColumn("rd_address_zc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_address_zc);
                this.table_rd_zip = new global::System.Data.DataColumn("rd_zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_zip);
                this.table_rd_idc = new global::System.Data.DataColumn("rd_idc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_idc);
                this.table_rd_idc_tj = new global::System.Data.DataColumn("rd_idc_tj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_idc_tj);
                this.table_rd_idc_zz = new global::System.Data.DataColumn("rd_idc_zz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_idc_zz);
                this.table_rd_tel = new global::System.Data.DataColumn("rd_tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_tel);
                this.table_rd_tel_sj = new global::System.Data.DataColumn("rd_tel_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_tel_sj);
                this.table_Yid = new global::System.Data.DataColumn("Yid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_Yid);
                this.table_TgFlag = new global::System.Data.DataColumn("TgFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_TgFlag);
                this.table_courseId = new global::System.Data.DataColumn("courseId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_courseId);
                this.table_rd_id = new global::System.Data.DataColumn("rd_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_id);
                this.table_rd_memo = new global::System.Data.DataColumn("rd_memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_memo);
                this.table_rd_in_flag = new global::System.Data.DataColumn("rd_in_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_in_flag);
                this.table_syl = new global::System.Data.DataColumn("syl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_syl);
                this.table_hhl = new global::System.Data.DataColumn("hhl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_hhl);
                this.table_rd_name2 = new global::System.Data.DataColumn("rd_name2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_name2);
                this.table_rd_name_short = new global::System.Data.DataColumn("rd_name_short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_name_short);
                this.table_rd_name_py = new global::System.Data.DataColumn("rd_name_py", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_name_py);
                this.table_rd_hj_sn = new global::System.Data.DataColumn("rd_hj_sn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_hj_sn);
                this.table_rd_hj_sj = new global::System.Data.DataColumn("rd_hj_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_hj_sj);
                this.table_work_memo = new global::System.Data.DataColumn("work_memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_work_memo);
                this.table_isc_company = new global::System.Data.DataColumn("isc_company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_isc_company);
                this.table_jbrth = new global::System.Data.DataColumn("jbrth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_jbrth);
                this.table_rd_base_money = new global::System.Data.DataColumn("rd_base_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_base_money);
                this.table_rd_ks_date = new global::System.Data.DataColumn("rd_ks_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_ks_date);
                this.table_rd_lt_flag = new global::System.Data.DataColumn("rd_lt_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_lt_flag);
                this.table_empCode = new global::System.Data.DataColumn("empCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_empCode);
                this.table_rd_image = new global::System.Data.DataColumn("rd_image", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_image);
                this.table_rd_card = new global::System.Data.DataColumn("rd_card", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_card);
                this.table_rd_pos = new global::System.Data.DataColumn("rd_pos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_pos);
                this.table_rd_pass = new global::System.Data.DataColumn("rd_pass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_pass);
                this.table_rd_pass_rl = new global::System.Data.DataColumn("rd_pass_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_pass_rl);
                this.table_rd_left_zj = new global::System.Data.DataColumn("rd_left_zj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_left_zj);
                this.table_rd_left_date = new global::System.Data.DataColumn("rd_left_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_left_date);
                this.table_rd_left_flag = new global::System.Data.DataColumn("rd_left_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_left_flag);
                this.table_rd_left_memo = new global::System.Data.DataColumn("rd_left_memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_left_memo);
                this.table_rd_left_name = new global::System.Data.DataColumn("rd_left_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_left_name);
                this.table_rd_xl = new global::System.Data.DataColumn("rd_xl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_xl);
                this.table_rd_is_zc = new global::System.Data.DataColumn("rd_is_zc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_is_zc);
                this.table_rd_db_ht = new global::System.Data.DataColumn("rd_db_ht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_db_ht);
                this.table_rd_hm = new global::System.Data.DataColumn("rd_hm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_hm);
                this.table_rd_value = new global::System.Data.DataColumn("rd_value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_value);
                this.table_rd_grzh = new global::System.Data.DataColumn("rd_grzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_grzh);
                this.table_rd_hljs = new global::System.Data.DataColumn("rd_hljs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_hljs);
                this.table_rd_jzbh = new global::System.Data.DataColumn("rd_jzbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_jzbh);
                this.table_rd_nation = new global::System.Data.DataColumn("rd_nation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_nation);
                this.table_rd_sex = new global::System.Data.DataColumn("rd_sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_sex);
                this.table_rd_jg = new global::System.Data.DataColumn("rd_jg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_jg);
                this.table_rd_marry = new global::System.Data.DataColumn("rd_marry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_marry);
                this.table_rd_birth = new global::System.Data.DataColumn("rd_birth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_rd_birth);
                this.table_crtUser = new global::System.Data.DataColumn("crtUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_crtUser);
                this.table_crtTime = new global::System.Data.DataColumn("crtTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_crtTime);
                this.table_sbh = new global::System.Data.DataColumn("sbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_sbh);
                this.table_csrq = new global::System.Data.DataColumn("csrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.table_csrq);
                this.t_rdxx_infoKey = new global::System.Data.UniqueConstraint("t_rdxx_infoKey", new global::System.Data.DataColumn[] {
                                this.table_rd_id}, true);
                this.Constraints.Add(this.t_rdxx_infoKey);
                this.table_rd_id.AllowDBNull = false;
                this.table_rd_id.Unique = true;
                this.table_rd_id.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
