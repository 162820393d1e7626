namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_ls : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_lsDataTable : global::System.Data.TypedTableBase<t_msck_lsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnMaster_workspace_part = base.Columns["master_workspace_part"];
                this.columnMaster_workspace_id = base.Columns["master_workspace_id"];
                this.columnMaster_project_id = base.Columns["master_project_id"];
                this.columnMaster_subsystem_id = base.Columns["master_subsystem_id"];
                this.columnWp_id = base.Columns["wp_id"];
                this.columnWorkspace_part_divergence_flag = base.Columns["workspace_part_divergence_flag"];
                this.columnIs_checked_out_flag = base.Columns["is_checked_out_flag"];
                this.columnChecked_out_file_md5s = base.Columns["checked_out_file_md5s"];
                this.columnIs_deleted_flag = base.Columns["is_deleted_flag"];
                this.columnIs_intact_flag = base.Columns["is_intact_flag"];
                this.columnIs_conflicted_flag = base.Columns["is_conflicted_flag"];
                this.columnIs_renaming_required_flag = base.Columns["is_renaming_required_flag"];
                this.columnWork_owner = base.Columns["work_owner"];
                this.columnWp_name = base.Columns["wp_name"];
                this.columnWp_path = base.Columns["wp_path"];
                this.columnWp_root_path = base.Columns["wp_root_path"];
                this.columnCompl_lev = base.Columns["compl_lev"];
                this.columnBrief = base.Columns["brief"];
                this.columnWp_isunlocked = base.Columns["wp_isunlocked"];
                this.columnIs_not_physically_exist = base.Columns["is_not_physically_exist"];
            }
        }
    }
}
#pragma warning restore 1591
