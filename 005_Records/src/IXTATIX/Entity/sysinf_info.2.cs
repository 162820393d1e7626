/*
 * Defines the in-memory table layout for one system-information record set held in a DataSet that
 * serializes under the XML root "sysinf_info". The nested table class's InitClass builds the
 * schema by creating each DataColumn, keeping it in a field, and adding it to the table's column
 * collection. Columns are added in one fixed sequence, so each column's ordinal position is the
 * order in which it was added. The types set here decide what values rows of this table can hold.
 * Any value that cannot be converted to a column's type is rejected when it is stored.
 */
namespace IXTATIX.Entity {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : TypedTableBase<t_sysinf_infoRow> {
            
            /// <summary>
            /// Builds every column of the table, 73 in all, each with a name, a CLR type, no
            /// expression and MappingType.Element. The first column added gets ordinal 0 and each
            /// later one the next number, so miQID is 0, mcName is 1 and mcIsEditQuantityDefault is
            /// 72. Reordering these statements changes every later ordinal, and so changes any
            /// positional access and the element order in written XML. Columns.Add rejects a name
            /// already in the collection, so each name must stay unique within the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The null third argument means no computed expression, so the column stores
                // whatever is assigned. MappingType.Element writes the value as a child element,
                // not an attribute, when the DataSet is written as XML. Both settings repeat for
                // every column below.
                this.columnmiQID = new global::System.Data.DataColumn("miQID", typeof(long), null, global::System.Data.MappingType.Element);
                // The field is assigned before the column is added, so the field and the table's
                // collection refer to the same column object.
                base.Columns.Add(this.columnmiQID);
                this.columnmcName = new global::System.Data.DataColumn("mcName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcName);
                // The three owner person ID columns are separate Int64 columns, not one
                // collection. Each one can be set, left as DBNull or compared on its own.
                this.columnmiOwnerPersonID1 = new global::System.Data.DataColumn("miOwnerPersonID1", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiOwnerPersonID1);
                this.columnmiOwnerPersonID2 = new global::System.Data.DataColumn("miOwnerPersonID2", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiOwnerPersonID2);
                this.columnmiOwnerPersonID3 = new global::System.Data.DataColumn("miOwnerPersonID3", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiOwnerPersonID3);
                // String columns accept any text length by default. No MaxLength is set here, so
                // longer database values are not cut off in memory.
                this.columnmcOwnerPersonType = new global::System.Data.DataColumn("mcOwnerPersonType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcOwnerPersonType);
                this.columnmiUserID = new global::System.Data.DataColumn("miUserID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiUserID);
                // mcPassword is an ordinary string column like the others. Nothing here changes
                // how its value is stored or written out.
                this.columnmcPassword = new global::System.Data.DataColumn("mcPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcPassword);
                this.columnmcUserLevel = new global::System.Data.DataColumn("mcUserLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcUserLevel);
                this.columnmcMailerType = new global::System.Data.DataColumn("mcMailerType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcMailerType);
                // miRecordStatus and miTrxLogID are Int64. Setting them to text that does not
                // parse as a whole number, such as "1.5", causes an exception and leaves the
                // stored value unchanged.
                this.columnmiRecordStatus = new global::System.Data.DataColumn("miRecordStatus", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiRecordStatus);
                this.columnmiTrxLogID = new global::System.Data.DataColumn("miTrxLogID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiTrxLogID);
                // The default printer and the five numbered printer names are six independent
                // string columns. Each can be null on its own, since AllowDBNull is left at its
                // default of true.
                this.columnmcPrinterNameDefault = new global::System.Data.DataColumn("mcPrinterNameDefault", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcPrinterNameDefault);
                this.columnmcPrinterName1 = new global::System.Data.DataColumn("mcPrinterName1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcPrinterName1);
                this.columnmcPrinterName2 = new global::System.Data.DataColumn("mcPrinterName2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcPrinterName2);
                this.columnmcPrinterName3 = new global::System.Data.DataColumn("mcPrinterName3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcPrinterName3);
                this.columnmcPrinterName4 = new global::System.Data.DataColumn("mcPrinterName4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcPrinterName4);
                this.columnmcPrinterName5 = new global::System.Data.DataColumn("mcPrinterName5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcPrinterName5);
                // mdTrxDate is one of only three DateTime columns in the table, along with
                // mdSQLDate and mdSO3DeliderTime. These three hold real date values, and a text
                // value is converted when stored.
                this.columnmdTrxDate = new global::System.Data.DataColumn("mdTrxDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmdTrxDate);
                this.columnmiTrxUserID = new global::System.Data.DataColumn("miTrxUserID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiTrxUserID);
                this.columnmcTrxType = new global::System.Data.DataColumn("mcTrxType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcTrxType);
                this.columnmcSQLStatus = new global::System.Data.DataColumn("mcSQLStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcSQLStatus);
                // mdSQLDate, like the other DateTime columns, keeps the DateTime value as given.
                // No kind or time-zone handling is set on the column here.
                this.columnmdSQLDate = new global::System.Data.DataColumn("mdSQLDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmdSQLDate);
                this.columnmiSQLUserID = new global::System.Data.DataColumn("miSQLUserID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiSQLUserID);
                // mcIsSysAdmin and the following mc flag-style columns are typed as string, not
                // bool. Their values are whatever text is stored, and they are not limited to true
                // or false.
                this.columnmcIsSysAdmin = new global::System.Data.DataColumn("mcIsSysAdmin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcIsSysAdmin);
                this.columnmcYearStart = new global::System.Data.DataColumn("mcYearStart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcYearStart);
                this.columnmcWarnStockToZero = new global::System.Data.DataColumn("mcWarnStockToZero", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcWarnStockToZero);
                this.columnmcAddBlankRec = new global::System.Data.DataColumn("mcAddBlankRec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcAddBlankRec);
                this.columnmcSo1TimeEntry = new global::System.Data.DataColumn("mcSo1TimeEntry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcSo1TimeEntry);
                // mdSO1OrderDate, mdSO2OrderDate and mdSO5OrderDate are typed as string even
                // though the md columns above are DateTime. These three keep the assigned text as
                // is and do no date conversion.
                this.columnmdSO1OrderDate = new global::System.Data.DataColumn("mdSO1OrderDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmdSO1OrderDate);
                this.columnmdSO2OrderDate = new global::System.Data.DataColumn("mdSO2OrderDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmdSO2OrderDate);
                this.columnmdSO5OrderDate = new global::System.Data.DataColumn("mdSO5OrderDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmdSO5OrderDate);
                this.columnmcPriceMaintenLevel = new global::System.Data.DataColumn("mcPriceMaintenLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcPriceMaintenLevel);
                // The three validity-time columns use decimal, so fractional values such as 1.5
                // are kept exactly, without binary rounding.
                this.columnmiSo1ValidityTime = new global::System.Data.DataColumn("miSo1ValidityTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiSo1ValidityTime);
                this.columnmiSO2ValidityTime = new global::System.Data.DataColumn("miSO2ValidityTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiSO2ValidityTime);
                this.columnmiSO6ValidityTime = new global::System.Data.DataColumn("miSO6ValidityTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiSO6ValidityTime);
                // mdSO3DeliderTime is DateTime, while mcDeliveryTime further down is a string. The
                // two keep different kinds of values.
                this.columnmdSO3DeliderTime = new global::System.Data.DataColumn("mdSO3DeliderTime", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmdSO3DeliderTime);
                // The six paper-size columns, from mcAckPaperSize to mcSalesOrderPaperSize, are
                // plain string columns with no allowed-value constraint. Any text is accepted.
                this.columnmcAckPaperSize = new global::System.Data.DataColumn("mcAckPaperSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcAckPaperSize);
                this.columnmcInvoicePaperSize = new global::System.Data.DataColumn("mcInvoicePaperSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcInvoicePaperSize);
                this.columnmcQutPaperSize = new global::System.Data.DataColumn("mcQutPaperSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcQutPaperSize);
                this.columnmcDeliverOrderPaperSize = new global::System.Data.DataColumn("mcDeliverOrderPaperSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcDeliverOrderPaperSize);
                this.columnmcPoPaperSize = new global::System.Data.DataColumn("mcPoPaperSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcPoPaperSize);
                this.columnmcSalesOrderPaperSize = new global::System.Data.DataColumn("mcSalesOrderPaperSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcSalesOrderPaperSize);
                // mbDirectInvoice is the first of nine bool columns. Because DBNull is allowed,
                // each has three states: true, false or DBNull, and code that reads them must
                // handle the DBNull case.
                this.columnmbDirectInvoice = new global::System.Data.DataColumn("mbDirectInvoice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmbDirectInvoice);
                this.columnmbIsSoWithInvoice = new global::System.Data.DataColumn("mbIsSoWithInvoice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmbIsSoWithInvoice);
                // mcSalesOrderInvoiceType sits between two bool columns but is a string, so the mb
                // and mc prefixes in this block mark different storage types.
                this.columnmcSalesOrderInvoiceType = new global::System.Data.DataColumn("mcSalesOrderInvoiceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcSalesOrderInvoiceType);
                this.columnmbIsSalesOrderComplete = new global::System.Data.DataColumn("mbIsSalesOrderComplete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmbIsSalesOrderComplete);
                this.columnmcSalesOrderTakenBy = new global::System.Data.DataColumn("mcSalesOrderTakenBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcSalesOrderTakenBy);
                // The two hold flags, mbIsHoldDo and mbIsHoldInvoice, are independent bool
                // columns. Nothing in this schema links their values.
                this.columnmbIsHoldDo = new global::System.Data.DataColumn("mbIsHoldDo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmbIsHoldDo);
                this.columnmbIsHoldInvoice = new global::System.Data.DataColumn("mbIsHoldInvoice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmbIsHoldInvoice);
                this.columnmbIsSoValidityTime = new global::System.Data.DataColumn("mbIsSoValidityTime", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmbIsSoValidityTime);
                this.columnmbIsDeliveryTime = new global::System.Data.DataColumn("mbIsDeliveryTime", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmbIsDeliveryTime);
                // mcDeliveryTime and mcCopies are strings, so a value such as "2" is stored as
                // text, and numeric ordering or arithmetic on it needs a conversion first.
                this.columnmcDeliveryTime = new global::System.Data.DataColumn("mcDeliveryTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcDeliveryTime);
                this.columnmcCopies = new global::System.Data.DataColumn("mcCopies", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcCopies);
                this.columnmbPackingDetails = new global::System.Data.DataColumn("mbPackingDetails", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmbPackingDetails);
                // mcPrintPreView is a string, while the nearby mbPackingDetails and
                // mbIsPoAutomatic are bool. Each column keeps only its own declared type.
                this.columnmcPrintPreView = new global::System.Data.DataColumn("mcPrintPreView", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcPrintPreView);
                this.columnmbIsPoAutomatic = new global::System.Data.DataColumn("mbIsPoAutomatic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmbIsPoAutomatic);
                // miPdaLocalPort is decimal, not an integer type, so a fractional value would be
                // stored without error.
                this.columnmiPdaLocalPort = new global::System.Data.DataColumn("miPdaLocalPort", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiPdaLocalPort);
                // miReportStockQty is decimal, and mcReportDecFormat, added next, holds its
                // setting as free text.
                this.columnmiReportStockQty = new global::System.Data.DataColumn("miReportStockQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiReportStockQty);
                this.columnmcReportDecFormat = new global::System.Data.DataColumn("mcReportDecFormat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcReportDecFormat);
                // The five short-named columns from mcCInvQty to mcQRetAmt are all strings. They
                // hold text, not numbers, despite quantity- or amount-like names.
                this.columnmcCInvQty = new global::System.Data.DataColumn("mcCInvQty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcCInvQty);
                this.columnmcCInvAmt = new global::System.Data.DataColumn("mcCInvAmt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcCInvAmt);
                this.columnmcCPriceRA = new global::System.Data.DataColumn("mcCPriceRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcCPriceRA);
                this.columnmcQRetQty = new global::System.Data.DataColumn("mcQRetQty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcQRetQty);
                this.columnmcQRetAmt = new global::System.Data.DataColumn("mcQRetAmt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcQRetAmt);
                // The two address-default columns are Int64, like the ID columns above, and accept
                // DBNull when unset.
                this.columnmiAddressDefaultCompany = new global::System.Data.DataColumn("miAddressDefaultCompany", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiAddressDefaultCompany);
                this.columnmiAddressDefaultAuto = new global::System.Data.DataColumn("miAddressDefaultAuto", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiAddressDefaultAuto);
                this.columnmcIsLoadFiltered = new global::System.Data.DataColumn("mcIsLoadFiltered", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcIsLoadFiltered);
                this.columnmcIsManualPrice = new global::System.Data.DataColumn("mcIsManualPrice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcIsManualPrice);
                // miWarnConPriceUnableQty is the last decimal column added, so it keeps exact
                // decimal values, including fractions.
                this.columnmiWarnConPriceUnableQty = new global::System.Data.DataColumn("miWarnConPriceUnableQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiWarnConPriceUnableQty);
                this.columnmcIsBackOrderRetainQty = new global::System.Data.DataColumn("mcIsBackOrderRetainQty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcIsBackOrderRetainQty);
                // mcQuotationValid is a string, unlike the decimal validity-time columns above, so
                // its value is kept as assigned text.
                this.columnmcQuotationValid = new global::System.Data.DataColumn("mcQuotationValid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcQuotationValid);
                // mcIsEditQuantityDefault is added last and gets the highest ordinal, 72.
                // Appending new columns after it keeps all existing ordinals unchanged.
                this.columnmcIsEditQuantityDefault = new global::System.Data.DataColumn("mcIsEditQuantityDefault", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcIsEditQuantityDefault);
            }
        }
    }
}
