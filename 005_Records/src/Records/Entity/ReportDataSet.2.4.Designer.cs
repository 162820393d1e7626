namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcb_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this._xm = ((global::System.Data.DataColumn)(base.Columns["xm"]));
                this._FldPsi = ((global::System.Data.DataColumn)(base.Columns["FldPsi"]));
                this._E = ((global::System.Data.DataColumn)(base.Columns["E"]));
                this._ID = ((global::System.Data.DataColumn)(base.Columns["ID"]));
                this._FldFindPsi = ((global::System.Data.DataColumn)(base.Columns["FldFindPsi"]));
                this._ckly = ((global::System.Data.DataColumn)(base.Columns["ckly"]));
                this._E2 = ((global::System.Data.DataColumn)(base.Columns["E2"]));
                this._FldSysPsi = ((global::System.Data.DataColumn)(base.Columns["FldSysPsi"]));
                this._FldKJPsi = ((global::System.Data.DataColumn)(base.Columns["FldKJPsi"]));
                this._FldBCQS = ((global::System.Data.DataColumn)(base.Columns["FldBCQS"]));
                this._FldPsiNum = ((global::System.Data.DataColumn)(base.Columns["FldPsiNum"]));
                this._FldUpDown = ((global::System.Data.DataColumn)(base.Columns["FldUpDown"]));
                this._FldID = ((global::System.Data.DataColumn)(base.Columns["FldID"]));
                this._FldOriginalPsiNum = ((global::System.Data.DataColumn)(base.Columns["FldOriginalPsiNum"]));
                this._FldPurchasedwzmc = ((global::System.Data.DataColumn)(base.Columns["FldPurchasedwzmc"]));
                this._FldPID = ((global::System.Data.DataColumn)(base.Columns["FldPID"]));
                this._FldWZBM = ((global::System.Data.DataColumn)(base.Columns["FldWZBM"]));
                this._FldPsiState = ((global::System.Data.DataColumn)(base.Columns["FldPsiState"]));
                this._FldHdID = ((global::System.Data.DataColumn)(base.Columns["FldHdID"]));
                this._FldAdCode = ((global::System.Data.DataColumn)(base.Columns["FldAdCode"]));
                this._FldPurchasedwzdw = ((global::System.Data.DataColumn)(base.Columns["FldPurchasedwzdw"]));
                this._FldPurchasedwzxh = ((global::System.Data.DataColumn)(base.Columns["FldPurchasedwzxh"]));
                this._FldSBPsiCode = ((global::System.Data.DataColumn)(base.Columns["FldSBPsiCode"]));
                this._FldPrintTime = ((global::System.Data.DataColumn)(base.Columns["FldPrintTime"]));
                this._FldPurchasedwzgg = ((global::System.Data.DataColumn)(base.Columns["FldPurchasedwzgg"]));
                this._FldPurchasedwzcj = ((global::System.Data.DataColumn)(base.Columns["FldPurchasedwzcj"]));
                this._FldPsiLK = ((global::System.Data.DataColumn)(base.Columns["FldPsiLK"]));
                this._FldTotalPages = ((global::System.Data.DataColumn)(base.Columns["FldTotalPages"]));
                this._FldPurchasedwzztbh = ((global::System.Data.DataColumn)(base.Columns["FldPurchasedwzztbh"]));
                this._FldPsiNumID = ((global::System.Data.DataColumn)(base.Columns["FldPsiNumID"]));
                this._FldGTMFZRQ = ((global::System.Data.DataColumn)(base.Columns["FldGTMFZRQ"]));
                this._FldGTMLQRQ = ((global::System.Data.DataColumn)(base.Columns["FldGTMLQRQ"]));
                this._FldCreatePsiTime = ((global::System.Data.DataColumn)(base.Columns["FldCreatePsiTime"]));
                this._FldRTCustomer = ((global::System.Data.DataColumn)(base.Columns["FldRTCustomer"]));
                this._FldRTPsiId = ((global::System.Data.DataColumn)(base.Columns["FldRTPsiId"]));
                this._bz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this._FldOrderState = ((global::System.Data.DataColumn)(base.Columns["FldOrderState"]));
                this._FldPurchasedwzjhs = ((global::System.Data.DataColumn)(base.Columns["FldPurchasedwzjhs"]));
                this._FldPurchasedwznum = ((global::System.Data.DataColumn)(base.Columns["FldPurchasedwznum"]));
                this._FldIsLq = ((global::System.Data.DataColumn)(base.Columns["FldIsLq"]));
                this._FldIsZF = ((global::System.Data.DataColumn)(base.Columns["FldIsZF"]));
                this._qq = ((global::System.Data.DataColumn)(base.Columns["qq"]));
            }
        }
    }
}
#pragma warning restore 1591
