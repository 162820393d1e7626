/*
 * Holds a typed DataSet whose nested table, t_schx_fkDataTable, stores rows of 30 columns that are
 * read back by a single key value passed as scdj_hx_ID. InitVars points each column field at the
 * table column whose name StringTable.Strings.Get returns for a numeric index. Clone depends on
 * CreateInstance to produce a copy of this same class, then calls InitVars so the copy's fields
 * refer to the copy's own columns. Rows enter through either Addt_schx_fkRow overload, both of
 * which end in Rows.Add, and FindByscdj_hx_ID looks them up through the table's primary key.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("schx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_schx_fkDataTable : global::System.Data.TypedTableBase<t_schx_fkRow> {
            /// <summary>
            /// Sets the 30 column fields by looking up each name in Columns. The lookup goes by
            /// name, so the order of these assignments does not matter. If a name from
            /// StringTable.Strings.Get is not among the table's columns, the DataColumnCollection
            /// string indexer returns null and that field stays null without raising an error. Call
            /// this again whenever the table's columns are replaced or copied, as Clone does.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each assignment only casts and stores a reference that already exists in
                // Columns; no column is created here.
                this.columnfmdtshwxsehj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23424)]));
                this.columnsjjk_amt = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23142)]));
                this.columnhx_flag = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23466)]));
                this.columnbqfs = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23130)]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(784)]));
                this.columnbjyl_amt = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23182)]));
                this.columnjzlj_amt = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23202)]));
                this.columnqtcp_amt = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23404)]));
                this.columnsqjz = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23118)]));
                this.columnhx_no = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23104)]));
                this.columnytjjkljzcjsjghj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23284)]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(724)]));
                this.columnhgdjc_no = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(234)]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(742)]));
                this.columncccp_amt = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23318)]));
                this.columnjzcp_amt = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23338)]));
                this.columnnote = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(760)]));
                this.columnfcklj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23238)]));
                this.columnbsy = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(14266)]));
                this.columnAddTime = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23484)]));
                this.columnsjfpl = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23452)]));
                this.columnflag = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(772)]));
                this.columnzjck_amt = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23162)]));
                this.columnjzxqlj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23222)]));
                this.columnnxlj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23252)]));
                this.columnscdj_hx_ID = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(667382)]));
                this.columnqtlj_amt = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23264)]));
                this.columnhx_ym = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23090)]));
                this.columnqtbtsmyckcp = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23358)]));
                this.columnqxcktscp = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringTable.Strings.Get(23384)]));
            }
            
            /// <summary>
            /// Builds and adds a row in one call. Values map to columns by position, not by name:
            /// the parameter order, scdj_hx_ID first and UpdateTime last, must match the order of
            /// the table's Columns collection. If that order changes, values land in the wrong
            /// columns or fail type conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_schx_fkRow Addt_schx_fkRow(string scdj_hx_ID, string hx_ym, string hx_no, string hgdjc_no, decimal sqjz, decimal bqfs, decimal sjjk_amt, decimal zjck_amt, decimal bjyl_amt, decimal jzlj_amt, decimal jzxqlj, decimal fcklj, decimal nxlj, decimal qtlj_amt, decimal ytjjkljzcjsjghj, decimal cccp_amt, decimal jzcp_amt, decimal qtbtsmyckcp, decimal qxcktscp, decimal qtcp_amt, decimal fmdtshwxsehj, decimal sjfpl, string sb_flag, string sh_flag, string hx_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                // NewRow gives a detached row with this table's schema, so the cast to
                // t_schx_fkRow holds because the table is typed.
                t_schx_fkRow row = ((t_schx_fkRow)(this.NewRow()));
                // The array has exactly 30 entries, one per column. The decimal arguments are
                // boxed here. AddTime and UpdateTime are passed as strings, so whatever those
                // columns hold is what the ItemArray setter must convert from a string.
                object[] columnValuesArray = new object[] {
                        scdj_hx_ID,
                        hx_ym,
                        hx_no,
                        hgdjc_no,
                        sqjz,
                        bqfs,
                        sjjk_amt,
                        zjck_amt,
                        bjyl_amt,
                        jzlj_amt,
                        jzxqlj,
                        fcklj,
                        nxlj,
                        qtlj_amt,
                        ytjjkljzcjsjghj,
                        cccp_amt,
                        jzcp_amt,
                        qtbtsmyckcp,
                        qxcktscp,
                        qtcp_amt,
                        fmdtshwxsehj,
                        sjfpl,
                        sb_flag,
                        sh_flag,
                        hx_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                // The ItemArray setter writes the values in column order and converts each one to
                // its column's type. An array longer than the column count, or a value that cannot
                // be converted, raises ArgumentException, and in that case the row is never added.
                row.ItemArray = columnValuesArray;
                // Adding attaches the row to the table and checks its constraints. If a primary
                // key is defined and another row already has the same scdj_hx_ID, Rows.Add throws
                // ConstraintException and the row stays detached.
                this.Rows.Add(row);
                return row;
            }
            
            /// <summary>
            /// Returns the row whose primary key equals scdj_hx_ID, or null if no row matches.
            /// DataRowCollection.Find throws MissingPrimaryKeyException when the table has no
            /// primary key. The single-element array means the key must consist of exactly one
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_schx_fkRow FindByscdj_hx_ID(string scdj_hx_ID) {
                return ((t_schx_fkRow)(this.Rows.Find(new object[] {
                            scdj_hx_ID})));
            }
            
            /// <summary>
            /// Copies the schema without any rows. The copy keeps the column definitions, but its
            /// column fields start out unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_schx_fkDataTable cln = ((t_schx_fkDataTable)(base.Clone()));
                // Without this call, the clone's column fields would stay null, because base.Clone
                // builds the copy through CreateInstance and copies columns without running
                // InitVars.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable.Clone and other framework copies use this factory. Without the override,
            /// base.Clone would return a plain DataTable and the cast in Clone would fail with
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_schx_fkDataTable();
            }
            
            /// <summary>
            /// Adds a row the caller has already built, usually from NewRow and typed setters.
            /// Rows.Add throws ArgumentException if the row already belongs to this table or to
            /// another one, and the same key and constraint checks apply as in the other overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_schx_fkRow(t_schx_fkRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The t_schx_fkRowChangeEventHandler delegate type sets the signature that subscribers
            /// to this deletion event must use.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_schx_fkRowChangeEventHandler t_schx_fkRowDeleted;
        }
    }
}
#pragma warning restore 1591
