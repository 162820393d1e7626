namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnLH_BH = ((global::System.Data.DataColumn)(this.Columns["LH_BH"]));
                this.columnLH_MC = ((global::System.Data.DataColumn)(this.Columns["LH_MC"]));
                this.columnLH_LX = ((global::System.Data.DataColumn)(this.Columns["LH_LX"]));
                this.columnLH_LB = ((global::System.Data.DataColumn)(this.Columns["LH_LB"]));
                this.columnLH_BZSM1 = ((global::System.Data.DataColumn)(this.Columns["LH_BZSM1"]));
                this.columnLH_JDMS1 = ((global::System.Data.DataColumn)(this.Columns["LH_JDMS1"]));
                this.columnLH_BZSM2 = ((global::System.Data.DataColumn)(this.Columns["LH_BZSM2"]));
                this.columnLH_BZSM3 = ((global::System.Data.DataColumn)(this.Columns["LH_BZSM3"]));
                this.columnLH_JDMSMC = ((global::System.Data.DataColumn)(this.Columns["LH_JDMSMC"]));
                this.columnLH_SSRQ = ((global::System.Data.DataColumn)(this.Columns["LH_SSRQ"]));
                this.columnLH_SSR = ((global::System.Data.DataColumn)(this.Columns["LH_SSR"]));
                this.columnLH_SSDM = ((global::System.Data.DataColumn)(this.Columns["LH_SSDM"]));
                this.columnQRKG = ((global::System.Data.DataColumn)(this.Columns["QRKG"]));
                this.columnQRBZSM1 = ((global::System.Data.DataColumn)(this.Columns["QRBZSM1"]));
                this.columnQRJDMS1 = ((global::System.Data.DataColumn)(this.Columns["QRJDMS1"]));
                this.columnQRSSRQ = ((global::System.Data.DataColumn)(this.Columns["QRSSRQ"]));
                this.columnQRSSR = ((global::System.Data.DataColumn)(this.Columns["QRSSR"]));
                this.columnQRSSDM = ((global::System.Data.DataColumn)(this.Columns["QRSSDM"]));
                this.columnTPBZ = ((global::System.Data.DataColumn)(this.Columns["TPBZ"]));
                this.columnTPZBW = ((global::System.Data.DataColumn)(this.Columns["TPZBW"]));
                this.columnSPLCMS = ((global::System.Data.DataColumn)(this.Columns["SPLCMS"]));
                this.columnSPZT = ((global::System.Data.DataColumn)(this.Columns["SPZT"]));
                this.columnSPZT1 = ((global::System.Data.DataColumn)(this.Columns["SPZT1"]));
                this.columnHH_SPZTXS = ((global::System.Data.DataColumn)(this.Columns["HH_SPZTXS"]));
                this.columnHH_WJDYM = ((global::System.Data.DataColumn)(this.Columns["HH_WJDYM"]));
                this.columnHH_DZMC = ((global::System.Data.DataColumn)(this.Columns["HH_DZMC"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(this.Columns["UpdateTime"]));
                this.columnUpdateState = ((global::System.Data.DataColumn)(this.Columns["UpdateState"]));
                this.columnUploadTime = ((global::System.Data.DataColumn)(this.Columns["UploadTime"]));
                this.columnUploadState = ((global::System.Data.DataColumn)(this.Columns["UploadState"]));
            }
        }
    }
}
