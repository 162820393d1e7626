namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : global::System.Data.TypedTableBase<t_kjdl_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnmxb_id = new global::System.Data.DataColumn("mxb_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmxb_id);
                this.columnkjyf = new global::System.Data.DataColumn("kjyf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjyf);
                this.columnkjnd = new global::System.Data.DataColumn("kjnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjnd);
                this.columnbm_id = new global::System.Data.DataColumn("bm_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbm_id);
                this.columnzgid = new global::System.Data.DataColumn("zgid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgid);
                this.columncreate_date = new global::System.Data.DataColumn("create_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_date);
                this.columnupdate_staff = new global::System.Data.DataColumn("update_staff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_staff);
                this.columnupdate_date = new global::System.Data.DataColumn("update_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_date);
                this.columnupdate_id = new global::System.Data.DataColumn("update_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_id);
                this.columnupdate_ip = new global::System.Data.DataColumn("update_ip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_ip);
                this.columnhgrs = new global::System.Data.DataColumn("hgrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgrs);
                this.columnbhgrs = new global::System.Data.DataColumn("bhgrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbhgrs);
                this.columnhgl = new global::System.Data.DataColumn("hgl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgl);
                this.columnzty = new global::System.Data.DataColumn("zty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzty);
                this.columnfcsjrs = new global::System.Data.DataColumn("fcsjrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcsjrs);
                this.columnfcsjhgrs = new global::System.Data.DataColumn("fcsjhgrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcsjhgrs);
                this.columnfcsjbhgrs = new global::System.Data.DataColumn("fcsjbhgrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcsjbhgrs);
                this.columnrjyy = new global::System.Data.DataColumn("rjyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrjyy);
                this.columnsjcwf = new global::System.Data.DataColumn("sjcwf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjcwf);
                this.columnfxzk = new global::System.Data.DataColumn("fxzk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfxzk);
                this.columnyxhyz = new global::System.Data.DataColumn("yxhyz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxhyz);
                this.columnyxcl = new global::System.Data.DataColumn("yxcl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxcl);
                this.columnyxry = new global::System.Data.DataColumn("yxry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxry);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnshyj = new global::System.Data.DataColumn("shyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshyj);
                this.columnltyj = new global::System.Data.DataColumn("ltyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnltyj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnmxb_id.AllowDBNull = false;
                this.columnmxb_id.MaxLength = 50;
                this.columnkjyf.AllowDBNull = false;
                this.columnkjyf.MaxLength = 20;
                this.columnkjnd.AllowDBNull = false;
                this.columnkjnd.MaxLength = 10;
                this.columnbm_id.AllowDBNull = false;
                this.columnbm_id.MaxLength = 20;
                this.columnzgid.AllowDBNull = false;
                this.columnzgid.MaxLength = 10;
                this.columncreate_date.AllowDBNull = false;
                this.columnupdate_staff.MaxLength = 10;
                this.columnupdate_ip.MaxLength = 15;
                this.columnhgrs.AllowDBNull = false;
                this.columnhgrs.DefaultValue = ((decimal)(0));
                this.columnbhgrs.AllowDBNull = false;
                this.columnbhgrs.DefaultValue = ((decimal)(0));
                this.columnhgl.AllowDBNull = false;
                this.columnhgl.DefaultValue = ((decimal)(0));
                this.columnzty.AllowDBNull = false;
                this.columnzty.DefaultValue = ((decimal)(0));
                this.columnfcsjrs.AllowDBNull = false;
                this.columnfcsjrs.DefaultValue = ((decimal)(0));
                this.columnfcsjhgrs.AllowDBNull = false;
                this.columnfcsjhgrs.DefaultValue = ((decimal)(0));
                this.columnfcsjbhgrs.AllowDBNull = false;
                this.columnfcsjbhgrs.DefaultValue = ((decimal)(0));
            }
        }
    }
}
