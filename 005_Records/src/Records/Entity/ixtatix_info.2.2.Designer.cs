namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnsuite_id = new global::System.Data.DataColumn("suite_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuite_id);
                this.columntitle = new global::System.Data.DataColumn("title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle);
                this.columncategory = new global::System.Data.DataColumn("category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategory);
                this.columnsubcategory = new global::System.Data.DataColumn("subcategory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubcategory);
                this.columnfile_type = new global::System.Data.DataColumn("file_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfile_type);
                this.columncreate_date = new global::System.Data.DataColumn("create_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_date);
                this.columnexpire_date = new global::System.Data.DataColumn("expire_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexpire_date);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnfile_name = new global::System.Data.DataColumn("file_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfile_name);
                this.columnsize = new global::System.Data.DataColumn("size", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsize);
                this.columncreate_by = new global::System.Data.DataColumn("create_by", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_by);
                this.columnmodify_date = new global::System.Data.DataColumn("modify_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodify_date);
                this.columnmodify_by = new global::System.Data.DataColumn("modify_by", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodify_by);
                this.columnauthorized_by = new global::System.Data.DataColumn("authorized_by", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauthorized_by);
                this.columnauthorized_date = new global::System.Data.DataColumn("authorized_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauthorized_date);
                this.columnmain_id = new global::System.Data.DataColumn("main_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmain_id);
                this.columngroup_id = new global::System.Data.DataColumn("group_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroup_id);
                this.columnaction_name = new global::System.Data.DataColumn("action_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaction_name);
                this.columnversion = new global::System.Data.DataColumn("version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columndisplay_version = new global::System.Data.DataColumn("display_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndisplay_version);
                this.columnelectronicsign = new global::System.Data.DataColumn("electronicsign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnelectronicsign);
                this.columnsign_note = new global::System.Data.DataColumn("sign_note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsign_note);
                this.columncompare_summary = new global::System.Data.DataColumn("compare_summary", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompare_summary);
                this.columnprint_before_by = new global::System.Data.DataColumn("print_before_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_before_by);
                this.columnprint_before_at = new global::System.Data.DataColumn("print_before_at", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_before_at);
                this.columnprint_before_for = new global::System.Data.DataColumn("print_before_for", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_before_for);
                this.columnprint_after_by = new global::System.Data.DataColumn("print_after_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_after_by);
                this.columnprint_after_at = new global::System.Data.DataColumn("print_after_at", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_after_at);
                this.columnprint_after_for = new global::System.Data.DataColumn("print_after_for", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_after_for);
                this.columnsigned_by = new global::System.Data.DataColumn("signed_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsigned_by);
                this.columnsigned_at = new global::System.Data.DataColumn("signed_at", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsigned_at);
                this.columncross_reference = new global::System.Data.DataColumn("cross_reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncross_reference);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 20;
                this.columnsuite_id.MaxLength = 20;
                this.columntitle.MaxLength = 75;
                this.columncategory.MaxLength = 30;
                this.columnsubcategory.MaxLength = 30;
                this.columnfile_type.MaxLength = 30;
                this.columndescription.MaxLength = 100;
                this.columnfile_name.MaxLength = 75;
                this.columnmain_id.MaxLength = 20;
                this.columngroup_id.MaxLength = 20;
                this.columnaction_name.MaxLength = 20;
                this.columnversion.MaxLength = 1;
                this.columndisplay_version.MaxLength = 10;
                this.columnelectronicsign.MaxLength = 1;
                this.columnsign_note.MaxLength = 200;
                this.columncompare_summary.MaxLength = 100;
                this.columnprint_before_by.MaxLength = 20;
                this.columnprint_before_for.MaxLength = 12;
                this.columnprint_after_by.MaxLength = 20;
                this.columnprint_after_for.MaxLength = 12;
                this.columnsigned_by.MaxLength = 30;
                this.columncross_reference.MaxLength = 20;
            }
        }
    }
}
