namespace Records.Entity {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet4 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_fkDataTable : global::System.Data.TypedTableBase<t_hwck_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnTgtPeriod = ((global::System.Data.DataColumn)(base.Columns["TgtPeriod"]));
                this.columnHdrBatch = ((global::System.Data.DataColumn)(base.Columns["HdrBatch"]));
                this.columnHdrCurupOk = ((global::System.Data.DataColumn)(base.Columns["HdrCurupOk"]));
                this.columnHdrDrupOk = ((global::System.Data.DataColumn)(base.Columns["HdrDrupOk"]));
                this.columnHdrWarning = ((global::System.Data.DataColumn)(base.Columns["HdrWarning"]));
                this.columnHdrError = ((global::System.Data.DataColumn)(base.Columns["HdrError"]));
                this.columnHdrMismatched = ((global::System.Data.DataColumn)(base.Columns["HdrMismatched"]));
                this.columnHdrUnrelatedBuActCode = ((global::System.Data.DataColumn)(base.Columns["HdrUnrelatedBuActCode"]));
                this.columnHdrNoSuchColumn = ((global::System.Data.DataColumn)(base.Columns["HdrNoSuchColumn"]));
                this.columnHdrUnknown1138 = ((global::System.Data.DataColumn)(base.Columns["HdrUnknown1138"]));
                this.columnHdrNoExceltemplate = ((global::System.Data.DataColumn)(base.Columns["HdrNoExceltemplate"]));
                this.columnSrcBatch = ((global::System.Data.DataColumn)(base.Columns["SrcBatch"]));
                this.columnSrcSheetname = ((global::System.Data.DataColumn)(base.Columns["SrcSheetname"]));
                this.columnDtl1RiskGroupHash = ((global::System.Data.DataColumn)(base.Columns["Dtl1RiskGroupHash"]));
                this.columnDtl1RiskNo = ((global::System.Data.DataColumn)(base.Columns["Dtl1RiskNo"]));
                this.columnDtl2specverid = ((global::System.Data.DataColumn)(base.Columns["Dtl2specverid"]));
                this.columnDtl2IncurredOk = ((global::System.Data.DataColumn)(base.Columns["Dtl2IncurredOk"]));
                this.columnDtl2IncurredIsNormal = ((global::System.Data.DataColumn)(base.Columns["Dtl2IncurredIsNormal"]));
                this.columnDtl2IncurredIsSource = ((global::System.Data.DataColumn)(base.Columns["Dtl2IncurredIsSource"]));
                this.columnDtl2IncurredIsTarget = ((global::System.Data.DataColumn)(base.Columns["Dtl2IncurredIsTarget"]));
                this.columnDtl2BuOk = ((global::System.Data.DataColumn)(base.Columns["Dtl2BuOk"]));
                this.columnDtl2ActCodeNotScalar = ((global::System.Data.DataColumn)(base.Columns["Dtl2ActCodeNotScalar"]));
                this.columnDtl2ActCodeMatchCanGuess = ((global::System.Data.DataColumn)(base.Columns["Dtl2ActCodeMatchCanGuess"]));
                this.columnDtl2ActCodeUseNearest0NoProcess = ((global::System.Data.DataColumn)(base.Columns["Dtl2ActCodeUseNearest0NoProcess"]));
                this.columnDtl2ActCodeUseNearest1YesProcess = ((global::System.Data.DataColumn)(base.Columns["Dtl2ActCodeUseNearest1YesProcess"]));
                this.columnDtl2HasIdentifier = ((global::System.Data.DataColumn)(base.Columns["Dtl2HasIdentifier"]));
                this.columnDtl2HasIdentifierOptional = ((global::System.Data.DataColumn)(base.Columns["Dtl2HasIdentifierOptional"]));
                this.columnDtl2HasIdentifierMustHave = ((global::System.Data.DataColumn)(base.Columns["Dtl2HasIdentifierMustHave"]));
                this.columnDtl2Budget = ((global::System.Data.DataColumn)(base.Columns["Dtl2Budget"]));
                this.columnDtl2Match1 = ((global::System.Data.DataColumn)(base.Columns["Dtl2Match1"]));
                this.columnDtl2Match2 = ((global::System.Data.DataColumn)(base.Columns["Dtl2Match2"]));
                this.columnDtl2Projection = ((global::System.Data.DataColumn)(base.Columns["Dtl2Projection"]));
                this.columnDtl2Hyjlx = ((global::System.Data.DataColumn)(base.Columns["Dtl2Hyjlx"]));
                this.columnDtl3ChckDataSetId = ((global::System.Data.DataColumn)(base.Columns["Dtl3ChckDataSetId"]));
                this.columnDtl3RiskId = ((global::System.Data.DataColumn)(base.Columns["Dtl3RiskId"]));
                this.columnDtl3RiskCode = ((global::System.Data.DataColumn)(base.Columns["Dtl3RiskCode"]));
                this.columnDtl3RdrBuCode = ((global::System.Data.DataColumn)(base.Columns["Dtl3RdrBuCode"]));
                this.columnDtl3BuId = ((global::System.Data.DataColumn)(base.Columns["Dtl3BuId"]));
                this.columnDtl3BuCode = ((global::System.Data.DataColumn)(base.Columns["Dtl3BuCode"]));
                this.columnDtl3RdrBuName = ((global::System.Data.DataColumn)(base.Columns["Dtl3RdrBuName"]));
                this.columnDtl3BuName = ((global::System.Data.DataColumn)(base.Columns["Dtl3BuName"]));
                this.columnDtl3ActCodeCurr = ((global::System.Data.DataColumn)(base.Columns["Dtl3ActCodeCurr"]));
                this.columnDtl3ActCodeOther1 = ((global::System.Data.DataColumn)(base.Columns["Dtl3ActCodeOther1"]));
                this.columnDtl3ActCodeOther2 = ((global::System.Data.DataColumn)(base.Columns["Dtl3ActCodeOther2"]));
                this.columnDtl3DimensionKey = ((global::System.Data.DataColumn)(base.Columns["Dtl3DimensionKey"]));
                this.columnDtl3RdrDimensionKey = ((global::System.Data.DataColumn)(base.Columns["Dtl3RdrDimensionKey"]));
                this.columnDtl3AcctName = ((global::System.Data.DataColumn)(base.Columns["Dtl3AcctName"]));
                this.columnDtl3IswfInuse = ((global::System.Data.DataColumn)(base.Columns["Dtl3IswfInuse"]));
                this.columnDtl3WflvId = ((global::System.Data.DataColumn)(base.Columns["Dtl3WflvId"]));
                this.columnDtl3IswfFinal = ((global::System.Data.DataColumn)(base.Columns["Dtl3IswfFinal"]));
                this.columnDtl3ActCodePassthru = ((global::System.Data.DataColumn)(base.Columns["Dtl3ActCodePassthru"]));
            }
        }
    }
}
#pragma warning restore 1591
