/*
 * Holds records in memory as a DataSet subclass whose nested table class works with strongly typed
 * t_dljk_fkRow rows. Rows enter either as a ready row object or as 32 positional values packed
 * into a new row, and are looked up by the single key value dljk_fk_ID. The table keeps one
 * DataColumn field per column, which InitVars fills by looking each column up through its name
 * constant. Clone calls InitVars on the copy so those fields point at the copy's own columns, and
 * CreateInstance makes the DataTable base build copies of the typed class rather than a plain
 * DataTable.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljk_fk : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljk_fkDataTable : global::System.Data.TypedTableBase<t_dljk_fkRow> {
            
            /// <summary>
            /// Event fields with no subscribers are null, so any code raising these must check for
            /// null before invoking them.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dljk_fkRowChangeEventHandler t_dljk_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dljk_fkRowChangeEventHandler t_dljk_fkRowDeleted;
            
            /// <summary>
            /// Adds a row object the caller already built, normally one obtained from this table's
            /// NewRow so it carries this table's schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_dljk_fkRow(t_dljk_fkRow row) {
                // DataRowCollection.Add throws if the row already belongs to this or another
                // table, or if it breaks a constraint such as a duplicate primary key.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and appends a row in one call; each argument maps by position to one
            /// column, so the parameter order is bound to the table's column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_dljk_fkRow Addt_dljk_fkRow(string dljk_fk_ID, string ss_ym, string sb_pc, string sb_no, string no, string item_no, string nsrdj_no, string wt_cpname, string wt_cpcode, System.DateTime lj_date, string ht_no, string bgd_no, string hgdjc_no, string jgdw, string cmcode, string cmname, string cmunit, decimal bg_qnt, decimal rmb_amt, decimal hgdz_amt, string sb_swname, string note, System.DateTime tbrq, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string AddTime, string bsy, string UpdateTime) {
                // NewRow gives a detached row with this table's columns; the cast assumes the
                // table produces t_dljk_fkRow instances, and it fails otherwise.
                t_dljk_fkRow rowt_dljk_fkRow = ((t_dljk_fkRow)(this.NewRow()));
                // The array has exactly 32 entries in the same order as the columns bound in
                // InitVars; lj_date and tbrq are DateTime and bg_qnt, rmb_amt and hgdz_amt are
                // decimal, while AddTime and UpdateTime are passed as strings.
                object[] columnValuesArray = new object[] {
                        dljk_fk_ID,
                        ss_ym,
                        sb_pc,
                        sb_no,
                        no,
                        item_no,
                        nsrdj_no,
                        wt_cpname,
                        wt_cpcode,
                        lj_date,
                        ht_no,
                        bgd_no,
                        hgdjc_no,
                        jgdw,
                        cmcode,
                        cmname,
                        cmunit,
                        bg_qnt,
                        rmb_amt,
                        hgdz_amt,
                        sb_swname,
                        note,
                        tbrq,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        dzsbh,
                        AddTime,
                        bsy,
                        UpdateTime};
                // Assigning ItemArray writes the values into columns by index, so a value out of
                // position lands in the wrong column or fails conversion to that column's type.
                rowt_dljk_fkRow.ItemArray = columnValuesArray;
                // The row is attached only after all values are set, so key and constraint checks
                // run once against the complete row, and an exception here leaves the table
                // unchanged.
                this.Rows.Add(rowt_dljk_fkRow);
                // The returned row is already part of the table, so later edits to it change the
                // table directly.
                return rowt_dljk_fkRow;
            }
            
            /// <summary>
            /// Looks up one row by its key value and returns null when no row has that key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dljk_fkRow FindBydljk_fk_ID(string dljk_fk_ID) {
                // Rows.Find needs a primary key on the table and throws MissingPrimaryKeyException
                // when none is set; the one-element array means the key is the single dljk_fk_ID
                // column.
                return ((t_dljk_fkRow)(this.Rows.Find(new object[] {
                            dljk_fk_ID})));
            }
            
            /// <summary>
            /// Copies the schema without the data and returns the copy as the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new table through CreateInstance, which is why this cast
                // to the typed class holds.
                t_dljk_fkDataTable cln = ((t_dljk_fkDataTable)(base.Clone()));
                // The cached column fields must refer to the clone's own DataColumn objects, so
                // they are re-read by name once the clone's columns exist.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the DataTable base whenever it needs a new empty table of the same type,
            /// as in Clone above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed class keeps copies typed; a plain DataTable here would make
                // the cast in Clone fail.
                return new t_dljk_fkDataTable();
            }
            
            /// <summary>
            /// Refreshes every cached column field from the table's current Columns collection and
            /// must run again whenever that collection is replaced, as Clone does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each lookup goes through the column-name constant; the DataColumnCollection
                // string indexer returns null for a name it lacks, so a missing column leaves its
                // field null until it is used.
                this.columndljk_fk_ID = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.dljk_fk_IDColumnName]));
                this.columnss_ym = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.ss_ymColumnName]));
                this.columnsb_pc = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.sb_pcColumnName]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.sb_noColumnName]));
                this.columnno = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.noColumnName]));
                this.columnitem_no = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.item_noColumnName]));
                this.columnnsrdj_no = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.nsrdj_noColumnName]));
                this.columnwt_cpname = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.wt_cpnameColumnName]));
                this.columnwt_cpcode = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.wt_cpcodeColumnName]));
                this.columnlj_date = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.lj_dateColumnName]));
                this.columnht_no = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.ht_noColumnName]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.bgd_noColumnName]));
                this.columnhgdjc_no = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.hgdjc_noColumnName]));
                this.columnjgdw = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.jgdwColumnName]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.cmcodeColumnName]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.cmnameColumnName]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.cmunitColumnName]));
                this.columnbg_qnt = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.bg_qntColumnName]));
                this.columnrmb_amt = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.rmb_amtColumnName]));
                this.columnhgdz_amt = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.hgdz_amtColumnName]));
                this.columnsb_swname = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.sb_swnameColumnName]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.noteColumnName]));
                this.columntbrq = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.tbrqColumnName]));
                this.columnycj_no = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.ycj_noColumnName]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.sb_flagColumnName]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.sh_flagColumnName]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.flagColumnName]));
                this.columnsb_rsv = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.sb_rsvColumnName]));
                this.columndzsbh = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.dzsbhColumnName]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.AddTimeColumnName]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.bsyColumnName]));
                // UpdateTime is the last of the 32 columns, matching the final value in the array
                // built by Addt_dljk_fkRow.
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.dljk_fk.t_dljk_fkDataTable.UpdateTimeColumnName]));
            }
        }
    }
}
