namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnName = ((global::System.Data.DataColumn)(base.Columns["name"]));
                this.columnCreate_time = ((global::System.Data.DataColumn)(base.Columns["create_time"]));
                this.columnUpdate_time = ((global::System.Data.DataColumn)(base.Columns["update_time"]));
                this.columnSchema_name = ((global::System.Data.DataColumn)(base.Columns["schema_name"]));
                this.columnTable_name = ((global::System.Data.DataColumn)(base.Columns["table_name"]));
                this.columnColumn_name = ((global::System.Data.DataColumn)(base.Columns["column_name"]));
                this.columnObject_id = ((global::System.Data.DataColumn)(base.Columns["object_id"]));
                this.columnRef_table = ((global::System.Data.DataColumn)(base.Columns["ref_table"]));
                this.columnRef_id = ((global::System.Data.DataColumn)(base.Columns["ref_id"]));
                this.columnRow_count = ((global::System.Data.DataColumn)(base.Columns["row_count"]));
                this.columnFirst_bad_id = ((global::System.Data.DataColumn)(base.Columns["first_bad_id"]));
                this.columnString_agg = ((global::System.Data.DataColumn)(base.Columns["string_agg"]));
                this.columnRefs = ((global::System.Data.DataColumn)(base.Columns["refs"]));
                this.columnDelete_errors = ((global::System.Data.DataColumn)(base.Columns["delete_errors"]));
                this.columnDelete_ref_rules = ((global::System.Data.DataColumn)(base.Columns["delete_ref_rules"]));
                this.columnDelete_ref_rules_test = ((global::System.Data.DataColumn)(base.Columns["delete_ref_rules_test"]));
                this.columnUpdate_errors = ((global::System.Data.DataColumn)(base.Columns["update_errors"]));
                this.columnUpdate_ref_rules = ((global::System.Data.DataColumn)(base.Columns["update_ref_rules"]));
                this.columnUpdate_ref_rules_test = ((global::System.Data.DataColumn)(base.Columns["update_ref_rules_test"]));
                this.columnSource_table = ((global::System.Data.DataColumn)(base.Columns["source_table"]));
                this.columnSource_column = ((global::System.Data.DataColumn)(base.Columns["source_column"]));
                this.columnDrop_command = ((global::System.Data.DataColumn)(base.Columns["drop_command"]));
                this.columnDrop_status = ((global::System.Data.DataColumn)(base.Columns["drop_status"]));
                this.columnAdd_command = ((global::System.Data.DataColumn)(base.Columns["add_command"]));
                this.columnAdd_status = ((global::System.Data.DataColumn)(base.Columns["add_status"]));
                this.columnMissing_key_severity = ((global::System.Data.DataColumn)(base.Columns["missing_key_severity"]));
                this.columnMissing_key_action = ((global::System.Data.DataColumn)(base.Columns["missing_key_action"]));
                this.columnIndex_severity = ((global::System.Data.DataColumn)(base.Columns["index_severity"]));
            }
        }
    }
}
#pragma warning restore 1591
