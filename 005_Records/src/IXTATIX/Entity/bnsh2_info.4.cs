/*
 * Extends a typed DataSet's nested table type with row insertion, lookup by bnsh_ID, cloning and a
 * cache of column references. Rows enter through Addt_bnsh2_infoRow, either as a row that already
 * exists or as 31 separate values packed into the row's ItemArray by position. FindBybnsh_ID
 * searches the table's primary key. The table and its rows share the columnXxx references that
 * InitVars reads from base.Columns using name constants on t_bnsh2_infoRow. InitVars must run
 * again whenever a new table instance owns the Columns collection, which is why Clone calls it.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh2_infoRowChangeEventHandler t_bnsh2_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh2_infoRowChangeEventHandler t_bnsh2_infoRowDeleted;
            
            /// <summary>
            /// Adds a row that the caller has already built. The row should come from this table's
            /// NewRow. Rows.Add raises ArgumentNullException for null and ArgumentException if the
            /// row already belongs to a table. It raises ConstraintException if the row breaks a
            /// unique or primary-key constraint, such as a bnsh_ID already in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_bnsh2_infoRow(t_bnsh2_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_bnsh2_infoRow Addt_bnsh2_infoRow(string bnsh_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal ysh_yb_amt, decimal wsh_yb_amt, decimal wsh_bl, string bnsh_yycd, string bnsh_yy, string zm_type, System.DateTime htsh_date, string ht_no, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                // NewRow returns a detached row that holds the columns' default values. The cast
                // depends on this table creating t_bnsh2_infoRow instances, and throws
                // InvalidCastException otherwise.
                t_bnsh2_infoRow rowt_bnsh2_infoRow = ((t_bnsh2_infoRow)(this.NewRow()));
                // ItemArray assigns values by position, so this order must match the table's
                // column order exactly. For example, yb_amt is the 11th parameter and goes to the
                // 11th column. Swapping two same-typed parameters or columns would silently store
                // each value in the wrong field. A mismatched type raises ArgumentException when
                // the array is assigned.
                object[] columnValuesArray = new object[] {
                        bnsh_ID,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        bgd_no,
                        inv_no,
                        jxs_date,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        sh_bicode_ID,
                        sh_bicode,
                        sh_biname,
                        ysh_yb_amt,
                        wsh_yb_amt,
                        wsh_bl,
                        bnsh_yycd,
                        bnsh_yy,
                        zm_type,
                        htsh_date,
                        ht_no,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        rsv_str,
                        flag,
                        UpdateTime};
                // The values are set while the row is still detached. Column type checks happen
                // here, but uniqueness and key constraints are only checked by the Add call that
                // follows.
                rowt_bnsh2_infoRow.ItemArray = columnValuesArray;
                // If Add throws, for example on a duplicate bnsh_ID, the row stays detached and
                // the method returns nothing.
                this.Rows.Add(rowt_bnsh2_infoRow);
                return rowt_bnsh2_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_bnsh2_infoRow FindBybnsh_ID(string bnsh_ID) {
                // Rows.Find needs a primary key on the table and throws MissingPrimaryKeyException
                // without one. The one-element array means the key is the single bnsh_ID column.
                // Find returns null when nothing matches: FindBybnsh_ID("X") gives the row whose
                // bnsh_ID equals "X", or null. The match follows the table's CaseSensitive
                // setting.
                return ((t_bnsh2_infoRow)(this.Rows.Find(new object[] {
                            bnsh_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                 // base.Clone copies the schema but no rows. It creates the new table through
                 // CreateInstance, which is why the cast to the typed table succeeds.
                 t_bnsh2_infoDataTable cln = ((t_bnsh2_infoDataTable)(base.Clone()));
                 // Without this step, the clone's cached column fields would still point at the
                 // source table's columns. Typed accessors on the clone would then read and write
                 // the wrong table's schema.
                 cln.InitVars();
                 return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable's copying routines, Clone among them, create new tables through this
                // method. Returning the typed class keeps copies strongly typed; returning a plain
                // DataTable would make the cast in Clone fail.
                return new t_bnsh2_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Each lookup uses the column-name constant on the row type. The
                // DataColumnCollection string indexer returns null for a name it lacks, so a
                // renamed column leaves its field null instead of throwing here. The lookups are
                // independent of each other, so their order does not matter.
                this.columnbnsh_ID = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnbnsh_ID];
                this.columnsb_ym = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnsb_ym];
                this.columnsb_pc = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnsb_pc];
                this.columnsb_no = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnsb_no];
                this.columnbgd_no = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnbgd_no];
                this.columninv_no = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columninv_no];
                this.columnjxs_date = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnjxs_date];
                this.columnbicode_ID = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnbicode_ID];
                this.columnbicode = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnbicode];
                this.columnbiname = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnbiname];
                this.columnyb_amt = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnyb_amt];
                this.columnyb_hl = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnyb_hl];
                this.columnrmb_amt = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnrmb_amt];
                this.columnsh_bicode_ID = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnsh_bicode_ID];
                this.columnsh_bicode = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnsh_bicode];
                this.columnsh_biname = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnsh_biname];
                this.columnysh_yb_amt = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnysh_yb_amt];
                this.columnwsh_yb_amt = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnwsh_yb_amt];
                this.columnwsh_bl = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnwsh_bl];
                this.columnbnsh_yycd = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnbnsh_yycd];
                this.columnbnsh_yy = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnbnsh_yy];
                this.columnzm_type = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnzm_type];
                this.columnhtsh_date = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnhtsh_date];
                this.columnht_no = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnht_no];
                this.columnnote = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnnote];
                this.columnsb_flag = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnsb_flag];
                this.columnsh_flag = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnsh_flag];
                this.columnbsy = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnbsy];
                this.columnrsv_str = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnrsv_str];
                this.columnflag = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.Columnflag];
                // A column added to the table needs a matching line here. Otherwise its cached
                // reference is not refreshed after Clone.
                this.columnUpdateTime = base.Columns[global::IXTATIX.Entity.bnsh2_info.t_bnsh2_infoRow.ColumnUpdateTime];
            }
        }
    }
}
#pragma warning restore 1591
