/*
 * Gives named, typed access to the cells of one kind of DataRow held by the TypedRecordSet2
 * DataSet, so callers read and write strings and DateTime values instead of indexing by column and
 * casting object. Every property goes through the row's table field tableckts_sb_wgspdcmxbzcbcj,
 * which supplies the DataColumn objects. Each getter casts the raw cell and turns the
 * InvalidCastException that a DBNull cell causes into a StrongTypingException, while each setter
 * writes straight through the DataRow indexer. The Is...Null and Set...Null pairs for ss_ym, sb_no
 * and no let a caller test for DBNull in those columns, or store it there. The class attributes
 * make XmlSerializer call the static GetTypedDataSetSchema method for the schema and use the given
 * string as the root element name.
 */
namespace Configuration.Entity {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TypedRecordSet2 : global::System.Data.DataSet {
        public partial class TypedRecordRow : global::System.Data.DataRow {
            /// <summary>
            /// ReceiptUnit is stored in fhdwColumn, not in a column of the same name, so searching
            /// for the property name will not show where the data lives. Most properties below
            /// split names the same way, and each one maps to exactly one column of
            /// tableckts_sb_wgspdcmxbzcbcj.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReceiptUnit {
                // NoInlining keeps the getter as its own frame, so a StrongTypingException raised
                // here shows ReceiptUnit in the stack trace rather than the calling method.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The DataRow indexer reads the Default version, which is the proposed value
                    // while the row is inside BeginEdit and the current value otherwise. A deleted
                    // row makes the indexer throw DeletedRowInaccessibleException, which this
                    // catch does not wrap.
                    try {
                        // A string cell comes back unchanged. A DBNull cell cannot be cast to
                        // string, so the cast throws and control moves to the catch below.
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.fhdwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception. The
                        // message names the column in its qualified
                        // rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.fhdw form, not as the property
                        // name ReceiptUnit.
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.fhdw\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. A row in the Unchanged state becomes Modified, so a
                    // later adapter update picks it up.
                    this[this.tableckts_sb_wgspdcmxbzcbcj.fhdwColumn] = value;
                }
            }
            
