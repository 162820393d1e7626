/*
 * Holds a typed data set with one nested table whose rows carry invoice and order fields, looked
 * up by a sid key. Rows are added either ready-made or from 37 values that fill a new row in
 * column order before it is attached to Rows. FindBysid looks up a row through the table's primary
 * key. Clone copies the schema through CreateInstance and then calls InitColumns, so the cached
 * column fields point at the copy's own columns.
 */
namespace Records.Entity {
    /// <summary>
    ///这个类是由"DataSet 设计器"自动生成的， 禁止直接修改此文件！
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckfphx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckfphx_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckfphx_infoDataTable : global::System.Data.TypedTableBase<t_ckfphx_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ckfphx_infoRowChangeEventHandler t_ckfphx_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ckfphx_infoRowChangeEventHandler t_ckfphx_infoRowDeleted;

            /// <summary>
            /// Attaches a row that was already built, normally one from this table's NewRow.
            /// DataRowCollection.Add throws if the row belongs to another table or breaks a
            /// constraint, such as a second row with a sid already present.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_ckfphx_infoRow(t_ckfphx_infoRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and attaches a row in one call. Values are matched to columns only by their
            /// place in the array below, not by parameter name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckfphx_infoRow Addt_ckfphx_infoRow(string sid, string bgd_no, string invoiceTime, string invoiceCode, string invoiceNumber, string buyerName, string taxNo, string phone, string address, string bankAccount, string orderNo, string clerk, string sellerBandAccount, string sellerPhone, string sellerAddress, string sellerTaxNo, string calcTaxAmount, string caleOrderAmount, string calcExcludingTaxAmount, int invoiceType, string remark, string payee, string checker, string listFlag, string listName, string codeVersion, string telephone, string machineCode, string oldInvoiceCode, string oldInvoiceNumber, string pdfUrl, string shortAddress, string salename, string deptId, string clerkId, string AddTime, string UpdateTime) {
				// NewRow gives a detached row with this table's schema, so nothing is in Rows yet
				// if filling it fails. The cast expects the table to create t_ckfphx_infoRow
				// instances.
				t_ckfphx_infoRow rowt_ckfphx_infoRow = ((t_ckfphx_infoRow)(this.NewRow()));
				// The order here must match the table's column order exactly. Swapping two string
				// arguments, for example buyerName and taxNo, is not caught and stores each value
				// in the other's column. invoiceType is the only int among the 37 values.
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
				// Setting ItemArray assigns by position and checks each value against its column's
				// type. A null entry counts as no value given, so the column default is used. An
				// array longer than the column count throws ArgumentException.
				rowt_ckfphx_infoRow.ItemArray = columnValuesArray;
				// The row joins the table only here. A duplicate sid or another constraint breach
				// throws at this point, and the new row is left detached.
				this.Rows.Add(rowt_ckfphx_infoRow);
				// Returns the same attached row, so a caller's later edits change the table's data
				// directly.
				return rowt_ckfphx_infoRow;
			}

            /// <summary>
            /// Uses Rows.Find with a one-element key array, so the table's primary key must be the
            /// sid column alone. Find throws MissingPrimaryKeyException when no primary key is set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckfphx_infoRow FindBysid(string sid) {
                // Find returns null when no row matches. For example, FindBysid("A1") yields the
                // row whose sid is "A1", or null if there is none.
                return ((t_ckfphx_infoRow)(this.Rows.Find(new object[] {
                            sid})));
            }

            /// <summary>
            /// base.Clone copies the structure and constraints but no rows. It gets its new
            /// instance from CreateInstance, which is why the cast to the typed table succeeds.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_ckfphx_infoDataTable cln = ((t_ckfphx_infoDataTable)(base.Clone()));
                // After the copy, the typed column fields must be rebound to the clone's own
                // Columns collection. Without this step, typed accessors on the clone would read
                // through null or through the source table's columns.
                cln.InitColumns();
                return cln;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // base.Clone and other DataTable copy paths call this method to build the empty
                // instance, so copies keep this typed class and not a plain DataTable.
                return new t_ckfphx_infoDataTable();
            }

            /// <summary>
            /// Caches each column from the base collection into its field by exact name. The
            /// DataColumnCollection string indexer returns null for an unknown name, so a renamed
            /// column leaves its field null with no error. It must run after the columns exist, as
            /// it does in Clone.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnsid = ((global::System.Data.DataColumn)(base.Columns["sid"]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.columninvoiceTime = ((global::System.Data.DataColumn)(base.Columns["invoiceTime"]));
                this.columninvoiceCode = ((global::System.Data.DataColumn)(base.Columns["invoiceCode"]));
                this.columninvoiceNumber = ((global::System.Data.DataColumn)(base.Columns["invoiceNumber"]));
                this.columnbuyerName = ((global::System.Data.DataColumn)(base.Columns["buyerName"]));
                this.columntaxNo = ((global::System.Data.DataColumn)(base.Columns["taxNo"]));
                this.columnphone = ((global::System.Data.DataColumn)(base.Columns["phone"]));
                this.columnaddress = ((global::System.Data.DataColumn)(base.Columns["address"]));
                this.columnbankAccount = ((global::System.Data.DataColumn)(base.Columns["bankAccount"]));
                this.columnorderNo = ((global::System.Data.DataColumn)(base.Columns["orderNo"]));
                this.columnclerk = ((global::System.Data.DataColumn)(base.Columns["clerk"]));
                this.columnsellerBandAccount = ((global::System.Data.DataColumn)(base.Columns["sellerBandAccount"]));
                this.columnsellerPhone = ((global::System.Data.DataColumn)(base.Columns["sellerPhone"]));
                this.columnsellerAddress = ((global::System.Data.DataColumn)(base.Columns["sellerAddress"]));
                this.columnsellerTaxNo = ((global::System.Data.DataColumn)(base.Columns["sellerTaxNo"]));
                this.columncalcTaxAmount = ((global::System.Data.DataColumn)(base.Columns["calcTaxAmount"]));
                this.columncaleOrderAmount = ((global::System.Data.DataColumn)(base.Columns["caleOrderAmount"]));
                this.columncalcExcludingTaxAmount = ((global::System.Data.DataColumn)(base.Columns["calcExcludingTaxAmount"]));
                this.columninvoiceType = ((global::System.Data.DataColumn)(base.Columns["invoiceType"]));
                this.columnremark = ((global::System.Data.DataColumn)(base.Columns["remark"]));
                this.columnpayee = ((global::System.Data.DataColumn)(base.Columns["payee"]));
                this.columnchecker = ((global::System.Data.DataColumn)(base.Columns["checker"]));
                this.columnlistFlag = ((global::System.Data.DataColumn)(base.Columns["listFlag"]));
                this.columnlistName = ((global::System.Data.DataColumn)(base.Columns["listName"]));
                this.columncodeVersion = ((global::System.Data.DataColumn)(base.Columns["codeVersion"]));
                this.columntelephone = ((global::System.Data.DataColumn)(base.Columns["telephone"]));
                this.columnmachineCode = ((global::System.Data.DataColumn)(base.Columns["machineCode"]));
                this.columnoldInvoiceCode = ((global::System.Data.DataColumn)(base.Columns["oldInvoiceCode"]));
                this.columnoldInvoiceNumber = ((global::System.Data.DataColumn)(base.Columns["oldInvoiceNumber"]));
                this.columnpdfUrl = ((global::System.Data.DataColumn)(base.Columns["pdfUrl"]));
                this.columnshortAddress = ((global::System.Data.DataColumn)(base.Columns["shortAddress"]));
                this.columnsalename = ((global::System.Data.DataColumn)(base.Columns["salename"]));
                this.columndeptId = ((global::System.Data.DataColumn)(base.Columns["deptId"]));
                this.columnclerkId = ((global::System.Data.DataColumn)(base.Columns["clerkId"]));
                // AddTime and UpdateTime are cached like every other field here. Their values,
                // like invoiceTime, are plain strings in the Add overload above.
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
