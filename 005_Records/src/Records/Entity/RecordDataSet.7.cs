/*
 * Defines a typed table inside the RecordDataSet cache whose rows are t_cksh_fkRow objects with 37
 * columns, and exposes two row-change events. Rows enter either as ready-made rows or through an
 * overload that builds one from 37 values placed by position. Lookups go through the table's
 * primary key. Cloning goes through CreateInstance, so the copy is again a t_cksh_fkDataTable, and
 * then InitializeColumns2 binds the column fields to the copy's own columns by name.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public event t_cksh_fkRowChangeEventHandler t_cksh_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public event t_cksh_fkRowChangeEventHandler t_cksh_fkRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_cksh_fkRow(t_cksh_fkRow row) {
                // DataRowCollection.Add throws if the row already belongs to this table or to
                // another table, or if its values break a constraint such as a unique key.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_cksh_fkRow Addt_cksh_fkRow(string cksh_fk_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string srpz_no, System.DateTime sh_date, string jhfscode_ID, string jhfscode, string jhfsname, string bkcode, string busicode, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal sh_yb_amt, decimal sh_yb_hl, decimal sh_rmb_amt, string fh_user, string fh_addr, string fjksfh_yy, string fjkdfh_yy, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                // NewRow makes a detached row with this table's schema; the cast throws
                // InvalidCastException if that row is not a t_cksh_fkRow.
                t_cksh_fkRow rowt_cksh_fkRow = ((t_cksh_fkRow)(this.NewRow()));
                // ItemArray assigns values by position, so this array's order must match the
                // table's column order: element 0 fills column 0, the 37th element fills the last
                // column. Putting two arguments in each other's places would go into the wrong
                // columns, or throw if a value can't be converted to that column's type. The
                // DateTime and decimal parameters are value types, so callers cannot pass null for
                // them here.
                object[] columnValuesArray = new object[] {
                        cksh_fk_ID,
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
                        srpz_no,
                        sh_date,
                        jhfscode_ID,
                        jhfscode,
                        jhfsname,
                        bkcode,
                        busicode,
                        sh_bicode_ID,
                        sh_bicode,
                        sh_biname,
                        sh_yb_amt,
                        sh_yb_hl,
                        sh_rmb_amt,
                        fh_user,
                        fh_addr,
                        fjksfh_yy,
                        fjkdfh_yy,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        rsv_str,
                        flag,
                        UpdateTime};
                // All values are set while the row is still detached, so constraint checks run
                // once, on the complete row, when it is added below.
                rowt_cksh_fkRow.ItemArray = columnValuesArray;
                // From here the row belongs to this table and its RowState is Added until changes
                // are accepted.
                this.Rows.Add(rowt_cksh_fkRow);
                // Returning the attached row lets callers keep editing it or pass it to the other
                // methods of this table without a lookup.
                return rowt_cksh_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_cksh_fkRow FindBycksh_fk_ID(string cksh_fk_ID) {
                // Rows.Find throws MissingPrimaryKeyException if the table has no primary key, and
                // it returns null when no row matches. The one-element key array means the key is
                // the single value cksh_fk_ID, and a null result stays null through the cast.
                return ((t_cksh_fkRow)(this.Rows.Find(new object[] {
                            cksh_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // DataTable.Clone copies the schema and constraints but no rows, and it builds the
                // new table through CreateInstance, which is why the cast to t_cksh_fkDataTable
                // holds.
                t_cksh_fkDataTable cln = ((t_cksh_fkDataTable)(base.Clone()));
                // Rebinds every typed column field to the clone's own Columns collection, so typed
                // access on the clone reads the clone's columns and not those of the source table.
                cln.InitializeColumns2();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // Base routines that create a fresh table, such as Clone, call this method, so
                // they get this typed class instead of a plain DataTable.
                return new t_cksh_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                // Each field is looked up by column name, and the DataColumnCollection indexer
                // returns null for an unknown name, so a column that is absent leaves its field
                // null here instead of throwing. The 37 names match, one for one, the values that
                // the building overload of Addt_cksh_fkRow accepts.
                this.columncksh_fk_ID = base.Columns["cksh_fk_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_pc = base.Columns["sb_pc"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columninv_no = base.Columns["inv_no"];
                this.columnjxs_date = base.Columns["jxs_date"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnyb_amt = base.Columns["yb_amt"];
                this.columnyb_hl = base.Columns["yb_hl"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnsrpz_no = base.Columns["srpz_no"];
                this.columnsh_date = base.Columns["sh_date"];
                this.columnjhfscode_ID = base.Columns["jhfscode_ID"];
                this.columnjhfscode = base.Columns["jhfscode"];
                this.columnjhfsname = base.Columns["jhfsname"];
                this.columnbkcode = base.Columns["bkcode"];
                this.columnbusicode = base.Columns["busicode"];
                this.columnsh_bicode_ID = base.Columns["sh_bicode_ID"];
                this.columnsh_bicode = base.Columns["sh_bicode"];
                this.columnsh_biname = base.Columns["sh_biname"];
                this.columnsh_yb_amt = base.Columns["sh_yb_amt"];
                this.columnsh_yb_hl = base.Columns["sh_yb_hl"];
                this.columnsh_rmb_amt = base.Columns["sh_rmb_amt"];
                this.columnfh_user = base.Columns["fh_user"];
                this.columnfh_addr = base.Columns["fh_addr"];
                this.columnfjksfh_yy = base.Columns["fjksfh_yy"];
                this.columnfjkdfh_yy = base.Columns["fjkdfh_yy"];
                this.columnnote = base.Columns["note"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnbsy = base.Columns["bsy"];
                this.columnrsv_str = base.Columns["rsv_str"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
