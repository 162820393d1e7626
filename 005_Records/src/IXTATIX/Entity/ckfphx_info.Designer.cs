#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckfphx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckfphx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckfphx_infoDataTable : global::System.Data.TypedTableBase<t_ckfphx_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ckfphx_infoRowChangeEventHandler t_ckfphx_infoRowDeleted;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ckfphx_infoRowChangeEventHandler t_ckfphx_infoRowDeleting;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_ckfphx_infoRow(t_ckfphx_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckfphx_infoRow Addt_ckfphx_infoRow(string sid, string bgd_no, string invoiceTime, string invoiceCode, string invoiceNumber, string buyerName, string taxNo, string phone, string address, string bankAccount, string orderNo, string clerk, string sellerBandAccount, string sellerPhone, string sellerAddress, string sellerTaxNo, string calcTaxAmount, string caleOrderAmount, string calcExcludingTaxAmount, int invoiceType, string remark, string payee, string checker, string listFlag, string listName, string codeVersion, string telephone, string machineCode, string oldInvoiceCode, string oldInvoiceNumber, string pdfUrl, string shortAddress, string salename, string deptId, string clerkId, string AddTime, string UpdateTime) {
                t_ckfphx_infoRow rowt_ckfphx_infoRow = ((t_ckfphx_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        sid,
                        bgd_no,
                        invoiceTime,
                        invoiceCode,
                        invoiceNumber,
                        buyerName,
                        taxNo,
                        phone,
                        address,
                        bankAccount,
                        orderNo,
                        clerk,
                        sellerBandAccount,
                        sellerPhone,
                        sellerAddress,
                        sellerTaxNo,
                        calcTaxAmount,
                        caleOrderAmount,
                        calcExcludingTaxAmount,
                        invoiceType,
                        remark,
                        payee,
                        checker,
                        listFlag,
                        listName,
                        codeVersion,
                        telephone,
                        machineCode,
                        oldInvoiceCode,
                        oldInvoiceNumber,
                        pdfUrl,
                        shortAddress,
                        salename,
                        deptId,
                        clerkId,
                        AddTime,
                        UpdateTime};
                rowt_ckfphx_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_ckfphx_infoRow);
                return rowt_ckfphx_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckfphx_infoRow FindBysid(string sid) {
                return ((t_ckfphx_infoRow)(this.Rows.Find(new object[] {
                            sid})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_ckfphx_infoDataTable cln = ((t_ckfphx_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ckfphx_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.sidColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.sidColumnName]));
                this.bgd_noColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.bgd_noColumnName]));
                this.invoiceTimeColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.invoiceTimeColumnName]));
                this.invoiceCodeColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.invoiceCodeColumnName]));
                this.invoiceNumberColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.invoiceNumberColumnName]));
                this.buyerNameColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.buyerNameColumnName]));
                this.taxNoColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.taxNoColumnName]));
                this.phoneColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.phoneColumnName]));
                this.addressColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.addressColumnName]));
                this.bankAccountColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.bankAccountColumnName]));
                this.orderNoColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.orderNoColumnName]));
                this.clerkColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.clerkColumnName]));
                this.sellerBandAccountColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.sellerBandAccountColumnName]));
                this.sellerPhoneColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.sellerPhoneColumnName]));
                this.sellerAddressColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.sellerAddressColumnName]));
                this.sellerTaxNoColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.sellerTaxNoColumnName]));
                this.calcTaxAmountColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.calcTaxAmountColumnName]));
                this.caleOrderAmountColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.caleOrderAmountColumnName]));
                this.calcExcludingTaxAmountColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.calcExcludingTaxAmountColumnName]));
                this.invoiceTypeColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.invoiceTypeColumnName]));
                this.remarkColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.remarkColumnName]));
                this.payeeColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.payeeColumnName]));
                this.checkerColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.checkerColumnName]));
                this.listFlagColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.listFlagColumnName]));
                this.listNameColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.listNameColumnName]));
                this.codeVersionColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.codeVersionColumnName]));
                this.telephoneColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.telephoneColumnName]));
                this.machineCodeColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.machineCodeColumnName]));
                this.oldInvoiceCodeColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.oldInvoiceCodeColumnName]));
                this.oldInvoiceNumberColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.oldInvoiceNumberColumnName]));
                this.pdfUrlColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.pdfUrlColumnName]));
                this.shortAddressColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.shortAddressColumnName]));
                this.salenameColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.salenameColumnName]));
                this.deptIdColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.deptIdColumnName]));
                this.clerkIdColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.clerkIdColumnName]));
                this.AddTimeColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.AddTimeColumnName]));
                this.UpdateTimeColumn = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable.UpdateTimeColumnName]));
            }
        }
    }
}

#pragma warning restore 1591
