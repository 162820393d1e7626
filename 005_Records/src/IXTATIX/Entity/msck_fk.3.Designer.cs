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
    public partial class msck_fk : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<msck_fk.t_msck_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnfeature_system_name = ((global::System.Data.DataColumn)(base.Columns["feature_system_name"]));
                this.columnchild_obj_owner = ((global::System.Data.DataColumn)(base.Columns["child_obj_owner"]));
                this.columnchild_obj_name = ((global::System.Data.DataColumn)(base.Columns["child_obj_name"]));
                this.columnchild_column_name = ((global::System.Data.DataColumn)(base.Columns["child_column_name"]));
                this.columnfk_name = ((global::System.Data.DataColumn)(base.Columns["fk_name"]));
                this.columncolumn_position = ((global::System.Data.DataColumn)(base.Columns["column_position"]));
                this.columndata_type = ((global::System.Data.DataColumn)(base.Columns["data_type"]));
                this.columnignore_insert = ((global::System.Data.DataColumn)(base.Columns["ignore_insert"]));
                this.columnignore_update = ((global::System.Data.DataColumn)(base.Columns["ignore_update"]));
                this.columnnullable = ((global::System.Data.DataColumn)(base.Columns["nullable"]));
                this.columnparent_column_name = ((global::System.Data.DataColumn)(base.Columns["parent_column_name"]));
                this.columnparent_obj_name = ((global::System.Data.DataColumn)(base.Columns["parent_obj_name"]));
                this.columnparent_obj_owner = ((global::System.Data.DataColumn)(base.Columns["parent_obj_owner"]));
                this.columnother_feature_system_name = ((global::System.Data.DataColumn)(base.Columns["other_feature_system_name"]));
                this.columnascii_full_precision = ((global::System.Data.DataColumn)(base.Columns["ascii_full_precision"]));
                this.columnascii_full_scale = ((global::System.Data.DataColumn)(base.Columns["ascii_full_scale"]));
                this.columnascii_full_length = ((global::System.Data.DataColumn)(base.Columns["ascii_full_length"]));
                this.columnascii_full_range = ((global::System.Data.DataColumn)(base.Columns["ascii_full_range"]));
                this.columndata_type_gen = ((global::System.Data.DataColumn)(base.Columns["data_type_gen"]));
                this.columnshort_data_type_gen = ((global::System.Data.DataColumn)(base.Columns["short_data_type_gen"]));
                this.columnsource_db = ((global::System.Data.DataColumn)(base.Columns["source_db"]));
            }
        }
    }
}
