namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnKSLSH = base.Columns["kslsh"];
                this.columnBGBH = base.Columns["bgbh"];
                this.columnBGBM = base.Columns["bgbm"];
                this.columnDLRZBH = base.Columns["dlrzbh"];
                this.columnDLRZBM = base.Columns["dlrzbm"];
                this.columnSBRQ = base.Columns["sbrq"];
                this.columnYSKMLSH = base.Columns["yskmlsh"];
                this.columnYSKMBM = base.Columns["yskmbm"];
                this.columnV_ZL = base.Columns["v_zl"];
                this.columnV_DLF = base.Columns["v_dlf"];
                this.columnV_SJDLFSFC = base.Columns["v_sjdlfsfc"];
                this.columnV_WMQYDWMC = base.Columns["v_wmqydwmc"];
                this.columnV_WMQYDWXZ = base.Columns["v_wmqydwxz"];
                this.columnV_WMQYDZ = base.Columns["v_wmqydz"];
                this.columnV_YZBM = base.Columns["v_yzbm"];
                this.columnV_SHXYDM = base.Columns["v_shxydm"];
                this.columnV_SWDJZH = base.Columns["v_swdjzh"];
                this.columnV_ZCDZ = base.Columns["v_zcdz"];
                this.columnV_DH = base.Columns["v_dh"];
                this.columnV_FDDBRXM = base.Columns["v_fddbrxm"];
                this.columnV_FDDBRZJLX = base.Columns["v_fddbrzjlx"];
                this.columnV_FDDBRZJHM = base.Columns["v_fddbrzjhm"];
                this.columnV_WMQYR = base.Columns["v_wmqyr"];
                this.columnV_WMQYRZJLX = base.Columns["v_wmqyrzjlx"];
                this.columnV_WMQYRZJHM = base.Columns["v_wmqyrzjhm"];
                this.columnV_WMQYRLXDH = base.Columns["v_wmqyrlxdh"];
                this.columnV_WMQYRLXDZ = base.Columns["v_wmqyrlxdz"];
                this.columnN_WMQYR_RJ = base.Columns["n_wmqyr_rj"];
                this.columnN_WMQYR_DLRJ = base.Columns["n_wmqyr_dlrj"];
                this.columnN_WMQYR_SL = base.Columns["n_wmqyr_sl"];
                this.columnN_WMQYR_DLSL = base.Columns["n_wmqyr_dlsl"];
                this.columnN_WMQYR_RM = base.Columns["n_wmqyr_rm"];
                this.columnN_WMQYR_S12 = base.Columns["n_wmqyr_s12"];
                this.columnV_QYWMTHBZ = base.Columns["v_qywmthbz"];
                this.columnV_WMQYZH = base.Columns["v_wmqyzh"];
                this.columnV_WMQYKSRQ = base.Columns["v_wmqyksrq"];
                this.columnV_WMQYJZRQ = base.Columns["v_wmqyjzrq"];
                this.columnN_BZDDL = base.Columns["n_bzddl"];
                this.columnV_QYWMZS = base.Columns["v_qywmzs"];
                this.columnDBZ = base.Columns["dbz"];
                this.columnYZT = base.Columns["yzt"];
                this.columnEDLR = base.Columns["edlr"];
                this.columnDATELR = base.Columns["datelr"];
                this.columnEDLRSJ = base.Columns["edlrsj"];
                this.columnEDLR2 = base.Columns["edlr2"];
                this.columnDATELR2 = base.Columns["datelr2"];
                this.columnEDLRSJ2 = base.Columns["edlrsj2"];
                this.columnQXMBS = base.Columns["qxmbs"];
                this.columnYZPC = base.Columns["yzpc"];
                this.columnSWHGRQ = base.Columns["swhgrq"];
            }
        }
    }
}
