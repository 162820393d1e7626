namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_fbfk : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : global::System.Data.TypedTableBase<t_tshz_fbfkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnIdx = base.Columns["idx"];
                this.columnFKFS = base.Columns["FKFS"];
                this.columnFKSJ = base.Columns["FKSJ"];
                this.columnFKLX = base.Columns["FKLX"];
                this.columnFKSM = base.Columns["FKSM"];
                this.columnIDX_BW = base.Columns["IDX_BW"];
                this.columnIDX_HT = base.Columns["IDX_HT"];
                this.columnIDX_XMK = base.Columns["IDX_XMK"];
                this.columnSH = base.Columns["SH"];
                this.columnSSDW = base.Columns["SSDW"];
                this.columnTPDM = base.Columns["TPDM"];
                this.columnTPMC = base.Columns["TPMC"];
                this.columnXMMC = base.Columns["XMMC"];
                this.columnBZ = base.Columns["BZ"];
                this.columnFBH = base.Columns["FBH"];
                this.columnSGH = base.Columns["SGH"];
                this.columnHTMC = base.Columns["HTMC"];
                this.columnHTDM = base.Columns["HTDM"];
                this.columnHBWZ = base.Columns["HBWZ"];
                this.columnTPSM = base.Columns["TPSM"];
                this.columnFSR = base.Columns["FSR"];
                this.columnSHR = base.Columns["SHR"];
            }
        }
    }
}
#pragma warning restore 1591
