/*
 * Gives typed access to the cells of one report record held in ReportDataSet, through the nested
 * row class t_rdxx_fkRow, which is a System.Data.DataRow. Each property maps to one DataColumn
 * that it reads from the tableTbadj_no field, and gets or sets the cell through the DataRow
 * indexer. Reads cast the stored object to the property's type: string for all but two, DateTime
 * for RegistrationIssueDate and decimal for RegistrationLimit. A failed cast, most often on a
 * DBNull cell, comes out as a StrongTypingException that keeps the original exception as its inner
 * exception. Callers that may meet empty cells should test the row's IsNull with the matching
 * column before reading a property.
 */
namespace Configuration.Entity {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_rdxx_fkRow : global::System.Data.DataRow {
            /// <summary>
            /// badj_no is the first typed accessor and shows the pattern every property in this
            /// class repeats. The DebuggerNonUserCode attribute lets a debugger in Just My Code
            /// mode step over the accessor body, so a break on a failed read lands at the caller's
            /// line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string badj_no {
                // Reading goes through the base DataRow indexer, so the value comes from the row's
                // current version. Reading a deleted row throws the DataRow exception for that
                // case, which is not an InvalidCastException and so leaves this accessor
                // unwrapped.
                get {
                    try {
                        // The cell is looked up by the DataColumn object held in tableTbadj_no
                        // rather than by column name, so no name lookup happens per read. An empty
                        // cell holds DBNull.Value, and the cast of DBNull to string throws
                        // InvalidCastException; a cast to string never yields null here.
                        return ((string)(this[this.tableTbadj_no.badj_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught and rethrown as
                        // StrongTypingException with e as the inner exception. A handler that
                        // catches StrongTypingException therefore sees a failed conversion on an
                        // empty cell, and the inner exception still shows the real cast error.
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.bad" +
                                "j_no\' durch die \'badj_no\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert werd" +
                                "en.", e);
                    }
                }
                set {
                    // The DataRow indexer setter checks the value against the column's DataType
                    // and throws ArgumentException when it cannot store it. It also raises the
                    // table's ColumnChanging and ColumnChanged events, and an attached Unchanged
                    // row becomes Modified.
                    this[this.tableTbadj_no.badj_noColumn] = value;
                }
            }
            
            /// <summary>
            /// FeeStatus reads and writes the ysfw column. The string cast only succeeds if that
            /// column stores strings; a DBNull cell ends in a StrongTypingException instead of a
            /// null return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FeeStatus {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.ysfwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.yhm" +
                                "c\' durch die \'ysfw\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert werden.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.ysfwColumn] = value;
                }
            }

