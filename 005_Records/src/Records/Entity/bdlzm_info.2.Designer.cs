namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bdlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bdlzm_infoDataTable : global::System.Data.TypedTableBase<t_bdlzm_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnyjdy_id = new global::System.Data.DataColumn("yjdy_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjdy_id);
                this.columnzm_id = new global::System.Data.DataColumn("zm_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzm_id);
                this.columnarea_ids = new global::System.Data.DataColumn("area_ids", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarea_ids);
                this.columndk_id = new global::System.Data.DataColumn("dk_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndk_id);
                this.columncbf_id = new global::System.Data.DataColumn("cbf_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbf_id);
                this.columnarea = new global::System.Data.DataColumn("area", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarea);
                this.columnzjpc_name = new global::System.Data.DataColumn("zjpc_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjpc_name);
                this.columnlxr = new global::System.Data.DataColumn("lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxr);
                this.columncard_num = new global::System.Data.DataColumn("card_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncard_num);
                this.columnphone = new global::System.Data.DataColumn("phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphone);
                this.columnbdlx = new global::System.Data.DataColumn("bdlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdlx);
                this.columnbdly = new global::System.Data.DataColumn("bdly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdly);
                this.columnbdyy = new global::System.Data.DataColumn("bdyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdyy);
                this.columncj_mj = new global::System.Data.DataColumn("cj_mj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncj_mj);
                this.columnzrfx = new global::System.Data.DataColumn("zrfx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzrfx);
                this.columnsm_bdlx = new global::System.Data.DataColumn("sm_bdlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsm_bdlx);
                this.columndjsj = new global::System.Data.DataColumn("djsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjsj);
                this.columnczr_id = new global::System.Data.DataColumn("czr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczr_id);
                this.columnzh = new global::System.Data.DataColumn("zh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh);
                this.columnip = new global::System.Data.DataColumn("ip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnip);
                this.columnsfsc = new global::System.Data.DataColumn("sfsc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfsc);
                this.columnsm_bdly = new global::System.Data.DataColumn("sm_bdly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsm_bdly);
                this.columnsm_bdyy = new global::System.Data.DataColumn("sm_bdyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsm_bdyy);
                this.columnnewdy_id = new global::System.Data.DataColumn("newdy_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnewdy_id);
                this.columngis_jzx = new global::System.Data.DataColumn("gis_jzx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngis_jzx);
                this.columnhbbh = new global::System.Data.DataColumn("hbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhbbh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnzm_id}, true));
                this.columnyjdy_id.MaxLength = 20;
                this.columnzm_id.AllowDBNull = false;
                this.columnzm_id.MaxLength = 50;
                this.columnarea_ids.MaxLength = 24;
                this.columndk_id.MaxLength = 30;
                this.columncbf_id.MaxLength = 30;
                this.columnzjpc_name.MaxLength = 50;
                this.columnlxr.MaxLength = 30;
                this.columncard_num.MaxLength = 30;
                this.columnphone.MaxLength = 30;
                this.columnbdlx.MaxLength = 30;
                this.columnbdly.MaxLength = 10;
                this.columnbdyy.MaxLength = 10;
                this.columnzrfx.MaxLength = 100;
                this.columnsm_bdlx.MaxLength = 100;
                this.columndjsj.AllowDBNull = false;
                this.columnczr_id.AllowDBNull = false;
                this.columnczr_id.MaxLength = 30;
                this.columnzh.AllowDBNull = false;
                this.columnzh.MaxLength = 50;
                this.columnip.AllowDBNull = false;
                this.columnip.MaxLength = 20;
                this.columnsfsc.MaxLength = 2;
                this.columnsm_bdly.MaxLength = 200;
                this.columnsm_bdyy.MaxLength = 200;
                this.columnnewdy_id.MaxLength = 20;
                this.columngis_jzx.MaxLength = 100;
                this.columnhbbh.MaxLength = 200;
            }
        }
    }
}
#pragma warning restore 1591
