namespace IXTATIX.Entity {
    /// <summary>
    ///表示某个类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckfphx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckfphx_info : global::System.Data.DataSet {
        /// <summary>
        ///表示 t_ckfphx_info 的强类型表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckfphx_infoDataTable : global::System.Data.TypedTableBase<t_ckfphx_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ckfphx_infoRowChangeEventHandler t_ckfphx_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ckfphx_infoRowChangeEventHandler t_ckfphx_infoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_ckfphx_infoRow(t_ckfphx_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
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
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_ckfphx_infoRow FindBysid(string sid) {
                return ((t_ckfphx_infoRow)(this.Rows.Find(new object[] {
                            sid})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_ckfphx_infoDataTable cln = ((t_ckfphx_infoDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ckfphx_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnsid = ((global::System.Data.DataColumn)(base.Columns["sid"]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.columnOrderNo = ((global::System.Data.DataColumn)(base.Columns["OrderNo"]));
                this.columnBuyerName = ((global::System.Data.DataColumn)(base.Columns["BuyerName"]));
                this.columnTaxNo = ((global::System.Data.DataColumn)(base.Columns["TaxNo"]));
                this.columnPhone = ((global::System.Data.DataColumn)(base.Columns["Phone"]));
                this.columnAddress = ((global::System.Data.DataColumn)(base.Columns["Address"]));
                this.columnBankAccount = ((global::System.Data.DataColumn)(base.Columns["BankAccount"]));
                this.columnClerk = ((global::System.Data.DataColumn)(base.Columns["Clerk"]));
                this.columnCodeVersion = ((global::System.Data.DataColumn)(base.Columns["codeVersion"]));
                this.columnChecker = ((global::System.Data.DataColumn)(base.Columns["checker"]));
                this.columnListFlag = ((global::System.Data.DataColumn)(base.Columns["ListFlag"]));
                this.columnListName = ((global::System.Data.DataColumn)(base.Columns["ListName"]));
                this.columnMachineCode = ((global::System.Data.DataColumn)(base.Columns["machineCode"]));
                this.columnOldInvoiceCode = ((global::System.Data.DataColumn)(base.Columns["oldInvoiceCode"]));
                this.columnOldInvoiceNumber = ((global::System.Data.DataColumn)(base.Columns["oldInvoiceNumber"]));
                this.columnPayee = ((global::System.Data.DataColumn)(base.Columns["payee"]));
                this.columnTelephone = ((global::System.Data.DataColumn)(base.Columns["telephone"]));
                this.columnSellerPhone = ((global::System.Data.DataColumn)(base.Columns["SellerPhone"]));
                this.columnSellerAddress = ((global::System.Data.DataColumn)(base.Columns["SellerAddress"]));
                this.columnSellerTaxNo = ((global::System.Data.DataColumn)(base.Columns["SellerTaxNo"]));
                this.columncalcTaxAmount = ((global::System.Data.DataColumn)(base.Columns["calcTaxAmount"]));
                this.columncaleOrderAmount = ((global::System.Data.DataColumn)(base.Columns["caleOrderAmount"]));
                this.columncalcExcludingTaxAmount = ((global::System.Data.DataColumn)(base.Columns["calcExcludingTaxAmount"]));
                this.columninvoiceCode = ((global::System.Data.DataColumn)(base.Columns["invoiceCode"]));
                this.columninvoiceNumber = ((global::System.Data.DataColumn)(base.Columns["invoiceNumber"]));
                this.columninvoiceType = ((global::System.Data.DataColumn)(base.Columns["invoiceType"]));
                this.columninvoiceTime = ((global::System.Data.DataColumn)(base.Columns["invoiceTime"]));
                this.columnsellerBandAccount = ((global::System.Data.DataColumn)(base.Columns["sellerBandAccount"]));
                this.columnremark = ((global::System.Data.DataColumn)(base.Columns["Remark"]));
                this.columnpdfUrl = ((global::System.Data.DataColumn)(base.Columns["pdfUrl"]));
                this.columnshortAddress = ((global::System.Data.DataColumn)(base.Columns["shortAddress"]));
                this.columnsalename = ((global::System.Data.DataColumn)(base.Columns["salename"]));
                this.columndeptId = ((global::System.Data.DataColumn)(base.Columns["deptId"]));
                this.columnclerkId = ((global::System.Data.DataColumn)(base.Columns["clerkId"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
