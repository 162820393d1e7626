namespace IXTATIX.Entity {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnNID = ((global::System.Data.DataColumn)(base.Columns["NID"]));
                this.columnJBXXID = ((global::System.Data.DataColumn)(base.Columns["JBXXID"]));
                this.columnJCXXID = ((global::System.Data.DataColumn)(base.Columns["JCXXID"]));
                this.columnSC_XM = ((global::System.Data.DataColumn)(base.Columns["SC_XM"]));
                this.columnSC_CD = ((global::System.Data.DataColumn)(base.Columns["SC_CD"]));
                this.columnSC_LX = ((global::System.Data.DataColumn)(base.Columns["SC_LX"]));
                this.columnSC_SP = ((global::System.Data.DataColumn)(base.Columns["SC_SP"]));
                this.columnSC_ZP = ((global::System.Data.DataColumn)(base.Columns["SC_ZP"]));
                this.columnCKFSFBSM = ((global::System.Data.DataColumn)(base.Columns["CKFSFBSM"]));
                this.columnCKFSZHSM = ((global::System.Data.DataColumn)(base.Columns["CKFSZHSM"]));
                this.columnCKFSXLCD = ((global::System.Data.DataColumn)(base.Columns["CKFSXLCD"]));
                this.columnCKFSXLZJ = ((global::System.Data.DataColumn)(base.Columns["CKFSXLZJ"]));
                this.columnCKFSBR = ((global::System.Data.DataColumn)(base.Columns["CKFSBR"]));
                this.columnCKFSGR = ((global::System.Data.DataColumn)(base.Columns["CKFSGR"]));
                this.columnCKFSJG = ((global::System.Data.DataColumn)(base.Columns["CKFSJG"]));
                this.columnCKFSCBR = ((global::System.Data.DataColumn)(base.Columns["CKFSCBR"]));
                this.columnCKFSSJR = ((global::System.Data.DataColumn)(base.Columns["CKFSSJR"]));
                this.columnCKFSJZR = ((global::System.Data.DataColumn)(base.Columns["CKFSJZR"]));
                this.columnCKFSBRXS = ((global::System.Data.DataColumn)(base.Columns["CKFSBRXS"]));
                this.columnCKFSSFYF = ((global::System.Data.DataColumn)(base.Columns["CKFSSFYF"]));
                this.columnCKFSSFXHZ = ((global::System.Data.DataColumn)(base.Columns["CKFSSFXHZ"]));
                this.columnCKFSNO = ((global::System.Data.DataColumn)(base.Columns["CKFSNO"]));
                this.columnCKFSSL = ((global::System.Data.DataColumn)(base.Columns["CKFSSL"]));
                this.columnCKFSGD = ((global::System.Data.DataColumn)(base.Columns["CKFSGD"]));
                this.columnBRGRSY = ((global::System.Data.DataColumn)(base.Columns["BRGRSY"]));
                this.columnBRJWSS = ((global::System.Data.DataColumn)(base.Columns["BRJWSS"]));
                this.columnZLQKQT = ((global::System.Data.DataColumn)(base.Columns["ZLQKQT"]));
                this.columnGZRID = ((global::System.Data.DataColumn)(base.Columns["GZRID"]));
                this.columnGZRMC = ((global::System.Data.DataColumn)(base.Columns["GZRMC"]));
                this.columnSHRID = ((global::System.Data.DataColumn)(base.Columns["SHRID"]));
                this.columnSHRMC = ((global::System.Data.DataColumn)(base.Columns["SHRMC"]));
                this.columnSHSJ = ((global::System.Data.DataColumn)(base.Columns["SHSJ"]));
                this.columnJLZT = ((global::System.Data.DataColumn)(base.Columns["JLZT"]));
                this.columnPRINTCOUNT = ((global::System.Data.DataColumn)(base.Columns["PRINTCOUNT"]));
                this.columnPRINTER1ID = ((global::System.Data.DataColumn)(base.Columns["PRINTER1ID"]));
                this.columnPRINTER1MC = ((global::System.Data.DataColumn)(base.Columns["PRINTER1MC"]));
                this.columnBRJWSH = ((global::System.Data.DataColumn)(base.Columns["BRJWSH"]));
                this.columnDLCX = ((global::System.Data.DataColumn)(base.Columns["DLCX"]));
                this.columnSFYCZ = ((global::System.Data.DataColumn)(base.Columns["SFYCZ"]));
                this.columnYCZSM = ((global::System.Data.DataColumn)(base.Columns["YCZSM"]));
                this.columnFZFY = ((global::System.Data.DataColumn)(base.Columns["FZFY"]));
                this.columnZYTS = ((global::System.Data.DataColumn)(base.Columns["ZYTS"]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns["BZ"]));
                this.columnSFYNWS = ((global::System.Data.DataColumn)(base.Columns["SFYNWS"]));
                this.columnJLKS = ((global::System.Data.DataColumn)(base.Columns["JLKS"]));
                this.columnJLXH = ((global::System.Data.DataColumn)(base.Columns["JLXH"]));
                this.columnSJBM = ((global::System.Data.DataColumn)(base.Columns["SJBM"]));
                this.columnSJBMMC = ((global::System.Data.DataColumn)(base.Columns["SJBMMC"]));
                this.columnJLZTMC = ((global::System.Data.DataColumn)(base.Columns["JLZTMC"]));
                this.columnZXLC = ((global::System.Data.DataColumn)(base.Columns["ZXLC"]));
                this.columnPRINTER2ID = ((global::System.Data.DataColumn)(base.Columns["PRINTER2ID"]));
                this.columnPRINTER2MC = ((global::System.Data.DataColumn)(base.Columns["PRINTER2MC"]));
                this.columnFZRID = ((global::System.Data.DataColumn)(base.Columns["FZRID"]));
                this.columnFZRMC = ((global::System.Data.DataColumn)(base.Columns["FZRMC"]));
                this.columnZXKSID = ((global::System.Data.DataColumn)(base.Columns["ZXKSID"]));
                this.columnZXKSMC = ((global::System.Data.DataColumn)(base.Columns["ZXKSMC"]));
            }
        }
    }
}
#pragma warning restore 1591
