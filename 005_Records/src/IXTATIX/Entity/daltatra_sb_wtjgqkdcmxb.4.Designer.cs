namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgqkdcmxb : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnepms_zb_sbdid = base.Columns["epms_zb_sbdid"];
                this.columnDRCH = base.Columns["DRCH"];
                this.columnKCRS = base.Columns["KCRS"];
                this.columnDRKCL = base.Columns["DRKCL"];
                this.columnBCKCRS = base.Columns["BCKCRS"];
                this.columnBCKCL = base.Columns["BCKCL"];
                this.columnJSGX = base.Columns["JSGX"];
                this.columnJSGCL = base.Columns["JSGCL"];
                this.columnBCKC = base.Columns["BCKC"];
                this.columnSYKC = base.Columns["SYKC"];
                this.columnZM = base.Columns["ZM"];
                this.columnYWTXM = base.Columns["YWTXM"];
                this.columnMS = base.Columns["MS"];
                this.columnZCZ = base.Columns["ZCZ"];
                this.columnTSJ = base.Columns["TSJ"];
                this.columnSJHM = base.Columns["SJHM"];
                this.columnSFZHM = base.Columns["SFZHM"];
                this.columnDZYJ = base.Columns["DZYJ"];
                this.columnJSDH = base.Columns["JSDH"];
                this.columnLXDH = base.Columns["LXDH"];
                this.columnDWMC = base.Columns["DWMC"];
                this.columnKHYH = base.Columns["KHYH"];
                this.columnYHKH = base.Columns["YHKH"];
                this.columnZDQYSJ = base.Columns["ZDQYSJ"];
                this.columnKMMC = base.Columns["KMMC"];
                this.columnSBMC = base.Columns["SBMC"];
                this.columnSBPH = base.Columns["SBPH"];
                this.columnCL = base.Columns["CL"];
                this.columnJLDW = base.Columns["JLDW"];
                this.columnJSKC = base.Columns["JSKC"];
                this.columnPH = base.Columns["PH"];
                this.columnCD = base.Columns["CD"];
                this.columnGG = base.Columns["GG"];
                this.columnYS = base.Columns["YS"];
                this.columnZZC = base.Columns["ZZC"];
                this.columnSCRQ = base.Columns["SCRQ"];
                this.columnZT = base.Columns["ZT"];
                this.columnZCSLSY = base.Columns["ZCSLSY"];
                this.columnSBYT = base.Columns["SBYT"];
                this.columnYWLX = base.Columns["YWLX"];
                this.columnLR = base.Columns["LR"];
                this.columnLC = base.Columns["LC"];
                this.columnMPH = base.Columns["MPH"];
                this.columnCX = base.Columns["CX"];
                this.columnJZZC = base.Columns["JZZC"];
                this.columnZJ = base.Columns["ZJ"];
                this.columnKMDH = base.Columns["KMDH"];
                this.columnKMDM = base.Columns["KMDM"];
                this.columnSBDJBH = base.Columns["SBDJBH"];
                this.columnSHBZ = base.Columns["SHBZ"];
                this.columnBSM = base.Columns["BSM"];
                this.columnDFKMMC = base.Columns["DFKMMC"];
                this.columnDFKMDM = base.Columns["DFKMDM"];
                this.columnDWDM = base.Columns["DWDM"];
                this.columnJCLK = base.Columns["JCLK"];
                this.columnBCJCLK = base.Columns["BCJCLK"];
                this.columnJZJE = base.Columns["JZJE"];
                this.columnJZQYNSL = base.Columns["JZQYNSL"];
                this.columnODM = base.Columns["ODM"];
                this.columnckts_fwkf_sbwhid = base.Columns["daltatra_fwkf_sbwhid"];
                this.columnXTLY = base.Columns["XTLY"];
                this.columnSBJLPH = base.Columns["SBJLPH"];
                this.columnJSLB = base.Columns["JSLB"];
                this.columnDC = base.Columns["DC"];
                this.columnJLKMMC = base.Columns["JLKMMC"];
                this.columnJLKMDM = base.Columns["JLKMDM"];
                this.columnJSLX = base.Columns["JSLX"];
                this.columnwtfsdwjtzbh = base.Columns["wtfsdwjtzbh"];
                this.columnpid = base.Columns["pid"];
                this.columnckts_sb_wxbyjhsbbid = base.Columns["daltatra_sb_wxbyjhsbbid"];
                this.columnckts_sb_sbgkcid = base.Columns["daltatra_sb_sbgkcid"];
            }
        }
    }
}
