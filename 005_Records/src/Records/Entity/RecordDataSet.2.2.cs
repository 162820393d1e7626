/*
 * Gives each row of the daltatra_sb_wmqyckywzcb table typed read/write properties over the untyped
 * DataRow indexer, one property per column. Every accessor reads or writes this[column], taking
 * the DataColumn object from the tableckts_sb_wmqyckywzcb member of this row class, so that member
 * must already refer to the owning table before any property is touched. Getters cast the stored
 * object to the property's type and turn the InvalidCastException, raised for DBNull or any other
 * stored type, into a StrongTypingException that names the column. Setters hand the value straight
 * to the indexer. Several properties carry a different name than their column, for example
 * ReceivingBank over skyh.
 */
namespace Records.Entity {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_wmqyckywzcbRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads and writes the skyh column under the name ReceivingBank. DebuggerNonUserCode
            /// makes a debugger with Just My Code enabled step over this accessor, so a failure
            /// surfaces at the caller's line. The same pattern repeats for every property below;
            /// only the column, the property name and, for two properties, the cast type change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReceivingBank {
                // NoInlining keeps the getter as its own method, so a stack trace from a failed
                // read names this accessor and is not folded into the caller.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Only InvalidCastException is caught. Other errors from the indexer pass
                    // through unchanged, such as reading a row that has been deleted or a column
                    // that does not belong to this row's table.
                    try {
                        // The indexer returns DBNull.Value for an empty cell, and casting that to
                        // string throws InvalidCastException. A cell holding a non-string object
                        // fails the same way, so the property yields a value only when the stored
                        // object really is a string.
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.skyhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure so callers get one exception type for every typed
                        // column. The German message says the value of column skyh in table
                        // daltatra_sb_wmqyckywzcb is DBNull, even when the real cause was some
                        // other stored type; the original exception is kept as the inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'skyh\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                // The setter gets the same NoInlining treatment as the getter, so writes also
                // appear by name in stack traces.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // No cast or check happens here. The DataRow indexer converts the value to the
                    // column's data type, applies the column's constraints and raises the table's
                    // ColumnChanging and ColumnChanged events, so any error comes from there.
                    this[this.tableckts_sb_wmqyckywzcb.skyhColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the skzh column as ReceivingAccount. The getter returns a string only when
            /// the cell holds one; DBNull or any other stored type becomes a StrongTypingException
            /// naming skzh. The setter writes through the indexer unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReceivingAccount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The same cast-and-catch pattern as ReceivingBank, applied to the skzh
                        // column of the table that tableckts_sb_wmqyckywzcb refers to.
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.skzhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'skzh\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.skzhColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the shsd_no column as ReviewSheetNo, read and written as a string. An empty
            /// cell makes the getter throw StrongTypingException instead of returning null, so
            /// callers that may meet empty rows must avoid reading it blindly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReviewSheetNo {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.shsd_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names shsd_no, the column name, not ReviewSheetNo, so a log
                        // entry must be mapped back to this property by that column name.
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'shsd_no\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.shsd_noColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the fkdw column as PaymentUnit. Reading works only when the cell holds a
            /// string; any other content is reported through StrongTypingException with the
            /// InvalidCastException kept as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PaymentUnit {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.fkdwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'fkdw\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.fkdwColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the fkyh_qc column as PaymentBankFullName. The getter and setter follow the
            /// same path as the properties above: the getter casts this[fkyh_qcColumn] to string,
            /// and the setter assigns the value to that cell unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PaymentBankFullName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.fkyh_qcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'fkyh_qc\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.fkyh_qcColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the ckht_flag column under the same name, typed as string. An empty
            /// cell makes the getter throw StrongTypingException, so no null or default comes back
            /// for a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ckht_flag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.ckht_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'ckht_flag\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.ckht_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the cght_flag column as a string. A failed cast in the getter is
            /// rethrown as StrongTypingException naming cght_flag; the setter defers all checks to
            /// the DataRow indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cght_flag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.cght_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'cght_flag\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.cght_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the cksp_flag column as a string. The getter reaches the column
            /// through tableckts_sb_wmqyckywzcb, so it throws NullReferenceException, not
            /// StrongTypingException, if that member is unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cksp_flag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.cksp_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'cksp_flag\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.cksp_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the cgtj_flag column as a string. Only a stored string survives the
            /// cast; DBNull or any other object type is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cgtj_flag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.cgtj_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'cgtj_flag\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.cgtj_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the zcbc_flag column as a string, with the same DBNull handling as
            /// the other typed properties in this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string zcbc_flag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.zcbc_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'zcbc_flag\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.zcbc_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the zcbc_note column as a string. A note left empty in the table
            /// still throws StrongTypingException on read, because the cast of DBNull.Value to
            /// string fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string zcbc_note {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.zcbc_noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'zcbc_note\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.zcbc_noteColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the ywsb_flag column as a string. The setter writes straight into
            /// the row, so the change follows the row's usual version tracking until AcceptChanges
            /// or RejectChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ywsb_flag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.ywsb_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'ywsb_flag\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.ywsb_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the ywjbr_name column as a string. Errors from the indexer other
            /// than InvalidCastException are not caught and pass to the caller unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ywjbr_name {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.ywjbr_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'ywjbr_name\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.ywjbr_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the jbr_tel column as HandlerPhone. The getter casts the cell to string and
            /// wraps a failed cast in StrongTypingException whose message names jbr_tel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HandlerPhone {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.jbr_telColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'jbr_tel\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.jbr_telColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the ywpzr_name column as a string, following the same
            /// cast-and-catch getter and pass-through setter as the properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ywpzr_name {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.ywpzr_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'ywpzr_name\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.ywpzr_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the pzr_tel column as ApproverPhone. Any type conversion or constraint
            /// failure on write comes from the DataRow indexer, since the setter adds no checks of
            /// its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ApproverPhone {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.pzr_telColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'pzr_tel\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.pzr_telColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the cwfzr_name column as a string. DBNull in the cell gives
            /// StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cwfzr_name {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.cwfzr_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'cwfzr_name\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.cwfzr_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the fzr_tel column as ManagerPhone. The getter succeeds only for a stored
            /// string, and the exception message names fzr_tel rather than the property name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ManagerPhone {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.fzr_telColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'fzr_tel\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.fzr_telColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the fddbr_name column as a string, with the same DBNull handling as
            /// the other typed properties here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fddbr_name {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.fddbr_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'fddbr_name\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.fddbr_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the dbr_tel column as RepresentativePhone. The getter wraps a failed string
            /// cast in StrongTypingException; the setter assigns the value to this[dbr_telColumn]
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RepresentativePhone {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.dbr_telColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'dbr_tel\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.dbr_telColumn] = value;
                }
            }
            
            /// <summary>
            /// One of two DateTime properties in this class, reading and writing the tb_date
            /// column. The getter unboxes the cell to DateTime, so DBNull, or a date stored as
            /// text, fails the cast and surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime tb_date {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Unboxing needs the stored object to be exactly a boxed DateTime. Because
                        // DateTime is a value type, the getter has no null to return for an empty
                        // cell, and throwing is the only outcome.
                        return ((global::System.DateTime)(this[this.tableckts_sb_wmqyckywzcb.tb_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'tb_date\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning a DateTime boxes it into the cell. Writing DBNull through this
                    // property is impossible, because the property type is DateTime and not
                    // nullable.
                    this[this.tableckts_sb_wmqyckywzcb.tb_dateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the flag column as a string. An empty cell throws
            /// StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string flag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'flag\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the sb_flag column as a string, with the same cast-and-catch getter
            /// and pass-through setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_flag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.sb_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'sb_flag\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.sb_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the sh_flag column as a string. Only InvalidCastException is turned
            /// into StrongTypingException; other failures from the row reach the caller as they
            /// are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sh_flag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.sh_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'sh_flag\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.sh_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the op_user column as a string. The exception message names op_user
            /// and the daltatra_sb_wmqyckywzcb table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string op_user {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.op_userColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'op_user\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.op_userColumn] = value;
                }
            }
            
            /// <summary>
            /// The second DateTime property, over the op_date column. As with tb_date, the getter
            /// unboxes the cell, so DBNull or a value of any other type throws
            /// StrongTypingException, and the setter always stores a boxed DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime op_date {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The unbox fails with InvalidCastException for anything other than a
                        // boxed DateTime, including DBNull.Value, and the catch below turns that
                        // into StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableckts_sb_wmqyckywzcb.op_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'op_date\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.op_dateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the note column as a string. An empty cell makes the getter throw
            /// StrongTypingException instead of returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string note {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'note\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.noteColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the AddUserID column as a string. The setter passes the value to
            /// the DataRow indexer, which does any conversion to the column's data type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AddUserID {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.AddUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'AddUserID\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wmqyckywzcb.AddUserIDColumn] = value;
                }
            }
            
            /// <summary>
            /// AddTime is typed as string, unlike tb_date and op_date. Its getter casts the cell to
            /// string, so it succeeds only when the stored object is a string; a boxed DateTime or
            /// DBNull in that cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AddTime {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // For example, if the cell holds a string of a timestamp, the cast returns
                        // it as is; if it holds a boxed DateTime, the cast throws
                        // InvalidCastException, which the catch below rewraps.
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.AddTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'AddTime\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The string goes to the indexer, which converts it to the column's data type
                    // or throws there. No parsing happens in this setter.
                    this[this.tableckts_sb_wmqyckywzcb.AddTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the UpdateUserID column as a string, the last typed property shown
            /// for this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string UpdateUserID {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Same string cast as the other properties. A row whose UpdateUserID cell
                        // is empty makes this getter throw StrongTypingException.
                        return ((string)(this[this.tableckts_sb_wmqyckywzcb.UpdateUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'UpdateUserID\' in Tabelle \'daltatra_sb_wmqyckywzcb\' ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events for UpdateUserID, so handlers on the table run during
                    // this assignment.
                    this[this.tableckts_sb_wmqyckywzcb.UpdateUserIDColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
