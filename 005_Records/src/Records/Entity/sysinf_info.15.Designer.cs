#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnIDX = base.Columns["IDX"];
                this.columnCFG_IDX = base.Columns["CFG_IDX"];
                this.columnCFG_UP_USER = base.Columns["CFG_UP_USER"];
                this.columnCFG_UP_DATE = base.Columns["CFG_UP_DATE"];
                this.columnYF_LOOP_INI = base.Columns["YF_LOOP_INI"];
                this.columnS1_INTERVAL = base.Columns["S1_INTERVAL"];
                this.columnS2_INTERVAL = base.Columns["S2_INTERVAL"];
                this.columnS3_INTERVAL = base.Columns["S3_INTERVAL"];
                this.columnS4_INTERVAL = base.Columns["S4_INTERVAL"];
                this.columnS5_INTERVAL = base.Columns["S5_INTERVAL"];
                this.columnS6_INTERVAL = base.Columns["S6_INTERVAL"];
                this.columnS1_KEEP = base.Columns["S1_KEEP"];
                this.columnS2_KEEP = base.Columns["S2_KEEP"];
                this.columnS3_KEEP = base.Columns["S3_KEEP"];
                this.columnS4_KEEP = base.Columns["S4_KEEP"];
                this.columnS5_KEEP = base.Columns["S5_KEEP"];
                this.columnS6_KEEP = base.Columns["S6_KEEP"];
                this.columnHIS_KEEP = base.Columns["HIS_KEEP"];
                this.columnSTAFF_TEST = base.Columns["STAFF_TEST"];
                this.columnSTAFF_TEST_PASS = base.Columns["STAFF_TEST_PASS"];
                this.columnSX_SUB_THREAD = base.Columns["SX_SUB_THREAD"];
                this.columnSX_DIV_SECTION = base.Columns["SX_DIV_SECTION"];
                this.columnSX_REPEAT = base.Columns["SX_REPEAT"];
                this.columnSX_TIMEOUT = base.Columns["SX_TIMEOUT"];
                this.columnSMTP_SERVER = base.Columns["SMTP_SERVER"];
                this.columnSMTP_PORT = base.Columns["SMTP_PORT"];
                this.columnSMTP_FROM_MAIL = base.Columns["SMTP_FROM_MAIL"];
                this.columnSMTP_FROM_MAIL_PASS = base.Columns["SMTP_FROM_MAIL_PASS"];
                this.columnSMTP_ADD_SIGNAT = base.Columns["SMTP_ADD_SIGNAT"];
                this.columnSMTP_TO_MAIL = base.Columns["SMTP_TO_MAIL"];
            }
        }
    }
}

#pragma warning restore 1591
