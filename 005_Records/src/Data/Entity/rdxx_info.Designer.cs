namespace Data.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.dIDColumn = base.Columns["dID"];
                this.iProductKeyColumn = base.Columns["iProductKey"];
                this.strUseRangeColumn = base.Columns["strUseRange"];
                this.strMemoColumn = base.Columns["strMemo"];
                this.strCurrVerColumn = base.Columns["strCurrVer"];
                this.rdFileColumn = base.Columns["rdFile"];
                this.desLinkColumn = base.Columns["desLink"];
                this.desUserNameColumn = base.Columns["desUserName"];
                this.desPasswordColumn = base.Columns["desPassword"];
                this.connStringColumn = base.Columns["connString"];
                this.isUploadColumn = base.Columns["isUpload"];
                this.countColumn = base.Columns["count"];
                this.strUpLinkColumn = base.Columns["strUpLink"];
                this.strHostNameColumn = base.Columns["strHostName"];
                this.strHostPortColumn = base.Columns["strHostPort"];
                this.strHostUserNameColumn = base.Columns["strHostUserName"];
                this.strHostPasswordColumn = base.Columns["strHostPassword"];
                this.strHostPathColumn = base.Columns["strHostPath"];
                this.jkxx_customerColumn = base.Columns["jkxx_customer"];
                this.jkxx_add_DateTimeColumn = base.Columns["jkxx_add_DateTime"];
                this.jkxx_endDateColumn = base.Columns["jkxx_endDate"];
                this.jkxx_allowNumColumn = base.Columns["jkxx_allowNum"];
                this.jkxx_expireDateColumn = base.Columns["jkxx_expireDate"];
                this.jkxx_add_userNoColumn = base.Columns["jkxx_add_userNo"];
                this.jkxx_edit_DateTimeColumn = base.Columns["jkxx_edit_DateTime"];
                this.jkxx_edit_userNoColumn = base.Columns["jkxx_edit_userNo"];
                this.jkxx_statusColumn = base.Columns["jkxx_status"];
                this.jkxx_GetFullRdPathColumn = base.Columns["jkxx_GetFullRdPath"];
                this.jkxx_GetFullUpPathColumn = base.Columns["jkxx_GetFullUpPath"];
                this.jkxx_PathColumn = base.Columns["jkxx_Path"];
                this.jkxx_PathNumColumn = base.Columns["jkxx_PathNum"];
                this.jkxx_IPColumn = base.Columns["jkxx_IP"];
                this.jkxx_MACColumn = base.Columns["jkxx_MAC"];
                this.jkxx_IPMACColumn = base.Columns["jkxx_IPMAC"];
                this.jkxx_loginTypeColumn = base.Columns["jkxx_loginType"];
                this.jkxx_tokenColumn = base.Columns["jkxx_token"];
                this.jkxx_operationLogColumn = base.Columns["jkxx_operationLog"];
            }
        }
    }
}