            /// <summary>
            /// ReceiptAddress is stored in fhdzColumn. It follows the same read-cast-wrap pattern
            /// as ReceiptUnit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReceiptAddress {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // A row whose fhdz cell holds text returns that text. A row where the cell
                        // was never filled usually holds DBNull, and then this line throws instead
                        // of returning null.
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.fhdzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Catching only InvalidCastException means other indexer failures, such as
                        // a column that does not belong to this row's table, propagate without
                        // being wrapped.
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.fhdz\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The value is checked against the column's DataType by the DataColumn itself.
                    // This setter does no validation of its own.
                    this[this.tableckts_sb_wgspdcmxbzcbcj.fhdzColumn] = value;
                }
            }
            
            /// <summary>
            /// fh_time is a value type, so this getter has no way to express an empty cell. Callers
            /// that allow a missing time should call DataRow.IsNull on fh_timeColumn before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime fh_time {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Unboxing needs the boxed object to be exactly a DateTime. A DBNull cell
                        // fails here with InvalidCastException, the same way the string getters
                        // fail.
                        return ((global::System.DateTime)(this[this.tableckts_sb_wgspdcmxbzcbcj.fh_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Because DateTime cannot be null, this exception is the only signal a
                        // reader gets that fh_time is empty.
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.fh_time\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The DateTime is boxed into the cell. DBNull cannot be assigned through this
                    // property; clearing the cell needs a direct indexer write of DBNull.Value.
                    this[this.tableckts_sb_wgspdcmxbzcbcj.fh_timeColumn] = value;
                }
            }
            
            /// <summary>
            /// fhr_name maps to fhr_nameColumn with the same name, and it has the same DBNull
            /// behaviour as the other string properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fhr_name {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Whatever text is stored is returned as it stands. The getter does not
                        // trim, normalise or replace empty text.
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.fhr_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.fhr_name\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wgspdcmxbzcbcj.fhr_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// RecipientPhone is stored in fhr_telColumn. It is held as text, so the value is
            /// returned exactly as stored, with no numeric parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RecipientPhone {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // An empty string is a valid stored value and comes back as an empty
                        // string. Only DBNull leads to the exception path.
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.fhr_telColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.fhr_tel\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning the same string that is already stored still goes through the
                    // indexer and raises the column change events.
                    this[this.tableckts_sb_wgspdcmxbzcbcj.fhr_telColumn] = value;
                }
            }
            
            /// <summary>
            /// TransferAddress is stored in yddzColumn. Reading and writing work as for
            /// ReceiptAddress.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TransferAddress {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // For example, if yddz holds a stored address string, that string is
                        // returned. If the row was added without setting yddz, the cell is DBNull
                        // and the catch below fires.
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.yddzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.yddz\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wgspdcmxbzcbcj.yddzColumn] = value;
                }
            }
            
            /// <summary>
            /// spjsr_name maps to spjsr_nameColumn and behaves like the other string name
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string spjsr_name {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.spjsr_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.spjsr_name\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Setting this while the row is detached only changes the row's own storage.
                    // The table's events and row-state tracking apply once the row is added to the
                    // table.
                    this[this.tableckts_sb_wgspdcmxbzcbcj.spjsr_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// ConsigneeUnit is stored in jsrdwColumn, so the property name and the column name do
            /// not match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ConsigneeUnit {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.jsrdwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message refers to jsrdw, so a log entry for a failed ConsigneeUnit
                        // read has to be matched through this column name.
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.jsrdw\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wgspdcmxbzcbcj.jsrdwColumn] = value;
                }
            }
            
            /// <summary>
            /// ExpressNo is stored in gsrkd_noColumn. It is text, so any leading zeros or letters
            /// in the stored value are kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ExpressNo {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // A DBNull number surfaces as a StrongTypingException rather than an empty
                        // string, so callers listing rows with no number must test the column
                        // first.
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.gsrkd_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.gsrkd_no\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wgspdcmxbzcbcj.gsrkd_noColumn] = value;
                }
            }
            
            /// <summary>
            /// zjr_name maps to zjr_nameColumn, with the same getter and setter pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string zjr_name {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.zjr_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.zjr_name\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wgspdcmxbzcbcj.zjr_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// HolderUnit is stored in zjr_dwColumn. It sits alongside zjr_name and zjr_tel, which
            /// HolderPhone reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HolderUnit {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The cast succeeds only for string content. An empty cell leads to the
                        // wrapped exception, never to a null result.
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.zjr_dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.zjr_dw\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wgspdcmxbzcbcj.zjr_dwColumn] = value;
                }
            }
            
            /// <summary>
            /// IdCardNo is stored in sfz_noColumn and held as text. The getter applies no format
            /// check, so whatever was written is what comes back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string IdCardNo {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.sfz_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.sfz_no\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // No validation of length or characters happens here. Any such rule must come
                    // from the column definition or from the calling code.
                    this[this.tableckts_sb_wgspdcmxbzcbcj.sfz_noColumn] = value;
                }
            }
            
            /// <summary>
            /// HolderPhone is stored in zjr_telColumn. It works like RecipientPhone, which reads
            /// fhr_telColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HolderPhone {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.zjr_telColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.zjr_tel\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wgspdcmxbzcbcj.zjr_telColumn] = value;
                }
            }
            
            /// <summary>
            /// htqd_flag returns the raw flag text. No conversion to bool happens, so callers
            /// compare the string themselves, and string equality is case-sensitive.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string htqd_flag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // A flag that was never set is DBNull and throws here. It is not treated
                        // as a false or default value.
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.htqd_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.htqd_flag\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wgspdcmxbzcbcj.htqd_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// hkfc_flag maps to hkfc_flagColumn and, like htqd_flag, returns the stored text
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string hkfc_flag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.hkfc_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.hkfc_flag\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wgspdcmxbzcbcj.hkfc_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// spck_flag maps to spck_flagColumn. It is read and written as text, like the other
            /// flag properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string spck_flag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.spck_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.spck_flag\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wgspdcmxbzcbcj.spck_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Supplement is stored in bcsmColumn, so the name differs from the column it reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Supplement {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.bcsmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.bcsm\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writing an empty string stores an empty string, not DBNull, so a later read
                    // returns the empty string without throwing.
                    this[this.tableckts_sb_wgspdcmxbzcbcj.bcsmColumn] = value;
                }
            }
            
            /// <summary>
            /// bz_note maps to bz_noteColumn, with the same DBNull-to-exception rule as every
            /// string getter here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bz_note {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.bz_noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.bz_note\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wgspdcmxbzcbcj.bz_noteColumn] = value;
                }
            }
            
            /// <summary>
            /// StatusFlag is stored in flagColumn. The message below names the column as flag, not
            /// StatusFlag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StatusFlag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The stored status text is returned as is, and any meaning given to
                        // particular values lives outside this accessor.
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.flag\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wgspdcmxbzcbcj.flagColumn] = value;
                }
            }
            
            /// <summary>
            /// sb_flag maps to sb_flagColumn. It is read separately from StatusFlag and from
            /// sh_flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_flag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.sb_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.sb_flag\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wgspdcmxbzcbcj.sb_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// sh_flag maps to sh_flagColumn, with the same string flag behaviour as sb_flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sh_flag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.sh_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.sh_flag\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wgspdcmxbzcbcj.sh_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// op_user maps to op_userColumn and is held as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string op_user {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.op_userColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.op_user\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wgspdcmxbzcbcj.op_userColumn] = value;
                }
            }
            
            /// <summary>
            /// op_date is a DateTime like fh_time, so an empty cell can only be detected by testing
            /// op_dateColumn with DataRow.IsNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime op_date {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The unboxing cast fails on DBNull and also fails on any boxed value that
                        // is not a DateTime.
                        return ((global::System.DateTime)(this[this.tableckts_sb_wgspdcmxbzcbcj.op_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.op_date\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning a DateTime marks the row Modified in the same way as the string
                    // setters do.
                    this[this.tableckts_sb_wgspdcmxbzcbcj.op_dateColumn] = value;
                }
            }
            
            /// <summary>
            /// ReturnRemark is stored in fhfhbzColumn. Its name has no visible link to the column
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReturnRemark {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.fhfhbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.fhfhbz\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wgspdcmxbzcbcj.fhfhbzColumn] = value;
                }
            }
            
            /// <summary>
            /// AddUserID maps to AddUserIDColumn and is held as text, not as a numeric identifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AddUserID {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.AddUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.AddUserID\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wgspdcmxbzcbcj.AddUserIDColumn] = value;
                }
            }
            
            /// <summary>
            /// AddTime is typed as string, unlike fh_time and op_date, so it returns text and
            /// callers that need a DateTime must parse it in a format they choose.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AddTime {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Because the cast is to string, the text comes back unchanged. No date
                        // parsing or culture conversion happens in this getter.
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.AddTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.AddTime\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Any string is accepted here as far as this setter is concerned. Nothing
                    // checks that it looks like a time.
                    this[this.tableckts_sb_wgspdcmxbzcbcj.AddTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// UpdateUserID maps to UpdateUserIDColumn and pairs with UpdateTime in the same way
            /// AddUserID pairs with AddTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string UpdateUserID {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.UpdateUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.UpdateUserID\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wgspdcmxbzcbcj.UpdateUserIDColumn] = value;
                }
            }
            
            /// <summary>
            /// UpdateTime is typed as string like AddTime, so the same parsing responsibility falls
            /// on callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string UpdateTime {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wgspdcmxbzcbcj.UpdateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("rismodel_bo.daltatra_sb_wgspdcmxbzcbcj.UpdateTime\' 列中的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wgspdcmxbzcbcj.UpdateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true only when the cell holds DBNull. An empty string or a
            /// default value counts as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isss_ymNull() {
                // The test reads the Default version, like the getters, so during BeginEdit it
                // reports on the proposed value.
                return this.IsNull(this.tableckts_sb_wgspdcmxbzcbcj.ss_ymColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value, so this stores the null marker
            /// that Isss_ymNull tests for. For example, after Setss_ymNull(), Isss_ymNull() returns
            /// true until another value is written to ss_ymColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setss_ymNull() {
                // Writing through the indexer raises the same column change events and row-state
                // change as the typed setters. A column whose AllowDBNull is false rejects the
                // value.
                this[this.tableckts_sb_wgspdcmxbzcbcj.ss_ymColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Issb_noNull returns true only when sb_noColumn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Issb_noNull() {
                return this.IsNull(this.tableckts_sb_wgspdcmxbzcbcj.sb_noColumn);
            }
            
            /// <summary>
            /// After Setsb_noNull(), Issb_noNull() returns true for the same row until a non-null
            /// value is stored in sb_noColumn again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setsb_noNull() {
                // Calling this twice in a row leaves the cell DBNull both times, but each call
                // still goes through the indexer and its events.
                this[this.tableckts_sb_wgspdcmxbzcbcj.sb_noColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsnoNull tests noColumn. Like the other checks, it looks only at DBNull and not at
            /// empty content.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsnoNull() {
                return this.IsNull(this.tableckts_sb_wgspdcmxbzcbcj.noColumn);
            }
            
            /// <summary>
            /// SetnoNull clears noColumn with DBNull. Afterwards IsnoNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetnoNull() {
                // This write goes through the same DataRow indexer as every setter in this row
                // type, so nullness changes are tracked like any other edit.
                this[this.tableckts_sb_wgspdcmxbzcbcj.noColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
