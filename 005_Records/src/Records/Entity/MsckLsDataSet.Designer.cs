#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MsckLsDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_lsDataTable : global::System.Data.TypedTableBase<t_msck_lsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                this.columnupdate_date = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(304)]));
                this.columnlast_compact_date = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(592)]));
                this.columnretention_date = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(150)]));
                this.columnlast_archive_date = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(378)]));
                this.columnlast_update_date = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(522)]));
                this.columnlast_ls_date = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(724)]));
                this.columnlast_archive_flag = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(684)]));
                this.columnbucket_name = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(326)]));
                this.columnlast_edit_user = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(216)]));
                this.columnproject_id = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(193012)]));
                this.columncolor = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(404)]));
                this.columnexcel_check_in_date = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(197360)]));
                this.columnlast_check_out_date = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(37744)]));
                this.columnlock_version = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(23594)]));
                this.columnfolder_id = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(576)]));
                this.columnrev_no = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(426)]));
                this.columndesign_check2_date = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(270)]));
                this.columnno_check_file_date = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(784)]));
                this.columnexcel_release_date = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(197336)]));
                this.columnpreliminary_archive_flag = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(540)]));
                this.columncompact_backup_flag = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(178)]));
                this.columnlast_warehouse_date = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(96156)]));
                this.columnpost_created_flag = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(626)]));
                this.columnlast_update = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(254)]));
                this.columnmsck_type = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(14376)]));
                this.columnlast_put_date = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(96136)]));
                this.columnlast_check_in_date = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(197374)]));
                this.columnreturnable_delete_date = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(648)]));
                this.columnmsck_sts = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(37646)]));
                this.columnexpect_create_date = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(562)]));
                this.columnpost_created_date = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(608)]));
                this.columnmsck_name = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(772)]));
                this.columnval = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(342)]));
                this.columnrecord_flag = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(458)]));
                this.columntags = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(706)]));
                this.columnfolder_name = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(198)]));
                this.columnupdate_version = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(37714)]));
                this.columnlast_edit_host = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(488)]));
                this.columnattach_file_name = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(506)]));
                this.columncompact_backup_date = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(164)]));
                this.columnsub_project_id = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(358)]));
                this.columnlast_compact_flag = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(474)]));
                this.columnlast_edit_ip = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(666)]));
                this.columnlast_ls_flag = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(552)]));
                this.columndiff_update_flag = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(742)]));
                this.columnlast_check_flag = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(760)]));
                this.columnlast_warehouse_flag = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(394)]));
                this.columnarchive_flag = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(442)]));
                this.columnmsck_lang = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(234)]));
                this.columnbackup_flag = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(286)]));
            }
        }
    }
}

#pragma warning restore 1591
