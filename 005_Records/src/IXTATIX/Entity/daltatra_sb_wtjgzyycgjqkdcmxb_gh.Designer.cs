#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgzyycgjqkdcmxb_gh : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgzyycgjqkdcmxb_ghRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnYWID = ((global::System.Data.DataColumn)(base.Columns["YWID"]));
                this.columnSerialNumber = ((global::System.Data.DataColumn)(base.Columns["SerialNumber"]));
                this.columnCreateUserID = ((global::System.Data.DataColumn)(base.Columns["CreateUserID"]));
                this.columnCreateDeptID = ((global::System.Data.DataColumn)(base.Columns["CreateDeptID"]));
                this.columnCreateTime = ((global::System.Data.DataColumn)(base.Columns["CreateTime"]));
                this.columnLastModifyUserID = ((global::System.Data.DataColumn)(base.Columns["LastModifyUserID"]));
                this.columnLastModifyDeptID = ((global::System.Data.DataColumn)(base.Columns["LastModifyDeptID"]));
                this.columnLastModifyTime = ((global::System.Data.DataColumn)(base.Columns["LastModifyTime"]));
                this.columnIsValidated = ((global::System.Data.DataColumn)(base.Columns["IsValidated"]));
                this.columnValidatedMark = ((global::System.Data.DataColumn)(base.Columns["ValidatedMark"]));
                this.columnIsCreateExportFile = ((global::System.Data.DataColumn)(base.Columns["IsCreateExportFile"]));
                this.columnStatus = ((global::System.Data.DataColumn)(base.Columns["Status"]));
                this.columnFlowInstanceID = ((global::System.Data.DataColumn)(base.Columns["FlowInstanceID"]));
                this.columnIsHandOver = ((global::System.Data.DataColumn)(base.Columns["IsHandOver"]));
                this.columnHandOverTime = ((global::System.Data.DataColumn)(base.Columns["HandOverTime"]));
                this.columnHandOverUser = ((global::System.Data.DataColumn)(base.Columns["HandOverUser"]));
                this.columnHandOverDept = ((global::System.Data.DataColumn)(base.Columns["HandOverDept"]));
                this.columnCKV_t_wtjgzyycgjqkdcmxb_ghid = ((global::System.Data.DataColumn)(base.Columns["CKV_t_wtjgzyycgjqkdcmxb_ghid"]));
                this.columnCKV_t_wtjgzyycgjqkdcmxb_gh_YWID = ((global::System.Data.DataColumn)(base.Columns["CKV_t_wtjgzyycgjqkdcmxb_gh_YWID"]));
                this.columnCKV_t_wtjgzyycgjqkdcmxb_gh_SerialNumber = ((global::System.Data.DataColumn)(base.Columns["CKV_t_wtjgzyycgjqkdcmxb_gh_SerialNumber"]));
                this.columnCKV_t_wtjgzyycgjqkdcmxb_gh_LetterNum = ((global::System.Data.DataColumn)(base.Columns["CKV_t_wtjgzyycgjqkdcmxb_gh_LetterNum"]));
                this.columnt_wtjgzyycgjqkdcmxb_idNo = ((global::System.Data.DataColumn)(base.Columns["t_wtjgzyycgjqkdcmxb_idNo"]));
                this.columnt_wtjgzyycgjqkdcmxb_zyclbm = ((global::System.Data.DataColumn)(base.Columns["t_wtjgzyycgjqkdcmxb_zyclbm"]));
                this.columnt_wtjgzyycgjqkdcmxb_zyclmc = ((global::System.Data.DataColumn)(base.Columns["t_wtjgzyycgjqkdcmxb_zyclmc"]));
                this.columnt_wtjgzyycgjqkdcmxb_jd = ((global::System.Data.DataColumn)(base.Columns["t_wtjgzyycgjqkdcmxb_jd"]));
                this.columnt_wtjgzyycgjqkdcmxb_wd = ((global::System.Data.DataColumn)(base.Columns["t_wtjgzyycgjqkdcmxb_wd"]));
                this.columnt_wtjgzyycgjqkdcmxb_zl = ((global::System.Data.DataColumn)(base.Columns["t_wtjgzyycgjqkdcmxb_zl"]));
                this.columnt_wtjgzyycgjqkdcmxb_zlcc = ((global::System.Data.DataColumn)(base.Columns["t_wtjgzyycgjqkdcmxb_zlcc"]));
                this.columnt_wtjgzyycgjqkdcmxb_ghgd = ((global::System.Data.DataColumn)(base.Columns["t_wtjgzyycgjqkdcmxb_ghgd"]));
                this.columnt_wtjgzyycgjqkdcmxb_ghzd = ((global::System.Data.DataColumn)(base.Columns["t_wtjgzyycgjqkdcmxb_ghzd"]));
                this.columnt_wtjgzyycgjqkdcmxb_sl = ((global::System.Data.DataColumn)(base.Columns["t_wtjgzyycgjqkdcmxb_sl"]));
                this.columnt_wtjgzyycgjqkdcmxb_tdqy = ((global::System.Data.DataColumn)(base.Columns["t_wtjgzyycgjqkdcmxb_tdqy"]));
                this.columnt_wtjgzyycgjqkdcmxb_ssjqsl = ((global::System.Data.DataColumn)(base.Columns["t_wtjgzyycgjqkdcmxb_ssjqsl"]));
                this.columnt_wtjgzyycgjqkdcmxb_hgsl = ((global::System.Data.DataColumn)(base.Columns["t_wtjgzyycgjqkdcmxb_hgsl"]));
                this.columnt_wtjgzyycgjqkdcmxb_hgmj = ((global::System.Data.DataColumn)(base.Columns["t_wtjgzyycgjqkdcmxb_hgmj"]));
                this.columnt_wtjgzyycgjqkdcmxb_hgzl = ((global::System.Data.DataColumn)(base.Columns["t_wtjgzyycgjqkdcmxb_hgzl"]));
                this.columnckts_sb_wtjgzyycgjqkdcmxb_gh_Id = ((global::System.Data.DataColumn)(base.Columns["daltatra_sb_wtjgzyycgjqkdcmxb_gh_Id"]));
            }
        }
    }
}

#pragma warning restore 1591
