namespace Records.Entity {
    using System;
    
    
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
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnid = base.Columns["id"];
                this.columnwork_no = base.Columns["work_no"];
                this.columnartifact = base.Columns["artifact"];
                this.columnpackage_path = base.Columns["package_path"];
                this.columnsrc_path = base.Columns["src_path"];
                this.columndown_path = base.Columns["down_path"];
                this.columnfile_path = base.Columns["file_path"];
                this.columnfilename = base.Columns["filename"];
                this.columnvcs_version = base.Columns["vcs_version"];
                this.columnvcs_work_version = base.Columns["vcs_work_version"];
                this.columnmsg = base.Columns["msg"];
                this.columndata = base.Columns["data"];
                this.columnchecksum = base.Columns["checksum"];
                this.columntime_source = base.Columns["time_source"];
                this.columnsource_type = base.Columns["source_type"];
                this.columnjenkins_job = base.Columns["jenkins_job"];
                this.columnjenkins_build = base.Columns["jenkins_build"];
                this.columnjenkins_build_id = base.Columns["jenkins_build_id"];
                this.columnjenkins_build_url = base.Columns["jenkins_build_url"];
                this.columntime_pickup = base.Columns["time_pickup"];
                this.columntime_ready_deploy = base.Columns["time_ready_deploy"];
                this.columntime_deploy_complete = base.Columns["time_deploy_complete"];
                this.columntime_delivery = base.Columns["time_delivery"];
            }
        }
    }
}
