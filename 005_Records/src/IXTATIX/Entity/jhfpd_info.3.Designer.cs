namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jhfpd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jhfpd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jhfpd_infoDataTable : global::System.Data.TypedTableBase<t_jhfpd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnID = ((global::System.Data.DataColumn)(base.Columns["ID"]));
                this.columnXH = ((global::System.Data.DataColumn)(base.Columns["XH"]));
                this.columnDWDM = ((global::System.Data.DataColumn)(base.Columns["DWDM"]));
                this.columnNSRLX = ((global::System.Data.DataColumn)(base.Columns["NSRLX"]));
                this.columnNSRBS = ((global::System.Data.DataColumn)(base.Columns["NSRBS"]));
                this.columnZGSWJG_DM = ((global::System.Data.DataColumn)(base.Columns["ZGSWJG_DM"]));
                this.columnNSRMC = ((global::System.Data.DataColumn)(base.Columns["NSRMC"]));
                this.columnNSRMC_JC = ((global::System.Data.DataColumn)(base.Columns["NSRMC_JC"]));
                this.columnNSRLSH = ((global::System.Data.DataColumn)(base.Columns["NSRLSH"]));
                this.columnDZDH = ((global::System.Data.DataColumn)(base.Columns["DZDH"]));
                this.columnDZYX = ((global::System.Data.DataColumn)(base.Columns["DZYX"]));
                this.columnKHYH = ((global::System.Data.DataColumn)(base.Columns["KHYH"]));
                this.columnZH = ((global::System.Data.DataColumn)(base.Columns["ZH"]));
                this.columnGJBZ = ((global::System.Data.DataColumn)(base.Columns["GJBZ"]));
                this.columnCWFZR = ((global::System.Data.DataColumn)(base.Columns["CWFZR"]));
                this.columnBSRQ = ((global::System.Data.DataColumn)(base.Columns["BSRQ"]));
                this.columnSJH = ((global::System.Data.DataColumn)(base.Columns["SJH"]));
                this.columnCWR = ((global::System.Data.DataColumn)(base.Columns["CWR"]));
                this.columnJBR = ((global::System.Data.DataColumn)(base.Columns["JBR"]));
                this.columnCWRDH = ((global::System.Data.DataColumn)(base.Columns["CWRDH"]));
                this.columnHY_DM = ((global::System.Data.DataColumn)(base.Columns["HY_DM"]));
                this.columnDJZCLX_DM = ((global::System.Data.DataColumn)(base.Columns["DJZCLX_DM"]));
                this.columnQXDM = ((global::System.Data.DataColumn)(base.Columns["QXDM"]));
                this.columnDZ = ((global::System.Data.DataColumn)(base.Columns["DZ"]));
                this.columnXLH = ((global::System.Data.DataColumn)(base.Columns["XLH"]));
                this.columnSL_LSRQ = ((global::System.Data.DataColumn)(base.Columns["SL_LSRQ"]));
                this.columnCREATE_TIME = ((global::System.Data.DataColumn)(base.Columns["CREATE_TIME"]));
            }
        }
    }
}
