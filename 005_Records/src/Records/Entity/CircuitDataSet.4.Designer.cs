#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CircuitDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxb_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnPRIORITY = base.Columns["PRIORITY"];
                this.columnprofession = base.Columns["profession"];
                this.columnPRO_CODE = base.Columns["PRO_CODE"];
                this.columnID = base.Columns["ID"];
                this.columnGLCP_CODE = base.Columns["GLCP_CODE"];
                this.columnjtlx = base.Columns["jtlx"];
                this.columnplfy = base.Columns["plfy"];
                this.columnplsl = base.Columns["plsl"];
                this.columnjbz = base.Columns["jbz"];
                this.columnpltzse = base.Columns["pltzse"];
                this.columnSBZ_ID = base.Columns["SBZ_ID"];
                this.columnSBZCL_CODE = base.Columns["SBZCL_CODE"];
                this.columnCLSB_CODE = base.Columns["CLSB_CODE"];
                this.columnTZ_APPSCOPE = base.Columns["TZ_APPSCOPE"];
                this.columnTZ_CHANGEPERCENT = base.Columns["TZ_CHANGEPERCENT"];
                this.columnxjbz = base.Columns["xjbz"];
                this.columncssm = base.Columns["cssm"];
                this.columnhgcsmc = base.Columns["hgcsmc"];
                this.columngdzcsjjffyt = base.Columns["gdzcsjjffyt"];
                this.columnzclx_code = base.Columns["zclx_code"];
                this.columnmxfl_code = base.Columns["mxfl_code"];
                this.columnmergetag = base.Columns["mergetag"];
                this.columnmodelguid = base.Columns["modelguid"];
                this.columnparentid = base.Columns["parentid"];
                this.columnparentguid = base.Columns["parentguid"];
                this.columnorder_id = base.Columns["order_id"];
                this.columnleaf = base.Columns["leaf"];
                this.columnlastmodifiedtime = base.Columns["lastmodifiedtime"];
                this.columnJS_MODE = base.Columns["JS_MODE"];
                this.columnBZL_CODE = base.Columns["BZL_CODE"];
                this.columnkgzz_code = base.Columns["kgzz_code"];
                this.columnbzlx_code = base.Columns["bzlx_code"];
                this.columnkgzgw_code = base.Columns["kgzgw_code"];
                this.columnsmyq = base.Columns["smyq"];
                this.columncljs = base.Columns["cljs"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
            }
        }
    }
}

#pragma warning restore 1591
