/*
 * Holds part of a strongly typed DataSet whose nested table class adds rows, finds a row by GUID
 * and keeps one cached DataColumn field per column. The positional add overload builds a row from
 * NewRow, fills it through ItemArray in column order, and appends it to Rows. Clone and
 * CreateInstance work together: the base clone builds the copy through CreateInstance and copies
 * the columns, and InitializeColumns then rebinds the cached fields to the copy's own columns. The
 * typed accessors depend on InitializeColumns having run on every instance, cloned or not.
 */
namespace Records.Entity {
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ysqhxdsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ysqhxdsbbDataTable : TypedTableBase<daltatra_sb_ysqhxdsbbRow> {
            /// <summary>
            /// Subscribers receive the typed row change handler; raising of the event is not part
            /// of the code here.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ysqhxdsbbRowChangeEventHandler daltatra_sb_ysqhxdsbbRowDeleted;
            
            /// <summary>
            /// Appends a row the caller already built, normally from this table's NewRow;
            /// DataRowCollection.Add rejects a row that already belongs to another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addckts_sb_ysqhxdsbbRow(daltatra_sb_ysqhxdsbbRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The DateTime parameters are non-nullable, so this overload cannot leave those
            /// columns as DBNull; callers needing nulls must build the row themselves and use the
            /// single-row overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ysqhxdsbbRow Addckts_sb_ysqhxdsbbRow(
                        string GUID, 
                        string sb_ym, 
                        string sb_pc, 
                        string sb_no, 
                        string bgd_no, 
                        string hxd_no, 
                        System.DateTime lj_date, 
                        string ysb_ym, 
                        string ysb_no, 
                        string yglh, 
                        string dzsq_flag, 
                        string note, 
                        string flag, 
                        string sb_flag, 
                        string sh_flag, 
                        System.DateTime sh_time, 
                        string op_user, 
                        System.DateTime op_date, 
                        string bsy, 
                        System.DateTime tbrq_1, 
                        string slr_dm, 
                        System.DateTime slrq, 
                        string AddUserID, 
                        string AddTime, 
                        string UpdateUserID, 
                        string UpdateTime) {
                // NewRow returns a detached row carrying this table's schema and defaults, so the
                // cast to the typed row is expected to succeed.
                daltatra_sb_ysqhxdsbbRow rowckts_sb_ysqhxdsbbRow = ((daltatra_sb_ysqhxdsbbRow)(this.NewRow()));
                // The array must list values in the exact order of the table's columns, because
                // ItemArray assigns by position: the first entry goes to GUID, the seventh
                // (lj_date) to the seventh column, and so on through UpdateTime as the
                // twenty-sixth.
                object[] columnValuesArray = new object[] {
                        GUID,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        bgd_no,
                        hxd_no,
                        lj_date,
                        ysb_ym,
                        ysb_no,
                        yglh,
                        dzsq_flag,
                        note,
                        flag,
                        sb_flag,
                        sh_flag,
                        sh_time,
                        op_user,
                        op_date,
                        bsy,
                        tbrq_1,
                        slr_dm,
                        slrq,
                        AddUserID,
                        AddTime,
                        UpdateUserID,
                        UpdateTime};
                // Assigning ItemArray runs column type conversion and validation, so a value that
                // does not fit its column makes this line throw before the row joins the table.
                rowckts_sb_ysqhxdsbbRow.ItemArray = columnValuesArray;
                // The row is attached only after it is fully populated, so any row-changed
                // handlers and constraint checks see the complete values.
                this.Rows.Add(rowckts_sb_ysqhxdsbbRow);
                return rowckts_sb_ysqhxdsbbRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ysqhxdsbbRow FindByGUID(string GUID) {
                // Rows.Find searches on the table's primary key, so this returns null when no row
                // has the given GUID and throws MissingPrimaryKeyException if the table has no
                // primary key.
                return ((daltatra_sb_ysqhxdsbbRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override DataTable Clone() {
                // The base clone creates the copy through CreateInstance and copies the schema,
                // but the copy's typed column fields are still unset at this point.
                daltatra_sb_ysqhxdsbbDataTable cln = ((daltatra_sb_ysqhxdsbbDataTable)(base.Clone()));
                // Without this rebinding the clone's column fields would stay null instead of
                // pointing at the clone's own columns, and the typed accessors would fail.
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance() {
                // Returning the typed table lets the base Clone and Copy produce this class rather
                // than a plain DataTable.
                return new daltatra_sb_ysqhxdsbbDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name in the existing collection; a name not present yields
            /// null for that field, so a schema change must be matched here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // Each field refers to a column of this instance only, which is why Clone has to
                // call this method again on its copy.
                this.columnGUID = base.Columns["GUID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_pc = base.Columns["sb_pc"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columnhxd_no = base.Columns["hxd_no"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columnysb_ym = base.Columns["ysb_ym"];
                this.columnysb_no = base.Columns["ysb_no"];
                this.columnyglh = base.Columns["yglh"];
                this.columndzsq_flag = base.Columns["dzsq_flag"];
                this.columnnote = base.Columns["note"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnsh_time = base.Columns["sh_time"];
                this.columnop_user = base.Columns["op_user"];
                this.columnop_date = base.Columns["op_date"];
                this.columnbsy = base.Columns["bsy"];
                this.columntbrq_1 = base.Columns["tbrq_1"];
                this.columnslr_dm = base.Columns["slr_dm"];
                this.columnslrq = base.Columns["slrq"];
                this.columnAddUserID = base.Columns["AddUserID"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnUpdateUserID = base.Columns["UpdateUserID"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
