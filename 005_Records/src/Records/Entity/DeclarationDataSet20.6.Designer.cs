namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet20 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_yfkDataTable : global::System.Data.TypedTableBase<t_ixtatix_yfkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnYFKDJBH = ((global::System.Data.DataColumn)(base.Columns["YFKDJBH"]));
                this.columnXNBS = ((global::System.Data.DataColumn)(base.Columns["XNBS"]));
                this.columnZNLH = ((global::System.Data.DataColumn)(base.Columns["ZNLH"]));
                this.columnZND = ((global::System.Data.DataColumn)(base.Columns["ZND"]));
                this.columnPCH = ((global::System.Data.DataColumn)(base.Columns["PCH"]));
                this.columnDW = ((global::System.Data.DataColumn)(base.Columns["DW"]));
                this.columnXH = ((global::System.Data.DataColumn)(base.Columns["XH"]));
                this.columnGG = ((global::System.Data.DataColumn)(base.Columns["GG"]));
                this.columnSL = ((global::System.Data.DataColumn)(base.Columns["SL"]));
                this.columnXQRQ = ((global::System.Data.DataColumn)(base.Columns["XQRQ"]));
                this.columnHTY = ((global::System.Data.DataColumn)(base.Columns["HTY"]));
                this.columnSGXPCH = ((global::System.Data.DataColumn)(base.Columns["SGXPCH"]));
                this.columnSFYMSJDGZZCA = ((global::System.Data.DataColumn)(base.Columns["SFYMSJDGZZCA"]));
                this.columnDGZZCA = ((global::System.Data.DataColumn)(base.Columns["DGZZCA"]));
                this.columnZFBL = ((global::System.Data.DataColumn)(base.Columns["ZFBL"]));
                this.columnSFYMSJDWRKZZCA = ((global::System.Data.DataColumn)(base.Columns["SFYMSJDWRKZZCA"]));
                this.columnDWLXR = ((global::System.Data.DataColumn)(base.Columns["DWLXR"]));
                this.columnFSSJ = ((global::System.Data.DataColumn)(base.Columns["FSSJ"]));
                this.columnDWLXRDH = ((global::System.Data.DataColumn)(base.Columns["DWLXRDH"]));
                this.columnZXLXR = ((global::System.Data.DataColumn)(base.Columns["ZXLXR"]));
                this.columnZXJGMC = ((global::System.Data.DataColumn)(base.Columns["ZXJGMC"]));
                this.columnZXLXRDH = ((global::System.Data.DataColumn)(base.Columns["ZXLXRDH"]));
                this.columnSCSJCZR = ((global::System.Data.DataColumn)(base.Columns["SCSJCZR"]));
                this.columnSCSJ = ((global::System.Data.DataColumn)(base.Columns["SCSJ"]));
                this.columnSCJD = ((global::System.Data.DataColumn)(base.Columns["SCJD"]));
                this.columnGCTXM = ((global::System.Data.DataColumn)(base.Columns["GCTXM"]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns["BZ"]));
                this.columnSJLY = ((global::System.Data.DataColumn)(base.Columns["SJLY"]));
                this.columnDGSGRL = ((global::System.Data.DataColumn)(base.Columns["DGSGRL"]));
                this.columnDGKGRQ = ((global::System.Data.DataColumn)(base.Columns["DGKGRQ"]));
                this.columnDGWGRQ = ((global::System.Data.DataColumn)(base.Columns["DGWGRQ"]));
                this.columnZYDX = ((global::System.Data.DataColumn)(base.Columns["ZYDX"]));
                this.columnZBDGZZCA = ((global::System.Data.DataColumn)(base.Columns["ZBDGZZCA"]));
                this.columnDJSL = ((global::System.Data.DataColumn)(base.Columns["DJSL"]));
                this.columnCPMC = ((global::System.Data.DataColumn)(base.Columns["CPMC"]));
                this.columnCPXH = ((global::System.Data.DataColumn)(base.Columns["CPXH"]));
                this.columnDJ = ((global::System.Data.DataColumn)(base.Columns["DJ"]));
                this.columnZJE = ((global::System.Data.DataColumn)(base.Columns["ZJE"]));
            }
        }
    }
}
#pragma warning restore 1591
