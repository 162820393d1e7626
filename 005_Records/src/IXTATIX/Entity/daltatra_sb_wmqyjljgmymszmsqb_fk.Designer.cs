namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wmqyjljgmymszmsqb_fk : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyjljgmymszmsqb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyjljgmymszmsqb_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDWDM = base.Columns["DWDM"];
                this.columnDWMC = base.Columns["DWMC"];
                this.columnNF = base.Columns["NF"];
                this.columnBSSJ = base.Columns["BSSJ"];
                this.columnTSLX = base.Columns["TSLX"];
                this.columnHBLX = base.Columns["HBLX"];
                this.columnZBGW = base.Columns["ZBGW"];
                this.columnZCGW = base.Columns["ZCGW"];
                this.columnCKGW = base.Columns["CKGW"];
                this.columnSFZX = base.Columns["SFZX"];
                this.columnZCLJ = base.Columns["ZCLJ"];
                this.columnCTLJ = base.Columns["CTLJ"];
                this.columnYJLJ = base.Columns["YJLJ"];
                this.columnDWFR = base.Columns["DWFR"];
                this.columnJSY = base.Columns["JSY"];
                this.columnTBR = base.Columns["TBR"];
                this.columnTBRDH = base.Columns["TBRDH"];
                this.columnSJ = base.Columns["SJ"];
                this.columnSJSJ = base.Columns["SJSJ"];
                this.columnSJWSY = base.Columns["SJWSY"];
                this.columnBGSJ = base.Columns["BGSJ"];
                this.columnZGBMSH = base.Columns["ZGBMSH"];
                this.columnSHJG = base.Columns["SHJG"];
                this.columnSHR = base.Columns["SHR"];
                this.columnSJFK = base.Columns["SJFK"];
                this.columnFKJG = base.Columns["FKJG"];
                this.columnFKSJ = base.Columns["FKSJ"];
                this.columnBZ = base.Columns["BZ"];
                this.columnTSWZ = base.Columns["TSWZ"];
                this.columnQYMC = base.Columns["QYMC"];
                this.columnDZ = base.Columns["DZ"];
                this.columnTSRQ = base.Columns["TSRQ"];
                this.columnCDJZRQ = base.Columns["CDJZRQ"];
                this.columnTZDWLXR = base.Columns["TZDWLXR"];
                this.columnTLDWLXRDH = base.Columns["TLDWLXRDH"];
                this.columnTL_ZJSJ = base.Columns["TL_ZJSJ"];
                this.columnTL_ZJSJWSY = base.Columns["TL_ZJSJWSY"];
                this.columnTGTLDW = base.Columns["TGTLDW"];
                this.columnTGTLDW_SHJG = base.Columns["TGTLDW_SHJG"];
                this.columnTGTLDW_SHR = base.Columns["TGTLDW_SHR"];
                this.columnTGTLDW_SHSJ = base.Columns["TGTLDW_SHSJ"];
                this.columnSQBGX = base.Columns["SQBGX"];
                this.columnGXSHJG = base.Columns["GXSHJG"];
                this.columnGXSHR = base.Columns["GXSHR"];
                this.columnGXSHSJ = base.Columns["GXSHSJ"];
            }
        }
    }
}
#pragma warning restore 1591
