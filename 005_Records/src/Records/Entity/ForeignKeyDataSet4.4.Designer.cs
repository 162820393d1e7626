namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columndXBH = base.Columns["dXBH"];
                this.columndTYS = base.Columns["dTYS"];
                this.columndTGT = base.Columns["dTGT"];
                this.columndLD = base.Columns["dLD"];
                this.columndSZ = base.Columns["dSZ"];
                this.columnfJKGHGF = base.Columns["fJKGHGF"];
                this.columncLCB = base.Columns["cLCB"];
                this.columncGYSH = base.Columns["cGYSH"];
                this.columndKPRQ = base.Columns["dKPRQ"];
                this.columncKPY = base.Columns["cKPY"];
                this.columncSKF = base.Columns["cSKF"];
                this.columncSHY = base.Columns["cSHY"];
                this.columncJZY = base.Columns["cJZY"];
                this.columnmBZ = base.Columns["mBZ"];
                this.columncKMZDH1 = base.Columns["cKMZDH1"];
                this.columncKMZDH2 = base.Columns["cKMZDH2"];
                this.columncKMZDH3 = base.Columns["cKMZDH3"];
                this.columncKMZDH4 = base.Columns["cKMZDH4"];
                this.columncKMZDH5 = base.Columns["cKMZDH5"];
                this.columncKMZDH6 = base.Columns["cKMZDH6"];
                this.columncZJZH = base.Columns["cZJZH"];
                this.columncJSFSH = base.Columns["cJSFSH"];
                this.columndBDRQ = base.Columns["dBDRQ"];
                this.columncBDR = base.Columns["cBDR"];
                this.columncZFR = base.Columns["cZFR"];
                this.columncJKR = base.Columns["cJKR"];
                this.columnmJKSM = base.Columns["mJKSM"];
                this.columnmZYSM = base.Columns["mZYSM"];
                this.columnimPLCS = base.Columns["imPLCS"];
                this.columncJFDW = base.Columns["cJFDW"];
                this.columncMZDM = base.Columns["cMZDM"];
                this.columnnMZS = base.Columns["nMZS"];
                this.columnnMZCS = base.Columns["nMZCS"];
                this.columncJKBM = base.Columns["cJKBM"];
                this.columncLCR = base.Columns["cLCR"];
                this.columnnFKFS = base.Columns["nFKFS"];
                this.columncXJLB = base.Columns["cXJLB"];
                this.columncXMBH = base.Columns["cXMBH"];
                this.columncSCBZ = base.Columns["cSCBZ"];
                this.columndLSRQ = base.Columns["dLSRQ"];
                this.columncHXPZ = base.Columns["cHXPZ"];
                this.columncZFPZ = base.Columns["cZFPZ"];
                this.columncHXLSH = base.Columns["cHXLSH"];
                this.columncZFLSH = base.Columns["cZFLSH"];
                this.columncPZKMH = base.Columns["cPZKMH"];
                this.columnfKCJE = base.Columns["fKCJE"];
                this.shFlagColumnBacking = base.Columns["sh_flag"];
                this.qrCodeColumnBacking = base.Columns["ewm"];
            }
        }
    }
}
