namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnMain_table = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(33954)]));
                this.columnReferenced_key_name = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(3478)]));
                this.columnMainkey = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(34050)]));
                this.columnReferenceskey = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(34080)]));
                this.columncolumn_name = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(7542)]));
                this.columnSequence = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(206214)]));
                this.columncolumn_name1 = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(7882)]));
                this.columncolumn_name3 = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(7904)]));
                this.columnReferences_key_name = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(3494)]));
                this.columncreate_referential_action_desc = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(7562)]));
                this.columnreferential_action_note = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(80032)]));
                this.columndrop_referential_action_desc = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(206236)]));
                this.columncreate_foreign_key_clause = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(33938)]));
                this.columndrop_foreign_key_clause = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(206150)]));
                this.columndrop_foreign_key_starter_sql = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(206164)]));
                this.columncreate_referential_action = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(684)]));
                this.columnmain_table_idx = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(564)]));
                this.columnDate_Entered = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(174350)]));
                this.columnEntered_By = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(359174)]));
                this.columncolumn_name2 = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(8042)]));
                this.columnshar_name = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(16060)]));
                this.columnUSE_TABLE_FK_ACTION = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(7828)]));
                this.columnis_system = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(7708)]));
                this.columnreferences_table = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(3510)]));
                this.columnscript_only_what_exists = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(7578)]));
                this.columndrop_referential_action = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(206196)]));
                this.columndrop_fk_if_exists = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(5714)]));
                this.columnis_enabled = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(672)]));
                this.columndrop_main_table_col_definition = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(7770)]));
                this.columnis_recoverable = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(19740)]));
                this.columncreate_foreign_key_starter_sql = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(206178)]));
                this.columnsort_order = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(628)]));
                this.columndisable_fk_if_exists = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(206118)]));
                this.columndelete_foreign_key_starter_sql = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(5696)]));
                this.columncreate_main_table_col_definition = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(7612)]));
                this.columndelete_foreign_key_clause = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(5732)]));
                this.columnReference_Files = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(204340)]));
                this.columndo_only_if_objects_exist = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(7596)]));
                this.columndrop_main_table_column_object = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(60228)]));
                this.columndrop_fk_col_definition = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(206132)]));
                this.columnexclude_start = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(7528)]));
                this.columnes_never_delete_me = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(578)]));
                this.columnEntered_In = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(610)]));
                this.columncolumn_list = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(7630)]));
                this.columnreference_columns = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(7648)]));
                this.columnscript_being_ignored = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(16082)]));
                this.columnIs_Ignored = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(660)]));
                this.columnreference_info_sub_path = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(16098)]));
                this.columnreference_files = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(644)]));
                this.columncolumn_type = ((global::System.Data.DataColumn)(this.Columns[Business_Layer.CreateSelectStatement(7848)]));
            }
        }
    }
}
