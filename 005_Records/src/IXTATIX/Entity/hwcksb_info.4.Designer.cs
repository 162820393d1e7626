namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                this.columnHWCKSBGUID = base.Columns["HWCKSBGUID"];
                this.columnUploadStatus = base.Columns["UploadStatus"];
                this.columnTSHWQYID = base.Columns["TSHWQYID"];
                this.columnBJQYID = base.Columns["BJQYID"];
                this.columnBJQYMC = base.Columns["BJQYMC"];
                this.columnHWCKFY = base.Columns["HWCKFY"];
                this.columnHWCKFYGL = base.Columns["HWCKFYGL"];
                this.columnSFCKR = base.Columns["SFCKR"];
                this.columnSFCKD = base.Columns["SFCKD"];
                this.columnSFLCF = base.Columns["SFLCF"];
                this.columnTSFS = base.Columns["TSFS"];
                this.columnXDGJC = base.Columns["XDGJC"];
                this.columnSPCS = base.Columns["SPCS"];
                this.columnFYCKBZ = base.Columns["FYCKBZ"];
                this.columnXDGJCQTXX = base.Columns["XDGJCQTXX"];
                this.columnLBGUID = base.Columns["LBGUID"];
                this.columnHWCZGJ = base.Columns["HWCZGJ"];
                this.columnHWCZGJQT = base.Columns["HWCZGJQT"];
                this.columnBZ = base.Columns["BZ"];
                this.columnTBDWDM = base.Columns["TBDWDM"];
                this.columnTBR = base.Columns["TBR"];
                this.columnTBRQ = base.Columns["TBRQ"];
                this.columnSPR = base.Columns["SPR"];
                this.columnSPRQ = base.Columns["SPRQ"];
                this.columnWBZDRQ = base.Columns["WBZDRQ"];
                this.columnWBGXSJ = base.Columns["WBGXSJ"];
                this.columnSCBS = base.Columns["SCBS"];
                this.columnFYGL = base.Columns["FYGL"];
                this.columnZBLXGUID = base.Columns["ZBLXGUID"];
                this.columnGJZ = base.Columns["GJZ"];
                this.columnBHKL = base.Columns["BHKL"];
                this.columnSFSCYUSB = base.Columns["SFSCYUSB"];
                this.columnCZRQ = base.Columns["CZRQ"];
                this.columnSFTD = base.Columns["SFTD"];
                this.columnGJDZ = base.Columns["GJDZ"];
                this.columnJDGW = base.Columns["JDGW"];
                this.columnFYXE = base.Columns["FYXE"];
                this.columnYZBM = base.Columns["YZBM"];
                this.columnLXR = base.Columns["LXR"];
                this.columnLXDH = base.Columns["LXDH"];
                this.columnJX = base.Columns["JX"];
                this.columnJXGJDM = base.Columns["JXGJDM"];
                this.columnJXGJMC = base.Columns["JXGJMC"];
                this.columnFPBZ = base.Columns["FPBZ"];
                this.columnSFRQ = base.Columns["SFRQ"];
                this.columnBZQTXX = base.Columns["BZQTXX"];
                this.columnSHGJ = base.Columns["SHGJ"];
                this.columnSHRQ = base.Columns["SHRQ"];
            }
        }
    }
}
#pragma warning restore 1591
