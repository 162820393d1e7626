/*
 * Holds invoice records in memory as a typed DataSet whose nested table exposes one typed row per
 * invoice. The record is keyed by sid and carries buyer, seller, amount and timestamp fields as 36
 * strings and one int. Callers add rows either as a ready row or as 37 positional values, and look
 * rows up by sid through the table's primary-key index. Cloning the table copies its schema and
 * then rebinds the typed column fields. Those fields must point at the clone's own columns before
 * any typed access works on the copy.
 */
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
            
            /// <summary>
            /// Subscribers register here to be told about a row that is about to be deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ckfphx_infoRowChangeEventHandler t_ckfphx_infoRowDeleting;
            
            /// <summary>
            /// Companion to the deleting event, for notice after the row has been removed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ckfphx_infoRowChangeEventHandler t_ckfphx_infoRowDeleted;
            
            /// <summary>
            /// Takes a row the caller already filled. It is normally obtained from this table's
            /// NewRow, because Rows.Add rejects a row that belongs to another table or that was
            /// already added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_ckfphx_infoRow(t_ckfphx_infoRow row) {
                // Adding commits the row into the collection, where constraints such as a unique
                // sid key are checked. A duplicate sid makes the call throw and leaves the row
                // out.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a whole invoice row in one call from positional values. Amounts and
            /// timestamps arrive as strings, and invoiceType is the only int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_ckfphx_infoRow Addt_ckfphx_infoRow(string sid, string bgd_no, string invoiceTime, string invoiceCode, string invoiceNumber, string buyerName, string taxNo, string phone, string address, string bankAccount, string orderNo, string clerk, string sellerBandAccount, string sellerPhone, string sellerAddress, string sellerTaxNo, string calcTaxAmount, string caleOrderAmount, string calcExcludingTaxAmount, int invoiceType, string remark, string payee, string checker, string listFlag, string listName, string codeVersion, string telephone, string machineCode, string oldInvoiceCode, string oldInvoiceNumber, string pdfUrl, string shortAddress, string salename, string deptId, string clerkId, string AddTime, string UpdateTime) {
                // NewRow gives a detached row that already has this table's schema and column
                // defaults. It is not in Rows until the Add below.
                t_ckfphx_infoRow rowt_ckfphx_infoRow = ((t_ckfphx_infoRow)(this.NewRow()));
                // The 37 values must follow the table's column order exactly, because ItemArray
                // assigns them by position and not by name. For example, swapping invoiceCode and
                // invoiceNumber here would silently store each in the other's column.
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
                // A null element leaves that column at its default value instead of writing null.
                // Too many elements, or a value the column cannot take, makes the assignment throw
                // before the row is added.
                rowt_ckfphx_infoRow.ItemArray = columnValuesArray;
                // Only after this step is the row part of the table and visible to FindBysid.
                this.Rows.Add(rowt_ckfphx_infoRow);
                // The returned row is the live one in the table, so later edits to it change the
                // stored data.
                return rowt_ckfphx_infoRow;
            }
            
            /// <summary>
            /// Looks up one invoice by its sid key through the table's primary-key index rather
            /// than by scanning rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_ckfphx_infoRow FindBysid(string sid) {
                // Rows.Find needs the table to have a primary key, and this passes exactly one key
                // value. It returns null when no row has that sid, so callers must check the
                // result.
                return ((t_ckfphx_infoRow)(this.Rows.Find(new object[] {
                            sid})));
            }
            
            /// <summary>
            /// Copies the schema only, not the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains the new object through CreateInstance below, which is why the
                // cast to the typed table succeeds.
                t_ckfphx_infoDataTable cln = ((t_ckfphx_infoDataTable)(base.Clone()));
                // Without this rebinding, the typed column fields of the clone would not refer to
                // the clone's own DataColumn objects.
                cln.InitializeColumns2();
                // The returned clone is independent of this table and holds no rows.
                return cln;
            }
            
            /// <summary>
            /// DataTable.Clone and related copy operations call this factory, so a copy stays a
            /// t_ckfphx_infoDataTable instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // Schema and columns are filled in by the caller of this factory, not here.
                return new t_ckfphx_infoDataTable();
            }
            
            /// <summary>
            /// Binds each typed column field to the column of the same name in this table's
            /// collection. The 37 names must match the column names exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                // The string indexer of the column collection returns null for an unknown name. A
                // renamed column would leave its field null and only fail later, when that field
                // is used.
                this.columnsid = base.Columns["sid"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columninvoiceTime = base.Columns["invoiceTime"];
                this.columninvoiceCode = base.Columns["invoiceCode"];
                this.columninvoiceNumber = base.Columns["invoiceNumber"];
                this.columnbuyerName = base.Columns["buyerName"];
                this.columntaxNo = base.Columns["taxNo"];
                this.columnphone = base.Columns["phone"];
                this.columnaddress = base.Columns["address"];
                this.columnbankAccount = base.Columns["bankAccount"];
                this.columnorderNo = base.Columns["orderNo"];
                this.columnclerk = base.Columns["clerk"];
                this.columnsellerBandAccount = base.Columns["sellerBandAccount"];
                this.columnsellerPhone = base.Columns["sellerPhone"];
                this.columnsellerAddress = base.Columns["sellerAddress"];
                this.columnsellerTaxNo = base.Columns["sellerTaxNo"];
                this.columncalcTaxAmount = base.Columns["calcTaxAmount"];
                this.columncaleOrderAmount = base.Columns["caleOrderAmount"];
                this.columncalcExcludingTaxAmount = base.Columns["calcExcludingTaxAmount"];
                // invoiceType is the one column that Addt_ckfphx_infoRow fills with an int rather
                // than a string.
                this.columninvoiceType = base.Columns["invoiceType"];
                this.columnremark = base.Columns["remark"];
                this.columnpayee = base.Columns["payee"];
                this.columnchecker = base.Columns["checker"];
                this.columnlistFlag = base.Columns["listFlag"];
                this.columnlistName = base.Columns["listName"];
                this.columncodeVersion = base.Columns["codeVersion"];
                this.columntelephone = base.Columns["telephone"];
                this.columnmachineCode = base.Columns["machineCode"];
                this.columnoldInvoiceCode = base.Columns["oldInvoiceCode"];
                this.columnoldInvoiceNumber = base.Columns["oldInvoiceNumber"];
                this.columnpdfUrl = base.Columns["pdfUrl"];
                this.columnshortAddress = base.Columns["shortAddress"];
                this.columnsalename = base.Columns["salename"];
                this.columndeptId = base.Columns["deptId"];
                this.columnclerkId = base.Columns["clerkId"];
                this.columnAddTime = base.Columns["AddTime"];
                // UpdateTime is the last position, matching the final value in the
                // Addt_ckfphx_infoRow array.
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
