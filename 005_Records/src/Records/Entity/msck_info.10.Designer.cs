namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.lstatfs_type = ((global::System.Data.DataColumn)(this.Columns["lstatfs_type"]));
                this.read_only = ((global::System.Data.DataColumn)(this.Columns["read_only"]));
                this.type_flag = ((global::System.Data.DataColumn)(this.Columns["type_flag"]));
                this.max_clno = ((global::System.Data.DataColumn)(this.Columns["max_clno"]));
                this.last_clno = ((global::System.Data.DataColumn)(this.Columns["last_clno"]));
                this.version_no = ((global::System.Data.DataColumn)(this.Columns["version_no"]));
                this.test_rel_unit = ((global::System.Data.DataColumn)(this.Columns["test_rel_unit"]));
                this.test_item = ((global::System.Data.DataColumn)(this.Columns["test_item"]));
                this.rel_type = ((global::System.Data.DataColumn)(this.Columns["rel_type"]));
                this.activity_status = ((global::System.Data.DataColumn)(this.Columns["activity_status"]));
                this.release_status = ((global::System.Data.DataColumn)(this.Columns["release_status"]));
                this.newest_flag = ((global::System.Data.DataColumn)(this.Columns["newest_flag"]));
                this.item_version = ((global::System.Data.DataColumn)(this.Columns["item_version"]));
                this.installable = ((global::System.Data.DataColumn)(this.Columns["installable"]));
                this.date_created = ((global::System.Data.DataColumn)(this.Columns["date_created"]));
                this.location = ((global::System.Data.DataColumn)(this.Columns["location"]));
                this.owner = ((global::System.Data.DataColumn)(this.Columns["owner"]));
                this.group_name = ((global::System.Data.DataColumn)(this.Columns["group_name"]));
                this.folder = ((global::System.Data.DataColumn)(this.Columns["folder"]));
                this.build_member = ((global::System.Data.DataColumn)(this.Columns["build_member"]));
                this.member_found = ((global::System.Data.DataColumn)(this.Columns["member_found"]));
                this.checksum = ((global::System.Data.DataColumn)(this.Columns["checksum"]));
                this.cksum = ((global::System.Data.DataColumn)(this.Columns["cksum"]));
                this.sub_cksum = ((global::System.Data.DataColumn)(this.Columns["sub_cksum"]));
                this.version_sum = ((global::System.Data.DataColumn)(this.Columns["version_sum"]));
                this.max_version = ((global::System.Data.DataColumn)(this.Columns["max_version"]));
                this.ac_change = ((global::System.Data.DataColumn)(this.Columns["ac_change"]));
                this.release_change = ((global::System.Data.DataColumn)(this.Columns["release_change"]));
                this.edit_state = ((global::System.Data.DataColumn)(this.Columns["edit_state"]));
                this.build_incomplete = ((global::System.Data.DataColumn)(this.Columns["build_incomplete"]));
                this.project = ((global::System.Data.DataColumn)(this.Columns["project"]));
                this.CRC_if_different = ((global::System.Data.DataColumn)(this.Columns["CRC_if_different"]));
            }
        }
    }
}

#pragma warning restore 1591
