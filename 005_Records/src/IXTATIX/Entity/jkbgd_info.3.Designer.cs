namespace IXTATIX.Entity {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jkbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jkbgd_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jkbgd_infoDataTable : global::System.Data.TypedTableBase<t_jkbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnId = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnIp = ((global::System.Data.DataColumn)(base.Columns["ip"]));
                this.columnmac = ((global::System.Data.DataColumn)(base.Columns["mac"]));
                this.columniface = ((global::System.Data.DataColumn)(base.Columns["iface"]));
                this.columnupload_total = ((global::System.Data.DataColumn)(base.Columns["upload_total"]));
                this.columndownload_total = ((global::System.Data.DataColumn)(base.Columns["download_total"]));
                this.columnlast_upload_total = ((global::System.Data.DataColumn)(base.Columns["last_upload_total"]));
                this.columnlast_download_total = ((global::System.Data.DataColumn)(base.Columns["last_download_total"]));
                this.columntoday_upload_total = ((global::System.Data.DataColumn)(base.Columns["today_upload_total"]));
                this.columntoday_download_total = ((global::System.Data.DataColumn)(base.Columns["today_download_total"]));
                this.columnupload_rate = ((global::System.Data.DataColumn)(base.Columns["upload_rate"]));
                this.columndownload_rate = ((global::System.Data.DataColumn)(base.Columns["download_rate"]));
                this.columnupload_max_rate = ((global::System.Data.DataColumn)(base.Columns["upload_max_rate"]));
                this.columndownload_max_rate = ((global::System.Data.DataColumn)(base.Columns["download_max_rate"]));
                this.columnupload_limit = ((global::System.Data.DataColumn)(base.Columns["upload_limit"]));
                this.columndownload_limit = ((global::System.Data.DataColumn)(base.Columns["download_limit"]));
                this.columnup_weight = ((global::System.Data.DataColumn)(base.Columns["up_weight"]));
                this.columndown_weight = ((global::System.Data.DataColumn)(base.Columns["down_weight"]));
                this.columnwrr = ((global::System.Data.DataColumn)(base.Columns["wrr"]));
                this.columnwrr_grp = ((global::System.Data.DataColumn)(base.Columns["wrr_grp"]));
                this.columnifb = ((global::System.Data.DataColumn)(base.Columns["ifb"]));
                this.columnctime = ((global::System.Data.DataColumn)(base.Columns["ctime"]));
                this.columncon = ((global::System.Data.DataColumn)(base.Columns["con"]));
                this.columnmac_prefix = ((global::System.Data.DataColumn)(base.Columns["mac_prefix"]));
                this.columnisp = ((global::System.Data.DataColumn)(base.Columns["isp"]));
                this.columnpersistent = ((global::System.Data.DataColumn)(base.Columns["persistent"]));
                this.columnmsg = ((global::System.Data.DataColumn)(base.Columns["msg"]));
            }
        }
    }
}
