namespace IXTATIX.Entity
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Diagnostics;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("msck_info")]
    [HelpKeyword("vs.data.DataSet")]
    [Serializable()]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class msck_info : DataSet
    {
        [XmlSchemaProvider("GetTypedTableSchema")]
        [Serializable()]
        public partial class t_msck_infoDataTable : TypedTableBase<t_msck_infoRow>
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnid = ((DataColumn)(base.Columns["id"]));
                this.columnticket_no = ((DataColumn)(base.Columns["ticket_no"]));
                this.columnticket_type = ((DataColumn)(base.Columns["ticket_type"]));
                this.columnoptions = ((DataColumn)(base.Columns["options"]));
                this.columnreport_user = ((DataColumn)(base.Columns["report_user"]));
                this.columnreport_type = ((DataColumn)(base.Columns["report_type"]));
                this.columncreate_time = ((DataColumn)(base.Columns["create_time"]));
                this.columncustomer_id = ((DataColumn)(base.Columns["customer_id"]));
                this.columncustomer_addr = ((DataColumn)(base.Columns["customer_addr"]));
                this.columncustomer_addr_id = ((DataColumn)(base.Columns["customer_addr_id"]));
                this.columndownload_addr = ((DataColumn)(base.Columns["download_addr"]));
                this.columnexception = ((DataColumn)(base.Columns["exception"]));
                this.columnpackage_id = ((DataColumn)(base.Columns["package_id"]));
                this.columnpackage_addr = ((DataColumn)(base.Columns["package_addr"]));
                this.columnpackage_comment = ((DataColumn)(base.Columns["package_comment"]));
                this.columnpackage_log_url = ((DataColumn)(base.Columns["package_log_url"]));
                this.columnpackage_download_url = ((DataColumn)(base.Columns["package_download_url"]));
                this.columnpackage_download_user = ((DataColumn)(base.Columns["package_download_user"]));
                this.columnpackage_download_pwd = ((DataColumn)(base.Columns["package_download_pwd"]));
                this.columnplatform_id = ((DataColumn)(base.Columns["platform_id"]));
                this.columnversion = ((DataColumn)(base.Columns["version"]));
                this.columnis_vul = ((DataColumn)(base.Columns["is_vul"]));
                this.columnvul_cnname = ((DataColumn)(base.Columns["vul_cnname"]));
                this.columnvul_enname = ((DataColumn)(base.Columns["vul_enname"]));
                this.columnvul_id = ((DataColumn)(base.Columns["vul_id"]));
                this.columncomments = ((DataColumn)(base.Columns["comments"]));
                this.columnenv_determination = ((DataColumn)(base.Columns["env_determination"]));
                this.columnstop_test = ((DataColumn)(base.Columns["stop_test"]));
                this.columnvul_type = ((DataColumn)(base.Columns["vul_type"]));
                this.columnvul_cve_id = ((DataColumn)(base.Columns["vul_cve_id"]));
                this.columnvul_probability = ((DataColumn)(base.Columns["vul_probability"]));
                this.columnvul_verify = ((DataColumn)(base.Columns["vul_verify"]));
                this.columnfile_id = ((DataColumn)(base.Columns["file_id"]));
                this.columnget_file_user = ((DataColumn)(base.Columns["get_file_user"]));
                this.columnget_file_type = ((DataColumn)(base.Columns["get_file_type"]));
            }
        }
    }
}
