#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckjh_infoDataTable : global::System.Data.TypedTableBase<t_ckjh_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.StringColumn11 = ((global::System.Data.DataColumn)(base.Columns["HPFADM_DIV_ID"]));
                this.StringColumn05 = ((global::System.Data.DataColumn)(base.Columns["HPFADM_DIV_ID1"]));
                this.ExtraColumn01 = ((global::System.Data.DataColumn)(base.Columns["level"]));
                this.StringColumn20 = ((global::System.Data.DataColumn)(base.Columns["ck_bh"]));
                this.StringColumn30 = ((global::System.Data.DataColumn)(base.Columns["ck_name"]));
                this.ExtraColumn02 = ((global::System.Data.DataColumn)(base.Columns["ck_jm"]));
                this.StringColumn23 = ((global::System.Data.DataColumn)(base.Columns["connector"]));
                this.StringColumn35 = ((global::System.Data.DataColumn)(base.Columns["username"]));
                this.StringColumn26 = ((global::System.Data.DataColumn)(base.Columns["password"]));
                this.StringColumn39 = ((global::System.Data.DataColumn)(base.Columns["ip"]));
                this.StringColumn24 = ((global::System.Data.DataColumn)(base.Columns["port"]));
                this.StringColumn13 = ((global::System.Data.DataColumn)(base.Columns["dbName"]));
                this.DateColumn01 = ((global::System.Data.DataColumn)(base.Columns["state"]));
                this.StringColumn27 = ((global::System.Data.DataColumn)(base.Columns["st_time"]));
                this.DecimalColumn01 = ((global::System.Data.DataColumn)(base.Columns["end_time"]));
                this.DecimalColumn04 = ((global::System.Data.DataColumn)(base.Columns["creat_person"]));
                this.DecimalColumn05 = ((global::System.Data.DataColumn)(base.Columns["creat_time"]));
                this.ExtraColumn03 = ((global::System.Data.DataColumn)(base.Columns["creat_org"]));
                this.StringColumn08 = ((global::System.Data.DataColumn)(base.Columns["update_person"]));
                this.StringColumn06 = ((global::System.Data.DataColumn)(base.Columns["update_time"]));
                this.StringColumn15 = ((global::System.Data.DataColumn)(base.Columns["update_org"]));
                this.StringColumn07 = ((global::System.Data.DataColumn)(base.Columns["remark"]));
                this.StringColumn25 = ((global::System.Data.DataColumn)(base.Columns["rs_num"]));
                this.StringColumn10 = ((global::System.Data.DataColumn)(base.Columns["creat_org_name"]));
                this.StringColumn18 = ((global::System.Data.DataColumn)(base.Columns["creat_name"]));
                this.StringColumn09 = ((global::System.Data.DataColumn)(base.Columns["creat_org_name1"]));
                this.StringColumn32 = ((global::System.Data.DataColumn)(base.Columns["creat_name1"]));
                this.StringColumn28 = ((global::System.Data.DataColumn)(base.Columns["update_org_name"]));
                this.StringColumn21 = ((global::System.Data.DataColumn)(base.Columns["update_name"]));
                this.DecimalColumn09 = ((global::System.Data.DataColumn)(base.Columns["update_org_name1"]));
                this.StringColumn03 = ((global::System.Data.DataColumn)(base.Columns["update_name1"]));
                this.StringColumn01 = ((global::System.Data.DataColumn)(base.Columns["STATE_NAME"]));
                this.StringColumn16 = ((global::System.Data.DataColumn)(base.Columns["CREATE_ORG_NAME"]));
                this.StringColumn37 = ((global::System.Data.DataColumn)(base.Columns["CREATE_NAME"]));
                this.StringColumn19 = ((global::System.Data.DataColumn)(base.Columns["CREATE_ORGNAME"]));
                this.StringColumn04 = ((global::System.Data.DataColumn)(base.Columns["CREATE_USERNAME"]));
                this.ExtraColumn04 = ((global::System.Data.DataColumn)(base.Columns["UPDATE_ORGNAME"]));
                this.DecimalColumn07 = ((global::System.Data.DataColumn)(base.Columns["UPDATE_USERNAME"]));
                this.DecimalColumn06 = ((global::System.Data.DataColumn)(base.Columns["UPDATE_ORG_NAME"]));
                this.DecimalColumn08 = ((global::System.Data.DataColumn)(base.Columns["UPDATE_NAME"]));
                this.DecimalColumn02 = ((global::System.Data.DataColumn)(base.Columns["DIV_NAME"]));
                this.DecimalColumn11 = ((global::System.Data.DataColumn)(base.Columns["column42"]));
                this.DecimalColumn03 = ((global::System.Data.DataColumn)(base.Columns["column43"]));
                this.DecimalColumn10 = ((global::System.Data.DataColumn)(base.Columns["column44"]));
                this.StringColumn34 = ((global::System.Data.DataColumn)(base.Columns["column45"]));
                this.StringColumn17 = ((global::System.Data.DataColumn)(base.Columns["column46"]));
                this.StringColumn12 = ((global::System.Data.DataColumn)(base.Columns["column47"]));
                this.StringColumn38 = ((global::System.Data.DataColumn)(base.Columns["column48"]));
                this.StringColumn33 = ((global::System.Data.DataColumn)(base.Columns["column49"]));
                this.StringColumn31 = ((global::System.Data.DataColumn)(base.Columns["column50"]));
                this.StringColumn14 = ((global::System.Data.DataColumn)(base.Columns["column51"]));
                this.StringColumn29 = ((global::System.Data.DataColumn)(base.Columns["column52"]));
            }
        }
    }
}

#pragma warning restore 1591
