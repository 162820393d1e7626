namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jkbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jkbgd_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jkbgd_infoDataTable : global::System.Data.TypedTableBase<t_jkbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnid_hth = new global::System.Data.DataColumn("id_hth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_hth);
                this.columnid_jkbgd_file = new global::System.Data.DataColumn("id_jkbgd_file", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_jkbgd_file);
                this.columnid_jkbg_file = new global::System.Data.DataColumn("id_jkbg_file", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_jkbg_file);
                this.columnfj = new global::System.Data.DataColumn("fj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfj);
                this.columnid_qx = new global::System.Data.DataColumn("id_qx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_qx);
                this.columnqx_name = new global::System.Data.DataColumn("qx_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqx_name);
                this.columnid_department = new global::System.Data.DataColumn("id_department", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_department);
                this.columnid_project = new global::System.Data.DataColumn("id_project", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_project);
                this.columnid_xmsj = new global::System.Data.DataColumn("id_xmsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_xmsj);
                this.columnid_xmsj_daohang = new global::System.Data.DataColumn("id_xmsj_daohang", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_xmsj_daohang);
                this.columninput_user = new global::System.Data.DataColumn("input_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninput_user);
                this.columnyw_name = new global::System.Data.DataColumn("yw_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyw_name);
                this.columnjkr_name = new global::System.Data.DataColumn("jkr_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkr_name);
                this.columnbgr_name = new global::System.Data.DataColumn("bgr_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgr_name);
                this.columnjkbgd_code = new global::System.Data.DataColumn("jkbgd_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkbgd_code);
                this.columnyw_id = new global::System.Data.DataColumn("yw_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyw_id);
                this.columnjkr_id = new global::System.Data.DataColumn("jkr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkr_id);
                this.columnbgr_id = new global::System.Data.DataColumn("bgr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgr_id);
                this.columnjg_code = new global::System.Data.DataColumn("jg_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjg_code);
                this.columnjg_name = new global::System.Data.DataColumn("jg_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjg_name);
                this.columnbg_code = new global::System.Data.DataColumn("bg_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbg_code);
                this.columnbg_name = new global::System.Data.DataColumn("bg_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbg_name);
                this.columnunit_type = new global::System.Data.DataColumn("unit_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit_type);
                this.columnzbjk_jer = new global::System.Data.DataColumn("zbjk_jer", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbjk_jer);
                this.columnbjk_jer = new global::System.Data.DataColumn("bjk_jer", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjk_jer);
                this.columnsjfk_jer = new global::System.Data.DataColumn("sjfk_jer", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjfk_jer);
                this.columnjbjkfs_code = new global::System.Data.DataColumn("jbjkfs_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbjkfs_code);
                this.columnjbjkfs_name = new global::System.Data.DataColumn("jbjkfs_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbjkfs_name);
                this.columnzxch = new global::System.Data.DataColumn("zxch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxch);
                this.columndhch = new global::System.Data.DataColumn("dhch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhch);
                this.columnbg_js = new global::System.Data.DataColumn("bg_js", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbg_js);
                this.columnid_operator = new global::System.Data.DataColumn("id_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_operator);
                this.columninput_time = new global::System.Data.DataColumn("input_time", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninput_time);
                this.columnmodify_time = new global::System.Data.DataColumn("modify_time", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodify_time);
                this.columnmodify_user = new global::System.Data.DataColumn("modify_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodify_user);
                this.columnjkbg_cc = new global::System.Data.DataColumn("jkbg_cc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkbg_cc);
                this.columnjkbg_code = new global::System.Data.DataColumn("jkbg_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkbg_code);
                this.columnjkbgmx_id = new global::System.Data.DataColumn("jkbgmx_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkbgmx_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_jkbgd_info_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid_hth.ColumnMapping = global::System.Data.MappingType.Hidden;
                this.columnid_hth.MaxLength = 20;
                this.columnid_jkbgd_file.MaxLength = 20;
                this.columnfj.MaxLength = 3;
                this.columnfj.DefaultValue = "0";
                this.columnqx_name.MaxLength = 100;
                this.columnid_operator.MaxLength = 50;
                this.columninput_user.ColumnMapping = global::System.Data.MappingType.Hidden;
                this.columninput_user.MaxLength = 20;
                this.columnyw_name.MaxLength = 200;
                this.columnjkr_name.MaxLength = 50;
                this.columnbgr_name.MaxLength = 40;
                this.columnjkbgd_code.MaxLength = 30;
                this.columnyw_id.MaxLength = 32;
                this.columnjkr_id.MaxLength = 30;
                this.columnbgr_id.MaxLength = 30;
                this.columnjg_code.MaxLength = 6;
                this.columnjg_name.MaxLength = 20;
                this.columnbg_code.MaxLength = 30;
                this.columnbg_name.MaxLength = 30;
                this.columnunit_type.MaxLength = 40;
                this.columnjbjkfs_code.MaxLength = 30;
                this.columnjbjkfs_name.MaxLength = 40;
                this.columnzxch.MaxLength = 256;
                this.columndhch.MaxLength = 256;
                this.columninput_time.ColumnMapping = global::System.Data.MappingType.Hidden;
                this.columnmodify_time.ColumnMapping = global::System.Data.MappingType.Hidden;
                this.columnmodify_user.ColumnMapping = global::System.Data.MappingType.Hidden;
                this.columnmodify_user.MaxLength = 20;
                this.columnjkbg_cc.MaxLength = 6;
                this.columnjkbg_code.MaxLength = 20;
                this.columnjkbgmx_id.MaxLength = 20;
            }
        }
    }
}
