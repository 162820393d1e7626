/*
 * Gives typed access to one row of a DataSet subclass: RecordRow extends DataRow, and each
 * property reads or writes a single column through the row indexer, using the column objects held
 * by the row's table field tableckts_sb_wtjgqkdcmxb_gh. Every getter casts or unboxes the stored
 * object to the property type and wraps the InvalidCastException, which is what that cast throws
 * when the cell holds DBNull, in a StrongTypingException with the original as inner exception.
 * Setters hand the value straight to the indexer, so type checks, column constraints, change
 * events and row state are left to DataRow and DataColumn. On RecordSet, the XmlSchemaProvider
 * attribute makes XmlSerializer ask a static method named GetTypedDataSetSchema for the schema,
 * and XmlRoot fixes the root element name.
 */
namespace Records.Entity {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Xml;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordSet : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RecordRow : DataRow {
            /// <summary>
            /// PayerUnit reads and writes column fkdw of table daltatra_sb_wtjgqkdcmxb_gh. Property
            /// names and column names differ throughout this row, and the error messages name only
            /// the column. Use this mapping to go from a message such as "Spalte 'fkdw'" back to
            /// the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PayerUnit {
                // NoInlining keeps the JIT from folding this accessor into its callers, so the
                // getter and setter stay as their own frames in stack traces. The same attribute
                // sits on every accessor of this row.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The read and the cast share one try block, yet only InvalidCastException is
                    // caught. Other indexer errors pass through unchanged, such as
                    // DeletedRowInaccessibleException when the row has been deleted, or an
                    // ArgumentException for a column that belongs to another table.
                    try {
                        // With no version given, the indexer returns the proposed value while
                        // BeginEdit is open and the current value otherwise. A cell holding
                        // DBNull.Value cannot be cast to string and lands in the catch below,
                        // while an empty string is returned unchanged.
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.fkdwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The German text says that the value of column fkdw in table
                        // daltatra_sb_wtjgqkdcmxb_gh is DBNull. The caught exception is passed on
                        // as the inner exception, so the stack of the failed cast is kept. Callers
                        // that must cope with empty cells can test the column with DataRow.IsNull
                        // before reading.
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'fkdw\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist DBNull" +
                                "", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The indexer raises the table's ColumnChanging and ColumnChanged events,
                    // enforces the column's type and constraints such as AllowDBNull and
                    // MaxLength, and moves an Unchanged row to Modified, or at EndEdit if an edit
                    // is open. This setter adds no check of its own.
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.fkdwColumn] = value;
                }
            }
            
            /// <summary>
            /// PayableAmount is backed by column yfhk_amt. The getter unboxes the stored object to
            /// decimal, so a cell holding 1250.75 comes back as 1250.75m, while a DBNull cell makes
            /// the unboxing throw and surfaces as a StrongTypingException naming yfhk_amt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PayableAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Unboxing needs the boxed object to be a decimal, which the column's data
                        // type ensures for stored values. A DBNull in the cell is what fails here.
                        return ((decimal)(this[this.tableckts_sb_wtjgqkdcmxb_gh.yfhk_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'yfhk_amt\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist DB" +
                                "Null", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The decimal is boxed on its way into the indexer. Nothing here rounds it,
                    // range-checks it or keeps it in line with Amount or ReceivableAmount.
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.yfhk_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// ReceivableAmount reads column yfsk_amt, one letter away from yfhk_amt behind
            /// PayableAmount. When a message names one of them, check that letter before deciding
            /// which property failed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReceivableAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableckts_sb_wtjgqkdcmxb_gh.yfsk_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'yfsk_amt\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist DB" +
                                "Null", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writing 0 stores a real zero that reads back as 0m. Only a DBNull cell sends
                    // the getter into its catch, so a zero amount and an empty cell remain
                    // distinct.
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.yfsk_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// hkzf_type uses the column name itself as its property name and reads column
            /// hkzf_type as a string. Like the other string properties, it returns any stored text
            /// unchanged, including an empty string, and throws only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string hkzf_type {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.hkzf_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A StrongTypingException with this text comes from this getter, and its
                        // InnerException holds the InvalidCastException raised by the cast just
                        // above.
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'hkzf_type\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist" +
                                " DBNull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.hkzf_typeColumn] = value;
                }
            }
            
            /// <summary>
            /// skzf_type mirrors hkzf_type on column skzf_type. Neither property limits the values
            /// it accepts, so any text the column allows is stored as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string skzf_type {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.skzf_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'skzf_type\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist" +
                                " DBNull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.skzf_typeColumn] = value;
                }
            }
            
            /// <summary>
            /// PaymentReceiptNo maps to column hkzfdj_no. Three receipt-number properties on this
            /// row each use a different column: PaymentReceiptNo uses hkzfdj_no, ReceiptNo uses
            /// skzfdj_no and ReceiptNumber uses ysdj_no, so swapping one for another moves data
            /// between columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PaymentReceiptNo {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.hkzfdj_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'hkzfdj_no\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist" +
                                " DBNull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.hkzfdj_noColumn] = value;
                }
            }
            
            /// <summary>
            /// ReceiptNo reads column skzfdj_no, which differs from hkzfdj_no (PaymentReceiptNo) in
            /// its first letters. A StrongTypingException that quotes skzfdj_no was raised by this
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReceiptNo {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.skzfdj_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'skzfdj_no\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist" +
                                " DBNull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.skzfdj_noColumn] = value;
                }
            }
            
            /// <summary>
            /// fk_date unboxes the cell to System.DateTime. DateTime is a value type with no null,
            /// so a DBNull cell ends in a StrongTypingException naming fk_date and is never turned
            /// into DateTime.MinValue or another default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime fk_date {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableckts_sb_wtjgqkdcmxb_gh.fk_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner InvalidCastException tells an empty cell from any other cast
                        // failure only by its own message. The outer text names DBNull in both
                        // cases.
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'fk_date\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist DB" +
                                "Null", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The setter passes the DateTime as received. It neither cuts off the time of
                    // day nor converts its Kind, so a value with a time of 14:30 keeps that time
                    // in the row.
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.fk_dateColumn] = value;
                }
            }
            
            /// <summary>
            /// PaymentItem reads and writes column fkkm as a string. It shares only the fk prefix
            /// with fkdw (PayerUnit) and fk_date, and each of the three reports its own column name
            /// in errors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PaymentItem {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.fkkmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'fkkm\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist DBN" +
                                "ull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.fkkmColumn] = value;
                }
            }
            
            /// <summary>
            /// ReceivingUnit maps to column skdw, the counterpart of fkdw behind PayerUnit. The two
            /// are independent cells, and setting one leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReceivingUnit {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.skdwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'skdw\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist DBN" +
                                "ull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.skdwColumn] = value;
                }
            }
            
            /// <summary>
            /// ReceivingBankAccount is backed by column skkhh. The similar names skkh
            /// (ReceivingCardNo) and skzh (ReceivingAccount) belong to other properties, so match
            /// on the full column name in error messages.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReceivingBankAccount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.skkhhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'skkhh\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist DBN" +
                                "ull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Account text is stored as a string exactly as given, so leading zeros and
                    // separators stay. This setter does no trimming or format check.
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.skkhhColumn] = value;
                }
            }
            
            /// <summary>
            /// ReceivingAccount reads column skzh. The error message quotes skzh, which tells it
            /// apart from the skkhh and skkh getters nearby.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReceivingAccount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.skzhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'skzh\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist DBNu" +
                                "ll", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.skzhColumn] = value;
                }
            }
            
            /// <summary>
            /// PayerBankAccount maps to column yhkkhh. It ends like skkhh (ReceivingBankAccount)
            /// but has a different prefix, so the two accounts sit in separate cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PayerBankAccount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.yhkkhhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'yhkkhh\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist D" +
                                "BNull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.yhkkhhColumn] = value;
                }
            }
            
            /// <summary>
            /// ReceivingCardNo reads column skkh, one letter shorter than skkhh behind
            /// ReceivingBankAccount. A message naming skkh comes from this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReceivingCardNo {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.skkhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'skkh\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist DB" +
                                "Null", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Card numbers go in as strings, so a value like 0012 keeps its leading zeros,
                    // which a numeric column would lose.
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.skkhColumn] = value;
                }
            }
            
            /// <summary>
            /// WithholdingReason is backed by column wfdkyy. WithholdingNote uses wfskyy, and the
            /// two differ only in their third letter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WithholdingReason {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.wfdkyyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast fails only for DBNull here. Any string, including an empty one,
                        // is returned, so a blank reason and a missing reason behave differently
                        // for callers.
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'wfdkyy\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist DB" +
                                "Null", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.wfdkyyColumn] = value;
                }
            }
            
            /// <summary>
            /// WithholdingNote reads and writes column wfskyy. Setting it does not touch wfdkyy
            /// behind WithholdingReason.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WithholdingNote {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.wfskyyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'wfskyy\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist DB" +
                                "Null", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.wfskyyColumn] = value;
                }
            }
            
            /// <summary>
            /// ChargingUnit maps to column ysdw. Its tax number sits in the separate column
            /// ysdw_nsh, read through ChargingUnitTaxId, so the two can be set or left empty on
            /// their own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ChargingUnit {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.ysdwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'ysdw\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist DBN" +
                                "ull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.ysdwColumn] = value;
                }
            }
            
            /// <summary>
            /// ChargingUnitTaxId reads column ysdw_nsh as a string. This keeps identifiers with
            /// letters or leading zeros intact, and no format is checked before storing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ChargingUnitTaxId {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.ysdw_nshColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'ysdw_nsh\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist" +
                                " DBNull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.ysdw_nshColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceNo is backed by column ysfp_no, a string like the receipt numbers. It has no
            /// link to ysdj_no (ReceiptNumber) beyond the shared ys prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string InvoiceNo {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.ysfp_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'ysfp_no\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist" +
                                " DBNull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.ysfp_noColumn] = value;
                }
            }
            
            /// <summary>
            /// Amount reads column yf_amt, a third decimal next to yfhk_amt and yfsk_amt. This
            /// class computes no relation among them: setting PayableAmount to 100 and
            /// ReceivableAmount to 40 leaves Amount at whatever it held before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Amount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableckts_sb_wtjgqkdcmxb_gh.yf_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with the other decimals, a DBNull cell fails the unboxing above. The
                        // message names yf_amt, which tells this getter apart from the two other
                        // amount getters.
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'yf_amt\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist DB" +
                                "Null", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The value is stored with the scale it carries, so 10.50m and 10.5m are both
                    // accepted. Any precision limit comes from the column, not from this setter.
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.yf_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// PaymentAgent maps to column yfzfdw and is read and written as a plain string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PaymentAgent {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.yfzfdwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'yfzfdw\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist D" +
                                "BNull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.yfzfdwColumn] = value;
                }
            }
            
            /// <summary>
            /// ys_type uses its column name, ys_type, as its property name. Its values are free
            /// strings, with no list of allowed types kept in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ys_type {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.ys_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'ys_type\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist" +
                                " DBNull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.ys_typeColumn] = value;
                }
            }
            
            /// <summary>
            /// ysdj_name reads column ysdj_name. It shares the ysdj prefix with ysdj_no, which is
            /// exposed as ReceiptNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ysdj_name {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.ysdj_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'ysdj_name\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist" +
                                " DBNull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.ysdj_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// ReceiptNumber is backed by column ysdj_no. It is the third receipt-number property,
            /// after PaymentReceiptNo (hkzfdj_no) and ReceiptNo (skzfdj_no).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReceiptNumber {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.ysdj_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'ysdj_no\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist" +
                                " DBNull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.ysdj_noColumn] = value;
                }
            }
            
            /// <summary>
            /// yssp_name reads and writes column yssp_name as a string. The quantity in yssp_qnt is
            /// a separate cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string yssp_name {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.yssp_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'yssp_name\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist" +
                                " DBNull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.yssp_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// yssp_qnt holds a decimal, so fractional quantities such as 2.5 come back exactly as
            /// 2.5m. A DBNull cell throws instead of reading as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal yssp_qnt {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableckts_sb_wtjgqkdcmxb_gh.yssp_qntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'yssp_qnt\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist" +
                                " DBNull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // This setter accepts zero and negative quantities, so any lower bound has to
                    // come from the column or from the caller.
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.yssp_qntColumn] = value;
                }
            }
            
            /// <summary>
            /// sp_weight reads column sp_weight as a decimal. Nothing here records or converts a
            /// unit, so the caller and the stored data must agree on one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal sp_weight {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableckts_sb_wtjgqkdcmxb_gh.sp_weightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'sp_weight\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist" +
                                " DBNull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.sp_weightColumn] = value;
                }
            }
            
            /// <summary>
            /// sp_size maps to column sp_size as a decimal. Like sp_weight, it throws
            /// StrongTypingException for a DBNull cell and returns a stored 0 as 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal sp_size {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableckts_sb_wtjgqkdcmxb_gh.sp_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'sp_size\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist D" +
                                "BNull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.sp_sizeColumn] = value;
                }
            }
            
            /// <summary>
            /// ShipperUnit reads column fhdw, one letter from fkdw behind PayerUnit. Check the
            /// exact column in an error message before blaming either property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ShipperUnit {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.fhdwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'fhdw\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist DBN" +
                                "ull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.fhdwColumn] = value;
                }
            }
            
            /// <summary>
            /// ShipperAddress maps to column fhdz and stores the address as one string, with no
            /// splitting into parts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ShipperAddress {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.fhdzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'fhdz\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist DBN" +
                                "ull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.fhdzColumn] = value;
                }
            }
            
            /// <summary>
            /// fh_time unboxes column fh_time to DateTime in the same way as fk_date. A DBNull cell
            /// ends in StrongTypingException, not in a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime fh_time {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableckts_sb_wtjgqkdcmxb_gh.fh_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names fh_time, so an empty cell here can be told apart from
                        // one in fk_date, whose getter throws the same exception type.
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'fh_time\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist D" +
                                "BNull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.fh_timeColumn] = value;
                }
            }
            
            /// <summary>
            /// fhr_name reads and writes column fhr_name as a string and is the last property of
            /// the row. It follows the same DBNull rule as the other strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fhr_name {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_gh.fhr_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'fhr_name\' in der Tabelle \'daltatra_sb_wtjgqkdcmxb_gh\' ist" +
                                " DBNull", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Like the other setters, this one writes straight through the indexer, so the
                    // change is tracked and later seen by the table's change methods.
                    this[this.tableckts_sb_wtjgqkdcmxb_gh.fhr_nameColumn] = value;
                }
            }
        }
    }
}
