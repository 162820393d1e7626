/*
 * Defines the typed table inside DeclarationDataSet6. Its rows are DeclarationRow objects with
 * thirty columns: four leading strings, eighteen decimal amounts, then eight trailing strings.
 * InitVars looks up each column by a name taken from StringResources.StringTable and keeps it in a
 * field. Clone runs InitVars again on the copy so that those fields point at the copy's own
 * columns. Rows are added either as ready-made DeclarationRow objects or built from thirty
 * positional values, and FindByGUID fetches a single row by its key.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqb_lsDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            /// <summary>
            /// Stores a reference to each DataColumn in its matching field so typed code can reach
            /// a column without a name lookup on every access. It must run whenever the table's
            /// Columns collection is replaced, as happens in Clone. Names are looked up through the
            /// string table by number. The DataColumnCollection string indexer returns null for a
            /// name it does not contain, so a mismatch shows up later as a null column field rather
            /// than here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Each lookup reads the name from the table at run time, so these fields are only
                // as correct as the column names already present in base.Columns.
                this.columnGUID = base.Columns[StringResources.StringTable.GetString(7770)];
                this.columnhx_ym = base.Columns[StringResources.StringTable.GetString(23200)];
                this.columnhx_no = base.Columns[StringResources.StringTable.GetString(23214)];
                this.columnhgdjc_no = base.Columns[StringResources.StringTable.GetString(234)];
                this.columnsqjz = base.Columns[StringResources.StringTable.GetString(23228)];
                this.columnbqfs = base.Columns[StringResources.StringTable.GetString(23240)];
                this.columnsjjk_amt = base.Columns[StringResources.StringTable.GetString(23252)];
                this.columnzjck_amt = base.Columns[StringResources.StringTable.GetString(23272)];
                this.columnbjyl_amt = base.Columns[StringResources.StringTable.GetString(23292)];
                this.columnjzlj_amt = base.Columns[StringResources.StringTable.GetString(23312)];
                this.columnjzxqlj = base.Columns[StringResources.StringTable.GetString(23332)];
                this.columnfcklj = base.Columns[StringResources.StringTable.GetString(23348)];
                this.columnnxlj = base.Columns[StringResources.StringTable.GetString(23362)];
                this.columnqtlj_amt = base.Columns[StringResources.StringTable.GetString(23374)];
                this.columnytjjkljzcjsjghj = base.Columns[StringResources.StringTable.GetString(23394)];
                this.columncccp_amt = base.Columns[StringResources.StringTable.GetString(23428)];
                this.columnjzcp_amt = base.Columns[StringResources.StringTable.GetString(23448)];
                this.columnqtbtsmyckcp = base.Columns[StringResources.StringTable.GetString(23468)];
                this.columnqxcktscp = base.Columns[StringResources.StringTable.GetString(23494)];
                this.columnqtcp_amt = base.Columns[StringResources.StringTable.GetString(23514)];
                this.columnfmdtshwxsehj = base.Columns[StringResources.StringTable.GetString(23534)];
                this.columnsjfpl = base.Columns[StringResources.StringTable.GetString(23562)];
                this.columnsb_flag = base.Columns[StringResources.StringTable.GetString(724)];
                this.columnsh_flag = base.Columns[StringResources.StringTable.GetString(742)];
                this.columnhx_flag = base.Columns[StringResources.StringTable.GetString(23576)];
                this.columnnote = base.Columns[StringResources.StringTable.GetString(760)];
                this.columnbsy = base.Columns[StringResources.StringTable.GetString(14376)];
                this.columnAddTime = base.Columns[StringResources.StringTable.GetString(23594)];
                this.columnflag = base.Columns[StringResources.StringTable.GetString(772)];
                this.columnUpdateTime = base.Columns[StringResources.StringTable.GetString(784)];
            }
            
            /// <summary>
            /// base.Clone copies the schema into a fresh table but does not copy the rows. InitVars
            /// is then needed because the cached column fields on the new object must be rebound to
            /// the clone's own DataColumn instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because DataTable.Clone builds the new object through
                // CreateInstance, which this class overrides to return its own type.
                DeclarationDataSet6.daltatra_sb_jljgscdjhxsqb_lsDataTable cln = ((DeclarationDataSet6.daltatra_sb_jljgscdjhxsqb_lsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this override when it needs a new empty table of the same kind, for
            /// example during Clone. Without it, the copy would be a plain DataTable and the cast
            /// in Clone would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_jljgscdjhxsqb_lsDataTable();
            }
            
            /// <summary>
            /// Adds a row that the caller has already created, normally through NewRow on this
            /// table. The row is placed as given, with no values changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addckts_sb_jljgscdjhxsqb_lsRow(DeclarationDataSet6.DeclarationRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in a single call, then returns it so the caller can
            /// keep a typed reference to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationDataSet6.DeclarationRow Addckts_sb_jljgscdjhxsqb_lsRow(string GUID, string hx_ym, string hx_no, string hgdjc_no, decimal sqjz, decimal bqfs, decimal sjjk_amt, decimal zjck_amt, decimal bjyl_amt, decimal jzlj_amt, decimal jzxqlj, decimal fcklj, decimal nxlj, decimal qtlj_amt, decimal ytjjkljzcjsjghj, decimal cccp_amt, decimal jzcp_amt, decimal qtbtsmyckcp, decimal qxcktscp, decimal qtcp_amt, decimal fmdtshwxsehj, decimal sjfpl, string sb_flag, string sh_flag, string hx_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                // NewRow gives a detached row that shares this table's schema. It is not yet part
                // of Rows until the Add below.
                DeclarationDataSet6.DeclarationRow rowckts_sb_jljgscdjhxsqb_lsRow = ((DeclarationDataSet6.DeclarationRow)(this.NewRow()));
                // Values are matched to columns by position, not by name. The order of this array
                // must follow the column order that InitVars binds, GUID first and UpdateTime
                // last. The decimal arguments are boxed as they go into the array.
                object[] columnValuesArray = new object[] {
                        GUID,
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
                // Assigning ItemArray sets all thirty columns in one step. A value the column type
                // cannot accept makes this assignment throw before the row is ever added.
                rowckts_sb_jljgscdjhxsqb_lsRow.ItemArray = columnValuesArray;
                // The row joins the table only at this point, so key and uniqueness constraints
                // are checked here. A row that breaks one of them is rejected and the method does
                // not return.
                this.Rows.Add(rowckts_sb_jljgscdjhxsqb_lsRow);
                return rowckts_sb_jljgscdjhxsqb_lsRow;
            }
            
            /// <summary>
            /// Looks up a row by a single key value, and callers must handle the null it returns
            /// when nothing matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationDataSet6.DeclarationRow FindByGUID(string GUID) {
                // Rows.Find searches the table's primary key. Because only one value is passed,
                // that key must be made of exactly one column. If the table has no primary key,
                // Find throws instead of returning null.
                return ((DeclarationDataSet6.DeclarationRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            /// <summary>
            /// Event that uses the table-specific handler delegate, so subscribers receive a typed
            /// row-change handler instead of the general DataRowChangeEventHandler.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_jljgscdjhxsqb_lsRowChangeEventHandler daltatra_sb_jljgscdjhxsqb_lsRowDeleted;
        }
    }
}

#pragma warning restore 1591
