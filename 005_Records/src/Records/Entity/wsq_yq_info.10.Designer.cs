namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_yq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_yq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_yq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_yq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnF_ID = base.Columns["F_ID"];
                this.columnF_WSMC = base.Columns["F_WSMC"];
                this.columnF_WSDZ = base.Columns["F_WSDZ"];
                this.columnF_WSZHLX = base.Columns["F_WSZHLX"];
                this.columnF_WSZH = base.Columns["F_WSZH"];
                this.columnF_WSMM = base.Columns["F_WSMM"];
                this.columnF_YHM = base.Columns["F_YHM"];
                this.columnF_MM = base.Columns["F_MM"];
                this.columnF_JQM = base.Columns["F_JQM"];
                this.columnF_KHMC = base.Columns["F_KHMC"];
                this.columnF_CJBJ = base.Columns["F_CJBJ"];
                this.columnF_LXRY = base.Columns["F_LXRY"];
                this.columnF_LXDH = base.Columns["F_LXDH"];
                this.columnF_CZY = base.Columns["F_CZY"];
                this.columnF_CZSJ = base.Columns["F_CZSJ"];
                this.columnF_WSLX = base.Columns["F_WSLX"];
                this.columnF_SFQY = base.Columns["F_SFQY"];
                this.columnF_ATTACH_ID = base.Columns["F_ATTACH_ID"];
                this.columnF_QT = base.Columns["F_QT"];
                this.columnF_JC = base.Columns["F_JC"];
                this.columnOper = base.Columns["Oper"];
                this.columnF_LB = base.Columns["F_LB"];
                this.columnF_LBLX = base.Columns["F_LBLX"];
                this.columnF_BWQY = base.Columns["F_BWQY"];
                this.columnF_BZ = base.Columns["F_BZ"];
                this.columnF_DEVICEPORT = base.Columns["F_DEVICEPORT"];
                this.columnF_DEVICEIP = base.Columns["F_DEVICEIP"];
                this.columnF_WEBSERVICEURL = base.Columns["F_WEBSERVICEURL"];
                this.columnF_XMBH = base.Columns["F_XMBH"];
            }
        }
    }
}
#pragma warning restore 1591