            /// <summary>
            /// FeeStatusCode is bound to ysfwcodeColumn, which is a separate cell from the one
            /// FeeStatus uses. Setting one of them leaves the other unchanged, so a caller that
            /// keeps both in step must assign both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FeeStatusCode
            {
                get
                {
                    try
                    {
                        // The string cast here works the same way as in badj_no. A non-null cell
                        // whose column type is not String fails this cast too, and it is wrapped
                        // in the same StrongTypingException as an empty cell.
                        return ((string)(this[this.tableTbadj_no.ysfwcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.ysf" +
                                "wcode\' durch die \'ysfwcode\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert" +
                                " werden.", e);
                    }
                }
                set
                {
                    this[this.tableTbadj_no.ysfwcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// FeeMethod is backed by the ysfs column. It is a plain string accessor: the getter
            /// fails on DBNull with a StrongTypingException, and the setter stores whatever string
            /// it is given through the DataRow indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FeeMethod {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.ysfsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.n" +
                                "sr\' durch die \'ysfs\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert werde" +
                                "n.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.ysfsColumn] = value;
                }
            }
            
            /// <summary>
            /// FeeScope gets and sets the yfsjfw cell. Like the other string properties it does no
            /// trimming or validation, so an empty string is kept as it is and stays different from
            /// a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FeeScope {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.yfsjfwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.nsr" +
                                "_fw\' durch die \'yfsjfw\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert w" +
                                "erden.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.yfsjfwColumn] = value;
                }
            }
            
            /// <summary>
            /// RegistrationNo maps to gsdjz_noColumn and returns the cell as a string. A row whose
            /// registration number was never filled therefore throws on read, and it cannot be told
            /// apart from a present value without an IsNull test first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RegistrationNo {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTbadj_no.gsdjz_noColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.gsd" +
                                "jz_no\' durch die \'gsdjz_no\'-Eigenschaft nicht in einen Datentyp \'string\' konvert" +
                                "iert werden.", e);
                    }
                }
                set
                {
                    this[this.tableTbadj_no.gsdjz_noColumn] = value;
                }
            }

            /// <summary>
            /// RegistrationIssueDate unboxes the gsdjz_fzrq cell to DateTime. Unboxing needs a
            /// boxed DateTime, so a DBNull cell, or a string such as a date written as text when
            /// the column type is String, throws InvalidCastException. That exception becomes the
            /// StrongTypingException; there is no default date on failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime RegistrationIssueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTbadj_no.gsdjz_fzrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.gsd" +
                                "jz_fzrq\' durch die \'gsdjz_fzrq\'-Eigenschaft nicht in einen Datentyp \'global::System." +
                                "DateTime\' konvertiert werden.", e);
                    }
                }
                set {
                    // Assigning a DateTime boxes it before it reaches the DataRow indexer, and the
                    // column then stores or converts it according to its DataType. Because
                    // DateTime is a value type, this setter alone cannot clear the cell back to
                    // DBNull.
                    this[this.tableTbadj_no.gsdjz_fzrqColumn] = value;
                }
            }

            /// <summary>
            /// RegistrationLimit unboxes the gsdjz_yxq cell to decimal, which works only when the
            /// stored object is a boxed decimal. For example, if the column's DataType were Double
            /// and the cell held 12.5, the cast (decimal)(object)12.5 would throw
            /// InvalidCastException. That would surface as the same StrongTypingException as an
            /// empty cell, even though a value is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal RegistrationLimit {
                get {
                    try {
                        return ((decimal)(this[this.tableTbadj_no.gsdjz_yxqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.gsd" +
                                "jz_yxq\' durch die \'gsdjz_yxq\'-Eigenschaft nicht in einen Datentyp \'decimal\' konver" +
                                "tiert werden.", e);
                    }
                }
                set {
                    // The decimal is boxed on assignment, and the DataRow indexer converts it to
                    // the column's type. A conversion that cannot be done throws ArgumentException
                    // from the setter, not StrongTypingException, which only comes from the
                    // getter.
                    this[this.tableTbadj_no.gsdjz_yxqColumn] = value;
                }
            }

            /// <summary>
            /// RegisteredCapital is typed as string, not as a number, so the cell's text is
            /// returned as it is stored. Any arithmetic on it needs the caller to parse it, and
            /// parse failures are the caller's to handle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RegisteredCapital {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.zczjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.zcz" +
                                "j\' durch die \'zczj\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert werden" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.zczjColumn] = value;
                }
            }
            
            /// <summary>
            /// LegalRepresentative reads the qyfr cell. As with every string accessor in this row
            /// class, an unset cell throws instead of returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LegalRepresentative {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.qyfrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.qyf" +
                                "r\' durch die \'qyfr\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert werde" +
                                "n.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.qyfrColumn] = value;
                }
            }

            /// <summary>
            /// LegalRepresentativeNo is bound to qyfr_noColumn. It is stored and returned as text,
            /// so leading zeros or letters in the value are kept as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LegalRepresentativeNo {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.qyfr_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.qyf" +
                                "r_no\' durch die \'qyfr_no\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert" +
                                " werden.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.qyfr_noColumn] = value;
                }
            }
            
            /// <summary>
            /// LegalRepresentativePhone maps to qyfr_tel. No format is applied in either direction:
            /// the setter stores the string as given, and the getter returns the stored text or
            /// fails on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LegalRepresentativePhone {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.qyfr_telColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.qyf" +
                                "r_tel\' durch die \'qyfr_tel\'-Eigenschaft nicht in einen Datentyp \'string\' konvert" +
                                "iert werden.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.qyfr_telColumn] = value;
                }
            }
            
            /// <summary>
            /// bkname gets and sets the bkname column under the same name. It follows the shared
            /// pattern: cast to string on read, wrapped failure on an empty cell, plain indexer
            /// assignment on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bkname {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.bknameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.bkn" +
                                "ame\' durch die \'bkname\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert w" +
                                "erden.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.bknameColumn] = value;
                }
            }

            /// <summary>
            /// AccountNo is held as a string in the acc_no cell. Numeric-looking account values
            /// keep their exact characters because no conversion to a number happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AccountNo {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.acc_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.acc" +
                                "_no\' durch die \'acc_no\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert we" +
                                "rden.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.acc_noColumn] = value;
                }
            }

            /// <summary>
            /// AgentName reads and writes the bsy column. Together with AgentNo and AgentPhone it
            /// makes up one group of three separate cells; the row does not keep the three
            /// consistent with each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AgentName {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.bsyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.bsy" +
                                "\' durch die \'bsy\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert werde" +
                                "n.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.bsyColumn] = value;
                }
            }

            /// <summary>
            /// AgentNo is backed by bsy_noColumn. The getter throws StrongTypingException when the
            /// cell holds DBNull, so code that formats a report with optional agents should guard
            /// each read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AgentNo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTbadj_no.bsy_noColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.bsy" +
                                "_no\' durch die \'bsy_no\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert" +
                                " werden.", e);
                    }
                }
                set
                {
                    this[this.tableTbadj_no.bsy_noColumn] = value;
                }
            }
            
            /// <summary>
            /// AgentPhone maps to the bsy_tel cell and returns it unchanged as a string. Writing a
            /// value replaces only this cell; AgentName and AgentNo are left as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AgentPhone
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTbadj_no.bsy_telColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.bsy" +
                                "_tel\' durch die \'bsy_tel\'-Eigenschaft nicht in einen Datentyp \'string\' konvertier" +
                                "t werden.", e);
                    }
                }
                set
                {
                    this[this.tableTbadj_no.bsy_telColumn] = value;
                }
            }
            
            /// <summary>
            /// SecondAgentName uses the bsy2 column, which is separate from bsy, so the first and
            /// second agent groups are read and written on their own. An empty second agent shows
            /// up as DBNull here and has to be checked before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SecondAgentName {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.bsy2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.bsy" +
                                "2\' durch die \'bsy2\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert werd" +
                                "en.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.bsy2Column] = value;
                }
            }

            /// <summary>
            /// SecondAgentNo gets and sets bsy2_no. Its behaviour on DBNull and on assignment is
            /// the same as AgentNo, only against the second group's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SecondAgentNo {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.bsy2_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.bsy" +
                                "2_no\' durch die \'bsy2_no\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert" +
                                " werden.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.bsy2_noColumn] = value;
                }
            }
            
            /// <summary>
            /// SecondAgentPhone is bound to bsy2_telColumn. The value passes through the DataRow
            /// indexer unchanged in both directions, apart from the string cast on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SecondAgentPhone {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.bsy2_telColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.bsy" +
                                "2_tel\' durch die \'bsy2_tel\'-Eigenschaft nicht in einen Datentyp \'string\' konvert" +
                                "iert werden.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.bsy2_telColumn] = value;
                }
            }
            
            /// <summary>
            /// Remark reads and writes the yhzc cell. As with the other accessors, a missing value
            /// throws on read, so free-text fields that are often empty are the most likely to need
            /// an IsNull test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.yhzcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.yhz" +
                                "c\' durch die \'yhzc\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert werde" +
                                "n.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.yhzcColumn] = value;
                }
            }

            /// <summary>
            /// SupervisorDepartment maps to zgwgjColumn. It stores and returns text only; nothing
            /// in this accessor checks the value against a list of allowed departments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SupervisorDepartment {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.zgwgjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.zgw" +
                                "gj\' durch die \'zgwgj\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert we" +
                                "rden.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.zgwgjColumn] = value;
                }
            }

            /// <summary>
            /// SubmissionType gets and sets the fszl cell as a string. Any code values a caller
            /// expects are not enforced here; any string the column accepts is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SubmissionType {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.fszlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.fsz" +
                                "l\' durch die \'fszl\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert werde" +
                                "n.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.fszlColumn] = value;
                }
            }
            
            /// <summary>
            /// EnterpriseType is backed by the qylx column. Reading an empty cell ends in
            /// StrongTypingException, and writing goes through the DataRow indexer with its usual
            /// change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EnterpriseType {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.qylxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.qyl" +
                                "x\' durch die \'qylx\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert werde" +
                                "n.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.qylxColumn] = value;
                }
            }

            /// <summary>
            /// js_mode keeps the column's own name and reads and writes the js_mode cell as a
            /// string, following the same cast-and-wrap pattern as the other accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string js_mode {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.js_modeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.js_" +
                                "mode\' durch die \'js_mode\'-Eigenschaft nicht in einen Datentyp \'string\' konvertier" +
                                "t werden.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.js_modeColumn] = value;
                }
            }
            
            /// <summary>
            /// TaxFilingMethod maps to zzsbfsColumn. Its getter casts the cell to string, and its
            /// setter stores the given string without checking it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TaxFilingMethod
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTbadj_no.zzsbfsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.zzs" +
                                "bfs\' durch die \'zzsbfs\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert" +
                                " werden.", e);
                    }
                }
                set
                {
                    this[this.tableTbadj_no.zzsbfsColumn] = value;
                }
            }

            /// <summary>
            /// ReportingUnit reads and writes the sjdwsb cell. The value is kept as text and
            /// returned exactly as it was last assigned or loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReportingUnit {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.sjdwsbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.sjd" +
                                "wsb\' durch die \'sjdwsb\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert w" +
                                "erden.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.sjdwsbColumn] = value;
                }
            }

            /// <summary>
            /// CopyCount is a string property over the fbhs column, so a count is returned as text.
            /// For example, a cell holding "3" comes back as "3" and must be parsed before use as a
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CopyCount {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.fbhsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.fbh" +
                                "s\' durch die \'fbhs\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert werd" +
                                "en.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.fbhsColumn] = value;
                }
            }
            
            /// <summary>
            /// fbhscode is bound to fbhscodeColumn, which is a separate cell from fbhs. Changing
            /// CopyCount does not update fbhscode, so callers that depend on both must set both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fbhscode {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.fbhscodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.fbh" +
                                "scode\' durch die \'fbhscode\'-Eigenschaft nicht in einen Datentyp \'string\' konvert" +
                                "iert werden.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.fbhscodeColumn] = value;
                }
            }

            /// <summary>
            /// syscode gets and sets the syscode cell under the same name. It follows the shared
            /// pattern: the string cast on read fails on DBNull and is wrapped in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string syscode {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.syscodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.sys" +
                                "code\' durch die \'syscode\'-Eigenschaft nicht in einen Datentyp \'string\' konvertiert" +
                                " werden.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.syscodeColumn] = value;
                }
            }

            /// <summary>
            /// tsswcode reads and writes the tsswcode column and is the last accessor of the row.
            /// Like every other property in this class, it depends on the tableTbadj_no field
            /// holding the table whose columns it indexes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string tsswcode {
                get {
                    try {
                        return ((string)(this[this.tableTbadj_no.tsswcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Tabelle \'t_hydjb.badj_no\' enth\u00E4lt NULL-Werte und kann mit \'rdxx_fk.t_rdxx_fkRow.tss" +
                                "wcode\' durch die \'tsswcode\'-Eigenschaft nicht in einen Datentyp \'string\' konvert" +
                                "iert werden.", e);
                    }
                }
                set {
                    this[this.tableTbadj_no.tsswcodeColumn] = value;
                }
            }
        }

    }
}
#pragma warning restore 1591
