namespace Records.Entity {
    /// <summary>
    ///**************************************************************<br />
    /// Data set: msck_info<br />
    /// Description: Information of sentences in the training and test sets in CoNLL format<br />
    /// Upon save the file, please verify the schema match the schema of file XXXXXX_msck_info.xml otherwise reload the generated cs class from xml to get the actual schema.<br />
    ///**************************************************************<br />
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnrecord_id = new global::System.Data.DataColumn("record_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecord_id);
                this.columnsentence_index = new global::System.Data.DataColumn("sentence_index", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsentence_index);
                this.columnapi_version_number = new global::System.Data.DataColumn("api_version_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapi_version_number);
                this.columnproject_version_name = new global::System.Data.DataColumn("project_version_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproject_version_name);
                this.columntask_id = new global::System.Data.DataColumn("task_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntask_id);
                this.columntask_version = new global::System.Data.DataColumn("task_version", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntask_version);
                this.columnquestion_version = new global::System.Data.DataColumn("question_version", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquestion_version);
                this.columnworker_id = new global::System.Data.DataColumn("worker_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnworker_id);
                this.columnassignment_id = new global::System.Data.DataColumn("assignment_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnassignment_id);
                this.columntime_stamp = new global::System.Data.DataColumn("time_stamp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime_stamp);
                this.columncluster_version = new global::System.Data.DataColumn("cluster_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncluster_version);
                this.columntoken_id = new global::System.Data.DataColumn("token_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntoken_id);
                this.columnsource_id = new global::System.Data.DataColumn("source_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsource_id);
                this.columnroot_source_id = new global::System.Data.DataColumn("root_source_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroot_source_id);
                this.columnoriginal_text = new global::System.Data.DataColumn("original_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoriginal_text);
                this.columnnormalized_text = new global::System.Data.DataColumn("normalized_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnormalized_text);
                this.columnpart_of_speech = new global::System.Data.DataColumn("part_of_speech", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpart_of_speech);
                this.columnchunk_tag = new global::System.Data.DataColumn("chunk_tag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchunk_tag);
                this.columnNE_tag = new global::System.Data.DataColumn("NE_tag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNE_tag);
                this.columncategory_tag = new global::System.Data.DataColumn("category_tag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategory_tag);
                this.columnanswer_type = new global::System.Data.DataColumn("answer_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanswer_type);
                this.columnparameter_value = new global::System.Data.DataColumn("parameter_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparameter_value);
                this.columnanswer_type_tag = new global::System.Data.DataColumn("answer_type_tag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanswer_type_tag);
                this.columntoken_wsj0 = new global::System.Data.DataColumn("token_wsj0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntoken_wsj0);
                this.columntopic_index = new global::System.Data.DataColumn("topic_index", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntopic_index);
                this.columnsample_type = new global::System.Data.DataColumn("sample_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsample_type);
                this.columnparagraph_id = new global::System.Data.DataColumn("paragraph_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparagraph_id);
                this.columnXYZhang_token = new global::System.Data.DataColumn("segmenter_token", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXYZhang_token);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsentence_index,
                                this.columntoken_id}, true));
                this.columnrecord_id.AllowDBNull = false;
                this.columnrecord_id.MaxLength = 50;
                this.columnsentence_index.AllowDBNull = false;
                this.columnapi_version_number.AllowDBNull = false;
                this.columnproject_version_name.AllowDBNull = false;
                this.columnproject_version_name.MaxLength = 5;
                this.columntask_id.AllowDBNull = false;
                this.columntask_id.MaxLength = 5;
                this.columntask_version.AllowDBNull = false;
                this.columnquestion_version.AllowDBNull = false;
                this.columnworker_id.AllowDBNull = false;
                this.columnworker_id.MaxLength = 50;
                this.columnassignment_id.AllowDBNull = false;
                this.columnassignment_id.MaxLength = 50;
                this.columntime_stamp.AllowDBNull = false;
                this.columntime_stamp.MaxLength = 20;
                this.columncluster_version.AllowDBNull = false;
                this.columncluster_version.MaxLength = 30;
                this.columntoken_id.AllowDBNull = false;
                this.columnsource_id.AllowDBNull = false;
                this.columnsource_id.MaxLength = 100;
                this.columnroot_source_id.AllowDBNull = false;
                this.columnroot_source_id.MaxLength = 100;
                this.columnoriginal_text.AllowDBNull = false;
                this.columnoriginal_text.MaxLength = 100;
                this.columnnormalized_text.AllowDBNull = false;
                this.columnnormalized_text.MaxLength = 100;
                this.columnpart_of_speech.AllowDBNull = false;
                this.columnpart_of_speech.MaxLength = 10;
                this.columnchunk_tag.AllowDBNull = false;
                this.columnchunk_tag.MaxLength = 10;
                this.columnNE_tag.AllowDBNull = false;
                this.columnNE_tag.MaxLength = 10;
                this.columncategory_tag.AllowDBNull = false;
                this.columncategory_tag.MaxLength = 10;
                this.columnanswer_type.AllowDBNull = false;
                this.columnanswer_type.MaxLength = 10;
                this.columnparameter_value.AllowDBNull = false;
                this.columnparameter_value.MaxLength = 10;
                this.columnanswer_type_tag.AllowDBNull = false;
                this.columnanswer_type_tag.MaxLength = 10;
                this.columntoken_wsj0.AllowDBNull = false;
                this.columntoken_wsj0.MaxLength = 100;
                this.columntopic_index.AllowDBNull = false;
                this.columnsample_type.AllowDBNull = false;
                this.columnsample_type.MaxLength = 5;
                this.columnparagraph_id.AllowDBNull = false;
                this.columnparagraph_id.MaxLength = 200;
                this.columnXYZhang_token.AllowDBNull = false;
            }
        }
    }
}
#pragma warning restore 1591
