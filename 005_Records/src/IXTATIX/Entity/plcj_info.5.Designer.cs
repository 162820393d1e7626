namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("plcj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class plcj_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnSKBH = base.Columns["SKBH"];
                this.columnZFMC = base.Columns["ZFMC"];
                this.columnAJBH = base.Columns["AJBH"];
                this.columnXM = base.Columns["XM"];
                this.columnXB = base.Columns["XB"];
                this.columnMZ = base.Columns["MZ"];
                this.columnJG = base.Columns["JG"];
                this.columnSFZH = base.Columns["SFZH"];
                this.columnHJ = base.Columns["HJ"];
                this.columnHKLX = base.Columns["HKLX"];
                this.columnZY = base.Columns["ZY"];
                this.columnLXDH = base.Columns["LXDH"];
                this.columnWHCD = base.Columns["WHCD"];
                this.columnSFJZZ = base.Columns["SFJZZ"];
                this.columnJZZXDZ = base.Columns["JZZXDZ"];
                this.columnZHYSZA = base.Columns["ZHYSZA"];
                this.columnJZLX = base.Columns["JZLX"];
                this.columnPCSZA = base.Columns["PCSZA"];
                this.columnPCSMC = base.Columns["PCSMC"];
                this.columnRYFL = base.Columns["RYFL"];
                this.columnTZYY = base.Columns["TZYY"];
                this.columnRYLX = base.Columns["RYLX"];
                this.columnCJR = base.Columns["CJR"];
                this.columnCJRQ = base.Columns["CJRQ"];
                this.columnCJDW = base.Columns["CJDW"];
                this.columnXGR = base.Columns["XGR"];
                this.columnXGRQ = base.Columns["XGRQ"];
                this.columnSSDWBM = base.Columns["SSDWBM"];
                this.columnSSDWMC = base.Columns["SSDWMC"];
                this.columnLRRBM = base.Columns["LRRBM"];
                this.columnLRRXM = base.Columns["LRRXM"];
                this.columnLRSJ = base.Columns["LRSJ"];
                this.columnJZRXM = base.Columns["JZRXM"];
                this.columnJZRLXDH = base.Columns["JZRLXDH"];
                this.columnJZRLXDZ = base.Columns["JZRLXDZ"];
                this.columnJDSLH = base.Columns["JDSLH"];
                this.columnJDLX = base.Columns["JDLX"];
                this.columnSFSCBZ = base.Columns["SFSCBZ"];
                this.columnSK = base.Columns["SK"];
                this.columnT_KPXX_Id = base.Columns["T_KPXX_Id"];
                this.columnBDCLX = base.Columns["BDCLX"];
                this.columnDZGSBM = base.Columns["DZGSBM"];
                this.columnDZGSMC = base.Columns["DZGSMC"];
                this.columnCALLUSERID = base.Columns["CALLUSERID"];
                this.columnCALLUSER = base.Columns["CALLUSER"];
                this.columnMOBILEID = base.Columns["MOBILEID"];
                this.columnMOBILEIMSI = base.Columns["MOBILEIMSI"];
                this.columnCALLER = base.Columns["CALLER"];
                this.columnBDSTATE = base.Columns["BDSTATE"];
            }
        }
    }
}
