namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ApplicationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_fkDataTable : global::System.Data.TypedTableBase<ApplicationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnBZVM1_id = base.Columns["BZVM1_id"];
                this.columnBZVM2_id = base.Columns["BZVM2_id"];
                this.columnID = base.Columns["ID"];
                this.columnDF_CLSFY = base.Columns["DF_CLSFY"];
                this.columnENAME = base.Columns["ENAME"];
                this.columnIS_ACTIVE = base.Columns["IS_ACTIVE"];
                this.columnCREATE_USER = base.Columns["CREATE_USER"];
                this.columnMFP_ID = base.Columns["MFP_ID"];
                this.columnDF_EXECUTIONWY = base.Columns["DF_EXECUTIONWY"];
                this.columnCLFZG_JBWZ_QK = base.Columns["CLFZG_JBWZ_QK"];
                this.columnXDSH_ADVICE = base.Columns["XDSH_ADVICE"];
                this.columnMODIFYTIME = base.Columns["MODIFYTIME"];
                this.columnDF_TJZT = base.Columns["DF_TJZT"];
                this.columnDF_HH = base.Columns["DF_HH"];
                this.columnSHSH = base.Columns["SHSH"];
                this.columnESTF_NAME = base.Columns["ESTF_NAME"];
                this.columnDF_WORKSHEETIS = base.Columns["DF_WORKSHEETIS"];
                this.columnSPRID = base.Columns["SPRID"];
                this.columnDF_ISGOVERNED = base.Columns["DF_ISGOVERNED"];
                this.columnLXR = base.Columns["LXR"];
                this.columnTTSUS_ADDRESS = base.Columns["TTSUS_ADDRESS"];
                this.columnIS_DEL = base.Columns["IS_DEL"];
                this.columnDIFUS_CONTENT = base.Columns["DIFUS_CONTENT"];
                this.columnQK = base.Columns["QK"];
                this.columnXDSH_PERSON = base.Columns["XDSH_PERSON"];
                this.columnPROJ_USER_PHONE = base.Columns["PROJ_USER_PHONE"];
                this.columnCREATETIME = base.Columns["CREATETIME"];
                this.columnDF_PROJECTSOURC = base.Columns["DF_PROJECTSOURC"];
                this.columnPROJ_USER_NAME = base.Columns["PROJ_USER_NAME"];
                this.columnMIP_ID = base.Columns["MIP_ID"];
                this.columnDF_CHECKSTATUS = base.Columns["DF_CHECKSTATUS"];
                this.columnXDSH_CONTENT = base.Columns["XDSH_CONTENT"];
                this.columnDF_WORKSHEETRESULT = base.Columns["DF_WORKSHEETRESULT"];
                this.columnDF_JJXYZS_WJ = base.Columns["DF_JJXYZS_WJ"];
                this.columnPROJ_USER_EMAIL = base.Columns["PROJ_USER_EMAIL"];
                this.columnMODIFY_USER = base.Columns["MODIFY_USER"];
                this.columnGAJG_ID = base.Columns["GAJG_ID"];
                this.columnTYPECODE = base.Columns["TYPECODE"];
                this.columnJJXYZS_WJ = base.Columns["JJXYZS_WJ"];
            }
        }
    }
}

#pragma warning restore 1591
