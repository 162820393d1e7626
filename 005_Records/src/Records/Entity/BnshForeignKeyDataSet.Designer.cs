namespace Records.Entity {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BnshForeignKeyDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_fkDataTable : global::System.Data.TypedTableBase<t_bnsh2_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnfk_id = new global::System.Data.DataColumn("fk_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_id);
                this.columnfk_date = new global::System.Data.DataColumn("fk_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_date);
                this.columnfk_date_y = new global::System.Data.DataColumn("fk_date_y", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_date_y);
                this.columnfk_date_m = new global::System.Data.DataColumn("fk_date_m", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_date_m);
                this.columnfk_date_d = new global::System.Data.DataColumn("fk_date_d", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_date_d);
                this.columnfk_date_wk = new global::System.Data.DataColumn("fk_date_wk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_date_wk);
                this.columnfk_os = new global::System.Data.DataColumn("fk_os", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_os);
                this.columnfk_os_name = new global::System.Data.DataColumn("fk_os_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_os_name);
                this.columnfk_time_s = new global::System.Data.DataColumn("fk_time_s", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_time_s);
                this.columnfk_time_end = new global::System.Data.DataColumn("fk_time_end", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_time_end);
                this.columnfk_time = new global::System.Data.DataColumn("fk_time", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_time);
                this.columnfk_app_cd = new global::System.Data.DataColumn("fk_app_cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_app_cd);
                this.columnfk_app_nm = new global::System.Data.DataColumn("fk_app_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_app_nm);
                this.columnfk_sys = new global::System.Data.DataColumn("fk_sys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_sys);
                this.columnfk_item = new global::System.Data.DataColumn("fk_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_item);
                this.columnfk_item_key = new global::System.Data.DataColumn("fk_item_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_item_key);
                this.columnbnmk_lcs = new global::System.Data.DataColumn("bnmk_lcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnmk_lcs);
                this.columnfk_link_url = new global::System.Data.DataColumn("fk_link_url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_link_url);
                this.columnfk_line = new global::System.Data.DataColumn("fk_line", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_line);
                this.columnfk_time_line = new global::System.Data.DataColumn("fk_time_line", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_time_line);
                this.columnfk_memo = new global::System.Data.DataColumn("fk_memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_memo);
                this.columnfk_user_id = new global::System.Data.DataColumn("fk_user_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_user_id);
                this.columnfk_user_name = new global::System.Data.DataColumn("fk_user_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_user_name);
                this.columnfk_chg_id = new global::System.Data.DataColumn("fk_chg_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_chg_id);
                this.columnfk_chg_ip = new global::System.Data.DataColumn("fk_chg_ip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_chg_ip);
                this.columnfk_chg_date = new global::System.Data.DataColumn("fk_chg_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_chg_date);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfk_id}, true));
                this.columnfk_id.AllowDBNull = false;
                this.columnfk_id.Unique = true;
                this.columnfk_id.MaxLength = 4;
                this.columnfk_date.AllowDBNull = false;
                this.columnfk_date.MaxLength = 10;
                this.columnfk_date_y.AllowDBNull = false;
                this.columnfk_date_y.MaxLength = 4;
                this.columnfk_date_m.AllowDBNull = false;
                this.columnfk_date_m.MaxLength = 2;
                this.columnfk_date_d.AllowDBNull = false;
                this.columnfk_date_d.MaxLength = 2;
                this.columnfk_date_wk.AllowDBNull = false;
                this.columnfk_date_wk.MaxLength = 1;
                this.columnfk_os.AllowDBNull = false;
                this.columnfk_os.MaxLength = 2;
                this.columnfk_os_name.AllowDBNull = false;
                this.columnfk_os_name.MaxLength = 20;
                this.columnfk_time_s.AllowDBNull = false;
                this.columnfk_time_end.AllowDBNull = false;
                this.columnfk_time.AllowDBNull = false;
                this.columnfk_app_cd.AllowDBNull = false;
                this.columnfk_app_cd.MaxLength = 8;
                this.columnfk_app_nm.AllowDBNull = false;
                this.columnfk_app_nm.MaxLength = 10;
                this.columnfk_sys.AllowDBNull = false;
                this.columnfk_sys.MaxLength = 8;
                this.columnfk_item.AllowDBNull = false;
                this.columnfk_item.MaxLength = 50;
                this.columnfk_item_key.AllowDBNull = false;
                this.columnfk_item_key.MaxLength = 30;
                this.columnbnmk_lcs.AllowDBNull = false;
                this.columnbnmk_lcs.MaxLength = 30;
                this.columnfk_link_url.AllowDBNull = false;
                this.columnfk_link_url.MaxLength = 1000;
                this.columnfk_line.AllowDBNull = false;
                this.columnfk_time_line.AllowDBNull = false;
                this.columnfk_memo.AllowDBNull = false;
                this.columnfk_memo.MaxLength = 200;
                this.columnfk_user_id.AllowDBNull = false;
                this.columnfk_user_id.MaxLength = 20;
                this.columnfk_user_name.AllowDBNull = false;
                this.columnfk_user_name.MaxLength = 30;
                this.columnfk_chg_id.AllowDBNull = false;
                this.columnfk_chg_id.MaxLength = 4;
                this.columnfk_chg_ip.AllowDBNull = false;
                this.columnfk_chg_ip.MaxLength = 20;
                this.columnfk_chg_date.AllowDBNull = false;
                this.columnfk_chg_date.MaxLength = 20;
            }
        }
    }
}
