namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet13 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.Columnpart_fk = new global::System.Data.DataColumn("part_fk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnpart_fk);
                this.Columnpart_type = new global::System.Data.DataColumn("part_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnpart_type);
                this.Columnpart_name = new global::System.Data.DataColumn("part_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnpart_name);
                this.Columnspec_require = new global::System.Data.DataColumn("spec_require", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnspec_require);
                this.Columnpart_infor = new global::System.Data.DataColumn("part_infor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnpart_infor);
                this.Columnpart_src = new global::System.Data.DataColumn("part_src", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnpart_src);
                this.Columnpart_specfile = new global::System.Data.DataColumn("part_specfile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnpart_specfile);
                this.Columnfile_code = new global::System.Data.DataColumn("file_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfile_code);
                this.Columnfile_fkind = new global::System.Data.DataColumn("file_fkind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfile_fkind);
                this.Columnfile_author = new global::System.Data.DataColumn("file_author", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfile_author);
                this.Columnfile_port = new global::System.Data.DataColumn("file_port", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfile_port);
                this.Columnfile_target = new global::System.Data.DataColumn("file_target", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfile_target);
                this.Columnfile_content = new global::System.Data.DataColumn("file_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfile_content);
                this.Columnfile_location = new global::System.Data.DataColumn("file_location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfile_location);
                this.Columnfile_name = new global::System.Data.DataColumn("file_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfile_name);
                this.Columnfile_purpose = new global::System.Data.DataColumn("file_purpose", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfile_purpose);
                this.Columnfile_size = new global::System.Data.DataColumn("file_size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfile_size);
                this.Columnfile_stime = new global::System.Data.DataColumn("file_stime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfile_stime);
                this.Columnfile_keyword = new global::System.Data.DataColumn("file_keyword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfile_keyword);
                this.Columndata_code = new global::System.Data.DataColumn("data_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndata_code);
                this.Columnfnd = new global::System.Data.DataColumn("fnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfnd);
                this.Columnfilename = new global::System.Data.DataColumn("filename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfilename);
                this.ColumnLog = new global::System.Data.DataColumn("Log", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnLog);
                this.Columndata_Log = new global::System.Data.DataColumn("data_Log", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndata_Log);
                this.Columnere = new global::System.Data.DataColumn("ere", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnere);
                this.Columnid_file = new global::System.Data.DataColumn("id_file", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnid_file);
                this.Columnproperty = new global::System.Data.DataColumn("property", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnproperty);
                this.Columnremarks = new global::System.Data.DataColumn("remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnremarks);
                this.Columnequ = new global::System.Data.DataColumn("equ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnequ);
                this.Columnequ_confirmed = new global::System.Data.DataColumn("equ_confirmed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnequ_confirmed);
                this.Columnequ_source = new global::System.Data.DataColumn("equ_source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnequ_source);
                this.Columnequ_value = new global::System.Data.DataColumn("equ_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnequ_value);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.Columnpart_fk}, true));
                this.Columnpart_fk.AutoIncrementSeed = -1;
                this.Columnpart_fk.AutoIncrementStep = -1;
                this.Columnpart_fk.AllowDBNull = false;
                this.Columnpart_fk.Unique = true;
            }
        }
    }
}
#pragma warning restore 1591
