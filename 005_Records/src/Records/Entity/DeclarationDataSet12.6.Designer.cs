namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<RecordRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnSB_WTJGQKDCMXB_ID = base.Columns["SB_WTJGQKDCMXB_ID"];
                this.columnSB_KZB_ID = base.Columns["SB_KZB_ID"];
                this.columnBZMC = base.Columns["BZMC"];
                this.columnWTAJ = base.Columns["WTAJ"];
                this.columnJYJGNF = base.Columns["JYJGNF"];
                this.columnZJBQJYJGYXQ = base.Columns["ZJBQJYJGYXQ"];
                this.columnSJTLYQ = base.Columns["SJTLYQ"];
                this.columnCFDBDML = base.Columns["CFDBDML"];
                this.columnCFDBDMLGDMJ = base.Columns["CFDBDMLGDMJ"];
                this.columnSBQXSL = base.Columns["SBQXSL"];
                this.columnSBQSJ = base.Columns["SBQSJ"];
                this.columnCBJSSL = base.Columns["CBJSSL"];
                this.columnCBJSSJ = base.Columns["CBJSSJ"];
                this.columnZDZZJZRQ = base.Columns["ZDZZJZRQ"];
                this.columnYDHTCJSSL = base.Columns["YDHTCJSSL"];
                this.columnCJYF = base.Columns["CJYF"];
                this.columnYLXMHTXDB = base.Columns["YLXMHTXDB"];
                this.columnYLXMHTXDBYY = base.Columns["YLXMHTXDBYY"];
                this.columnYLXMHTQQSYPZ = base.Columns["YLXMHTQQSYPZ"];
                this.columnBZ = base.Columns["BZ"];
                this.columnDLLXR = base.Columns["DLLXR"];
                this.columnCONTACT_TEL = base.Columns["CONTACT_TEL"];
                this.columnSZRQ = base.Columns["SZRQ"];
                this.columnDALTATRA_ZS_DLDWB_ID = base.Columns["DALTATRA_ZS_DLDWB_ID"];
                this.columnDALTATRA_ZS_DLDWB_LXR = base.Columns["DALTATRA_ZS_DLDWB_LXR"];
                this.columnDALTATRA_ZS_DLDWB_LXDH = base.Columns["DALTATRA_ZS_DLDWB_LXDH"];
                this.columnDALTATRA_DLDWB_MC = base.Columns["DALTATRA_DLDWB_MC"];
                this.columnDALTATRA_DLDWB_DZ = base.Columns["DALTATRA_DLDWB_DZ"];
                this.columnCQZJ_ZS_DLDWB_ID = base.Columns["CQZJ_ZS_DLDWB_ID"];
                this.columnCQZJ_ZS_DLDWB_LXR = base.Columns["CQZJ_ZS_DLDWB_LXR"];
                this.columnCQZJ_ZS_DLDWB_LXDH = base.Columns["CQZJ_ZS_DLDWB_LXDH"];
                this.columnCQZJ_DLDWB_MC = base.Columns["CQZJ_DLDWB_MC"];
                this.columnCQZJ_DLDWB_DZ = base.Columns["CQZJ_DLDWB_DZ"];
                this.columnCQZJ_RK_DLDWB_ID = base.Columns["CQZJ_RK_DLDWB_ID"];
                this.columnCQZJ_RK_DLDWB_LXR = base.Columns["CQZJ_RK_DLDWB_LXR"];
                this.columnCQZJ_RK_DLDWB_LXDH = base.Columns["CQZJ_RK_DLDWB_LXDH"];
                this.columnCQZJ_RK_DLDWB_MC = base.Columns["CQZJ_RK_DLDWB_MC"];
                this.columnCQZJ_RK_DLDWB_DZ = base.Columns["CQZJ_RK_DLDWB_DZ"];
                this.columnDALTATRA_SB_WWJGB_ID = base.Columns["DALTATRA_SB_WWJGB_ID"];
                this.columnDALTATRA_WWJG_MC = base.Columns["DALTATRA_WWJG_MC"];
                this.columnDALTATRA_WWJG_KHH = base.Columns["DALTATRA_WWJG_KHH"];
                this.columnDALTATRA_WWJG_ZH = base.Columns["DALTATRA_WWJG_ZH"];
                this.columnDALTATRA_WWJG_SWDJZH = base.Columns["DALTATRA_WWJG_SWDJZH"];
                this.columnDALTATRA_WWJG_SJH = base.Columns["DALTATRA_WWJG_SJH"];
            }
        }
    }
}
