/*
 * Defines the typed table nested in a typed DataSet whose XML root is jyck_ls, holding
 * t_jyck_lsRow rows of forty columns, with CS1591 missing-XML-doc warnings switched off for the
 * block. Rows enter either as rows already built or as forty values copied by position into a new
 * row, and lookups go through the table's primary key by jyck_ls_ID. Column fields are cached by
 * InitVars, and Clone calls it again so that a copy's fields point at its own columns.
 * CreateInstance lets the base DataTable build copies of this typed class rather than a plain
 * DataTable.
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
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet16 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_lsDataTable : global::System.Data.TypedTableBase<t_jyck_lsRow> {
            
            /// <summary>
            /// Adds a row already created by this table's NewRow; Rows.Add throws if the row
            /// belongs to another table or is already in a collection, and it applies the table's
            /// constraints, such as a unique key.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_jyck_lsRow(t_jyck_lsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from forty values given in schema order; jyck_ls_ID, the first
            /// value, is the one FindByjyck_ls_ID looks up later.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jyck_lsRow Addt_jyck_lsRow(string jyck_ls_ID, string sb_ym, string sb_no, System.DateTime jxs_date, string ss_year, System.DateTime lj_date, string hgdjc_no, string bgd_no, string hxd_no, string dlzm_no, string dzbq_flag, string cmcode, string cmname, string hgcmname, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string inv_no, string zysp_no, string xxbq_flag, string dzsq_ym, string dzsq_no, string dzsq_flag, string mdts_ym, string sb_flag, string sh_flag, string note, string flag, string UpdateTime) {
                // NewRow creates a detached row carrying this table's columns and default values;
                // it joins Rows only at the Add below.
                t_jyck_lsRow rowt_jyck_lsRow = ((t_jyck_lsRow)(this.NewRow()));
                // The array order must match the column order, because ItemArray assigns by
                // position; swapping two arguments of the same type, such as sb_ym and sb_no,
                // would store each in the other's column without any error.
                object[] columnValuesArray = new object[] {
                        jyck_ls_ID,
                        sb_ym,
                        sb_no,
                        jxs_date,
                        ss_year,
                        lj_date,
                        hgdjc_no,
                        bgd_no,
                        hxd_no,
                        dlzm_no,
                        dzbq_flag,
                        cmcode,
                        cmname,
                        hgcmname,
                        cmunit,
                        qnt,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        zssl,
                        tsl,
                        ztsce,
                        ts_amt,
                        inv_no,
                        zysp_no,
                        xxbq_flag,
                        dzsq_ym,
                        dzsq_no,
                        dzsq_flag,
                        mdts_ym,
                        sb_flag,
                        sh_flag,
                        note,
                        flag,
                        UpdateTime};
                // Each value is checked against its column's type here, so a value the column
                // cannot accept throws before the row joins the table; a null element leaves that
                // column at its default value. Example: qnt, passed as 2.5m, lands at zero-based
                // position 15, the sixteenth column.
                rowt_jyck_lsRow.ItemArray = columnValuesArray;
                // Adding only after the values are set lets constraint checks see the final
                // values; if one fails, the call throws and the row stays detached.
                this.Rows.Add(rowt_jyck_lsRow);
                return rowt_jyck_lsRow;
            }
            
            /// <summary>
            /// Returns the row whose key matches, or null when none does.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jyck_lsRow FindByjyck_ls_ID(string jyck_ls_ID) {
                // Rows.Find searches by the table's primary key and throws if the table has none;
                // the one-element array fits a key of a single column.
                return ((t_jyck_lsRow)(this.Rows.Find(new object[] {
                            jyck_ls_ID})));
            }
            
            /// <summary>
            /// Returns a copy of the schema without rows, typed as this class.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // The base Clone builds the copy through CreateInstance, which is why the cast to
                // t_jyck_lsDataTable holds.
                t_jyck_lsDataTable cln = ((t_jyck_lsDataTable)(base.Clone()));
                // Without this step, the copy's cached column fields would stay unset, because
                // only the schema was copied, not this class's fields.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the base DataTable whenever it needs a new empty table, as in Clone, so
            /// such copies come back as t_jyck_lsDataTable.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jyck_lsDataTable();
            }
            
            /// <summary>
            /// Caches each column of the Columns collection in its field, so typed access need not
            /// look up names each time.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // The name lookup returns null when no column of that name exists, so a renamed
                // column leaves its field null instead of failing here.
                this.columnjyck_ls_ID = base.Columns["jyck_ls_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnjxs_date = base.Columns["jxs_date"];
                this.columnss_year = base.Columns["ss_year"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columnhxd_no = base.Columns["hxd_no"];
                this.columndlzm_no = base.Columns["dlzm_no"];
                this.columndzbq_flag = base.Columns["dzbq_flag"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnhgcmname = base.Columns["hgcmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnyb_amt = base.Columns["yb_amt"];
                this.columnyb_hl = base.Columns["yb_hl"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnusd_hl = base.Columns["usd_hl"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnzssl = base.Columns["zssl"];
                this.columntsl = base.Columns["tsl"];
                this.columnztsce = base.Columns["ztsce"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columninv_no = base.Columns["inv_no"];
                this.columnzysp_no = base.Columns["zysp_no"];
                this.columnxxbq_flag = base.Columns["xxbq_flag"];
                this.columndzsq_ym = base.Columns["dzsq_ym"];
                this.columndzsq_no = base.Columns["dzsq_no"];
                this.columndzsq_flag = base.Columns["dzsq_flag"];
                this.columnmdts_ym = base.Columns["mdts_ym"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnnote = base.Columns["note"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
            
            /// <summary>
            /// Both events use t_jyck_lsRowChangeEventHandler; with no subscribers an event is
            /// null, so raising it needs a null check.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jyck_lsRowChangeEventHandler t_jyck_lsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jyck_lsRowChangeEventHandler t_jyck_lsRowDeleted;
        }
    }
}

#pragma warning restore 1591
