namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wmqyjljgmymszmsqb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyjljgmymszmsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyjljgmymszmsqbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUUID = base.Columns["UUID"];
                this.columnSBBH = base.Columns["SBBH"];
                this.columnSBDWBM = base.Columns["SBDWBM"];
                       this.columnszmsqbbh = base.Columns["szmsqbbh"];
                this.columnBGRQ = base.Columns["BGRQ"];
                this.columnDLLXDM = base.Columns["DLLXDM"];
                this.columnFLOWID = base.Columns["FLOWID"];
                this.columnGROUPID = base.Columns["GROUPID"];
                this.columnGROUPIDPRE = base.Columns["GROUPIDPRE"];
                this.columnLRRDM = base.Columns["LRRDM"];
                this.columnLURQ = base.Columns["LURQ"];
                this.columnSBLCZT = base.Columns["SBLCZT"];
                this.columnSBMSTJBZ = base.Columns["SBMSTJBZ"];
                this.columnSHRDM = base.Columns["SHRDM"];
                this.columnSHSJ = base.Columns["SHSJ"];
                this.columnSLRDM = base.Columns["SLRDM"];
                this.columnSLRQ = base.Columns["SLRQ"];
                this.columnSPJG = base.Columns["SPJG"];
                this.columnSWYCLYJ = base.Columns["SWYCLYJ"];
                this.columnSXH = base.Columns["SXH"];
                this.columnYHZHMC = base.Columns["YHZHMC"];
                this.columnYWWYJ = base.Columns["YWWYJ"];

                this.columnSZMSFRY = base.Columns["szmsfry"];
                this.columnSZMSXM = base.Columns["szmsxm"];
                this.columnSZMSPGSY = base.Columns["szmspgsy"];
                this.columnJGLX = base.Columns["jglx"];
                this.columnSJJGMC = base.Columns["sjjgmc"];
                this.columnYSZBXX = base.Columns["yszbxx"];
                this.columnSBJBXQ = base.Columns["sbjbxq"];
                this.columnSBRQ = base.Columns["sbrq"];
                this.columnGZLX = base.Columns["gzlx"];
                this.columnDZJZQX = base.Columns["dzjzqx"];
                this.columnZB = base.Columns["zb"];
            }
        }
    }
}
