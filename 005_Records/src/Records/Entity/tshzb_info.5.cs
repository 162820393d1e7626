/*
 * Gives typed decimal read and write access to the cells of one row of the t_tshzb_info table
 * inside the tshzb_info DataSet, through the nested DataRow subclass t_tshzb_infoRow. Each
 * property finds its DataColumn by passing the row's tablet_tshzb_info field to a matching
 * GetXxxColumn method. The getter reads that cell through the DataRow indexer and unboxes it to
 * decimal, rethrowing any failed cast as a StrongTypingException with a column-specific message.
 * The setter writes through the same indexer and the same lookup, so a property always reads and
 * writes the same cell. The DataSet class is marked Serializable, and it tells XmlSerializer to
 * take its schema from a static GetTypedDataSetSchema method and to use tshzb_info as the root
 * element name.
 */
namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {

        public partial class t_tshzb_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed decimal view of the cell in the column returned by GetPtfpNumColumn.
            /// DebuggerNonUserCode makes the debugger step over this accessor under Just My Code
            /// instead of stopping inside it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ptfp_num {
                // NoInlining keeps the JIT from inlining this getter, so it stays a separate frame
                // in stack traces when the StrongTypingException below escapes.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The column is looked up again on every read rather than cached in the row,
                    // so each access makes one GetPtfpNumColumn call on the tablet_tshzb_info
                    // field.
                    try {
                        // The indexer returns the boxed value of the default row version, and the
                        // explicit (decimal) unbox succeeds only when the box holds exactly a
                        // decimal. Example: a cell holding 3.25m returns 3.25, while a cell
                        // holding DBNull.Value or a boxed double such as 3.25d throws
                        // InvalidCastException.
                        return ((decimal)(this[GetPtfpNumColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure, kept as InnerException, in a
                        // StrongTypingException whose message names the column and says its value
                        // is DBNull. Callers see this type, not InvalidCastException, for any
                        // failed read, whatever the cast failed on.
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"抽取的灾毁渠系（防渗）长度（千米）列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                // The setter is also kept out of inlining. It takes a non-nullable decimal, so
                // this property can store 0 but can never put DBNull back into the cell.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writing through the DataRow indexer boxes the decimal, and the row raises
                    // the table's ColumnChanging and ColumnChanged events around the change.
                    this[GetPtfpNumColumn(this.tablet_tshzb_info)] = value;
                }
            }
            
            /// <summary>
            /// Uses the same read and write pattern against the column from GetZyspNumColumn.
            /// DataColumn.DefaultValue is DBNull unless set otherwise, so reading this before
            /// anything was written throws StrongTypingException rather than returning 0.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zysp_num {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetZyspNumColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is fixed text chosen per property, so it reads the same
                        // whether the cell was empty or held a value of another type.
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"灾毁水源（防渗）长度（千米）列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetZyspNumColumn(this.tablet_tshzb_info)] = value;
                }
            }
            
            /// <summary>
            /// Backed by the column from GetQtjhNumColumn. The property type is decimal, so a
            /// fractional value such as 2.5m passes through the setter unchanged; nothing here
            /// rounds or checks a range.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QtjhNumber {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetQtjhNumColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"抽取的其他建筑物（所）数（座）列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetQtjhNumColumn(this.tablet_tshzb_info)] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the column returned by GetAmtHwColumn. The property name and the
            /// lookup name differ, and the Get...Column call is what decides which cell is used.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmountGoods {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetAmtHwColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"蓄水灾毁关系列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetAmtHwColumn(this.tablet_tshzb_info)] = value;
                }
            }
            
            /// <summary>
            /// Maps to GetAmtFwColumn. Negative values are not rejected here: setting -1m hands -1
            /// to the indexer, and any limit would have to come from the column itself or from a
            /// ColumnChanging handler.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmountServices {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetAmtFwColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"抽取的有腐蚀性污染的水源数（座）列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetAmtFwColumn(this.tablet_tshzb_info)] = value;
                }
            }
            
            /// <summary>
            /// Maps to GetAmtColumn. No property here computes a total from AmountGoods and
            /// AmountServices. Setting those to 4m and 6m leaves Amount at whatever its own cell
            /// holds.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetAmtColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"抽取的配管道（座）数列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetAmtColumn(this.tablet_tshzb_info)] = value;
                }
            }
            
            /// <summary>
            /// Maps to GetSeColumn. The getter only unboxes and never converts, so it returns a
            /// value only while the column's storage hands back decimal boxes.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sales {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetSeColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"抽取的金属结构（座）数列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetSeColumn(this.tablet_tshzb_info)] = value;
                }
            }
            
            /// <summary>
            /// Maps to GetZzsSeHwColumn. Because each access repeats the column lookup, reading
            /// this once per row over 1,000 rows makes 1,000 GetZzsSeHwColumn calls.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VatSalesGoods {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetZzsSeHwColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"蓄水灾毁渠堰数列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetZzsSeHwColumn(this.tablet_tshzb_info)] = value;
                }
            }

            /// <summary>
            /// Maps to GetZzsSeFwColumn. StrongTypingException derives from DataException, so a
            /// caller's catch for DataException also catches a failed read of this property.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VatSalesServices {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetZzsSeFwColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"沉沙池数列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetZzsSeFwColumn(this.tablet_tshzb_info)] = value;
                }
            }
            
            /// <summary>
            /// Maps to GetZzsSeColumn. During an edit opened with BeginEdit, the default version
            /// the indexer reads is the proposed one, so the getter returns the value just set
            /// rather than the committed one.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VatSales {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetZzsSeColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"蓄水灾毁渠系（防渗）长度列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetZzsSeColumn(this.tablet_tshzb_info)] = value;
                }
            }

            /// <summary>
            /// Maps to GetXfsSeColumn. On a deleted row the default-version read throws
            /// DeletedRowInaccessibleException. That is not an InvalidCastException, so it passes
            /// through the catch unwrapped.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsumptionSales {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetXfsSeColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"水表数列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetXfsSeColumn(this.tablet_tshzb_info)] = value;
                }
            }

            /// <summary>
            /// Maps to GetTsAmountColumn. Because the setter takes decimal, an assignment such as
            /// TaxAmount = 10 converts the int literal to 10m at compile time, and the cell
            /// receives a decimal box.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetTsAmountColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"大中型灾毁数列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetTsAmountColumn(this.tablet_tshzb_info)] = value;
                }
            }

            /// <summary>
            /// Maps to GetZzsTsHwColumn. A StrongTypingException can come only from this getter;
            /// the setter has no catch and lets the indexer's own exceptions surface as thrown.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VatTaxGoods {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetZzsTsHwColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"水闸数列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetZzsTsHwColumn(this.tablet_tshzb_info)] = value;
                }
            }

            /// <summary>
            /// Maps to GetZzsTsFwColumn. Writing back a value just read, as in v = VatTaxServices;
            /// VatTaxServices = v;, still goes through the indexer and raises the column-change
            /// events.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VatTaxServices {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetZzsTsFwColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"量水堰（站）数列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetZzsTsFwColumn(this.tablet_tshzb_info)] = value;
                }
            }
            
            /// <summary>
            /// Maps to GetZzsTsAmountColumn. The getter has no null path: it either returns a
            /// decimal or throws, so a caller that must tolerate empty cells has to check the cell
            /// before calling it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VatTaxAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetZzsTsAmountColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"桥涵数列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetZzsTsAmountColumn(this.tablet_tshzb_info)] = value;
                }
            }
            
            /// <summary>
            /// Maps to GetXfsTsAmountColumn. Only InvalidCastException is translated. If the lookup
            /// returned a column from another table, the indexer's ArgumentException would surface
            /// unchanged.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsumptionTaxAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetXfsTsAmountColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"便桥数列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetXfsTsAmountColumn(this.tablet_tshzb_info)] = value;
                }
            }

            /// <summary>
            /// Maps to GetNxdkfpNumColumn. The type is decimal, not int: 3m reads back as 3m, and
            /// turning it into an integer count is left to the caller.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeductibleInvoiceNumber {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetNxdkfpNumColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"春灌（冻）人畜饮水工程岸墩宽列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetNxdkfpNumColumn(this.tablet_tshzb_info)] = value;
                }
            }
            
            /// <summary>
            /// Maps to GetBtsfpNumColumn. A write changes only the in-memory row; a row that was
            /// Unchanged then reports Modified in RowState, and this code saves nothing anywhere.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal btsfp_num {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetBtsfpNumColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"围栏护坡（防渗）人畜饮水管道长度（千米）列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetBtsfpNumColumn(this.tablet_tshzb_info)] = value;
                }
            }

            /// <summary>
            /// Maps to GetByzzHwColumn. This getter and byzz_fw raise the same message text, so the
            /// stack frame, kept distinct by NoInlining, is what shows which getter failed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal byzz_hw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetByzzHwColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"背水工程护坡（防渗）人畜饮水管道长度（千米）列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetByzzHwColumn(this.tablet_tshzb_info)] = value;
                }
            }
            
            /// <summary>
            /// Maps to GetByzzFwColumn. Setting byzz_fw = 7m and reading it back returns 7m and
            /// leaves byzz_hw and byzz_amt as they were, because each accessor uses its own column
            /// lookup.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal byzz_fw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetByzzFwColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"背水工程护坡（防渗）人畜饮水管道长度（千米）列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetByzzFwColumn(this.tablet_tshzb_info)] = value;
                }
            }

            /// <summary>
            /// Maps to GetByzzAmountColumn. The read repeats both steps, indexer then unbox, on
            /// each call, so a change made through another setter or the untyped indexer between
            /// two reads shows up in the second read.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal byzz_amt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetByzzAmountColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"背水灾毁渗水与护坡（河)长列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetByzzAmountColumn(this.tablet_tshzb_info)] = value;
                }
            }
            
            /// <summary>
            /// Maps to GetByxfAmountColumn. After RejectChanges the getter returns the original
            /// value again, because the indexer then reads the restored current version.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MonthConsumptionAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetByxfAmountColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"背水位下降段长度(米)列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetByxfAmountColumn(this.tablet_tshzb_info)] = value;
                }
            }
            
            /// <summary>
            /// Maps to GetBysAmountColumn. After AcceptChanges on a row written through this
            /// setter, the written value becomes both current and original, so a later
            /// RejectChanges no longer brings back the earlier value.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal byss_amt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetBysAmountColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"背水上游水深（米）列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetBysAmountColumn(this.tablet_tshzb_info)] = value;
                }
            }

            /// <summary>
            /// Maps to GetBnzzHwColumn. When a read fails, the StrongTypingException's
            /// InnerException is the InvalidCastException from the unbox, so its stack trace points
            /// at this getter.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YearVatGoods {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetBnzzHwColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"抽取的被淹灾损水源（座）数列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetBnzzHwColumn(this.tablet_tshzb_info)] = value;
                }
            }
            
            /// <summary>
            /// Maps to GetBnzzFwColumn. A write of decimal.MaxValue goes to the indexer unchanged;
            /// this accessor does no overflow check or clamping.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YearVatServices {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetBnzzFwColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"围栏护坡（防渗）人畜饮水工程岸墩长列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetBnzzFwColumn(this.tablet_tshzb_info)] = value;
                }
            }

            /// <summary>
            /// Maps to GetBnzzAmountColumn. It is not derived from YearVatGoods and
            /// YearVatServices: with 100m and 50m stored in those, this still reads its own cell
            /// and throws if that cell was never filled.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YearVatAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetBnzzAmountColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"春灌（冻）人畜饮水工程岸墩长列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetBnzzAmountColumn(this.tablet_tshzb_info)] = value;
                }
            }
            
            /// <summary>
            /// Maps to GetBnxfAmountColumn. Inside a BeginEdit and EndEdit block the value set here
            /// is the proposed version; CancelEdit drops it, and the next read returns the value
            /// from before BeginEdit.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YearConsumptionAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetBnxfAmountColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"抽取的被淹下防浪林（亩)列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetBnxfAmountColumn(this.tablet_tshzb_info)] = value;
                }
            }
            
            /// <summary>
            /// Maps to GetBnssAmountColumn. A cell still holding its DBNull default makes this
            /// getter throw, so code that fills a row field by field should set this before any
            /// read of it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YearBusinessAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetBnssAmountColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"被淹上游水深点（组）列中的值为 DBNull。", e);
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetBnssAmountColumn(this.tablet_tshzb_info)] = value;
                }
            }
            
            /// <summary>
            /// Maps to GetDlckNumColumn. Setting dlck_num = 0m stores a non-null zero that reads
            /// back as 0, which differs from an empty cell: reading the empty cell throws, reading
            /// the zero does not.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dlck_num {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[GetDlckNumColumn(this.tablet_tshzb_info)]));
                    }
                    catch (global::System.InvalidCastException e) {
                        global::System.Data.StrongTypingException ex = new global::System.Data.StrongTypingException(@"祠堂锦庄电力灌溉工程数（处）列中的值为 DBNull。", e);
                        // As in every accessor here, a new exception is built for each failed read
                        // and thrown at this line. Its stack trace starts in this getter, and the
                        // original trace is still available through InnerException.
                        throw ex;
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[GetDlckNumColumn(this.tablet_tshzb_info)] = value;
                }
            }
        }
    }
}
