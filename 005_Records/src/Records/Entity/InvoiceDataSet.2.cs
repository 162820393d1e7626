/*
 * Part of the typed InvoiceDataSet: a nested table class whose rows are InvoiceRow objects, with
 * ways to add, look up and copy them. New rows are built either from a ready InvoiceRow or from
 * thirty values passed in column order. Look-up goes through the table's primary key. Clone and
 * CreateInstance cooperate so that a copied table is of this same class. InitColumns then points
 * the copy's cached column fields at the copy's own thirty columns, found by name.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_yfkDataTable : global::System.Data.TypedTableBase<InvoiceRow> {

            /// <summary>
            /// Declares a deletion notice using the table's own row-change handler type, so
            /// subscribers get a typed handler rather than the plain DataTable delegate.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsjh_yfkRowChangeEventHandler t_lsjh_yfkRowDeleting;

            /// <summary>
            /// Companion to the deleting event, for the notice after the row has been removed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsjh_yfkRowChangeEventHandler t_lsjh_yfkRowDeleted;

            /// <summary>
            /// Adds an existing row to this table. The row must still be detached, for example from
            /// NewRow; adding a row owned by another table, or one that breaks a key or constraint,
            /// makes the Rows collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRow(InvoiceRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds, fills and attaches a row in one call, returning it so the caller can keep
            /// working with the added record.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public InvoiceRow AddRow(string lsjh_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string fpcode_ID, string fp_no, string fp_dm, string zyfp_no, string ghfns_no, System.DateTime kpdate, string cmcode, string cmname, decimal amt, decimal sl, decimal se, decimal tsl, decimal ts_amt, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string AddTime, string UpdateTime) {
                // NewRow gives a detached row shaped by this table's schema, so no column data is
                // stored until it is added below.
                InvoiceRow rowt_lsjh_yfkRow = ((InvoiceRow) (this.NewRow()));
                // The values are matched to columns purely by position, so this order must stay
                // the same as the table's column order. Moving a column in the schema without
                // changing this list would put values in the wrong columns or fail on type
                // conversion.
                object[] columnValuesArray = new object[] {
                        lsjh_ID,
                        ldlp_no,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        fpcode_ID,
                        fp_no,
                        fp_dm,
                        zyfp_no,
                        ghfns_no,
                        kpdate,
                        cmcode,
                        cmname,
                        amt,
                        sl,
                        se,
                        tsl,
                        ts_amt,
                        note,
                        zh_flag,
                        by_flag,
                        sb_rsv,
                        flag,
                        sb_flag,
                        tz_flag,
                        sh_flag,
                        sh_time,
                        bsy,
                        AddTime,
                        UpdateTime};
                // Setting ItemArray writes every value at once and converts each to its column's
                // type; a value that cannot be converted throws before the row is attached.
                rowt_lsjh_yfkRow.ItemArray = columnValuesArray;
                // The row is only checked against unique and primary-key constraints here, when it
                // joins the table, so a duplicate key fails at this step.
                this.Rows.Add(rowt_lsjh_yfkRow);
                return rowt_lsjh_yfkRow;
            }

            /// <summary>
            /// Looks up one row by its key value and returns null when nothing matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public InvoiceRow FindBylsjh_ID(string lsjh_ID) {
                // Rows.Find needs the table to have a primary key, and a one-element key array
                // fits only a single-column key. With no primary key, it throws instead of
                // returning null.
                return ((InvoiceRow) (this.Rows.Find(new object[] {
                            lsjh_ID})));
            }

            /// <summary>
            /// Copies the table's structure through the base Clone, then ties the copy's typed
            /// column fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new table by calling CreateInstance, so the cast to this
                // class holds.
                t_lsjh_yfkDataTable cln = ((t_lsjh_yfkDataTable) (base.Clone()));
                // Without this step the copy's column fields would not refer to the copy's own
                // DataColumn objects, and typed access on the copy would go wrong.
                cln.InitColumns();
                return cln;
            }

            /// <summary>
            /// DataTable calls this hook whenever it needs a fresh instance, as in Clone, so copies
            /// keep this derived type instead of becoming plain DataTables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lsjh_yfkDataTable();
            }

            /// <summary>
            /// Caches each column in a field by looking it up by name. The string indexer returns
            /// null for a name that is absent, so a renamed column leaves its field null instead of
            /// throwing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // The lookups must run after the columns exist in base.Columns, which is why Clone
                // runs this method only once the base copy has been made.
                this.columnlsjh_ID = ((global::System.Data.DataColumn) (base.Columns["lsjh_ID"]));
                this.columnldlp_no = ((global::System.Data.DataColumn) (base.Columns["ldlp_no"]));
                this.columnsb_ym = ((global::System.Data.DataColumn) (base.Columns["sb_ym"]));
                this.columnsb_pc = ((global::System.Data.DataColumn) (base.Columns["sb_pc"]));
                this.columnsb_no = ((global::System.Data.DataColumn) (base.Columns["sb_no"]));
                this.columnfpcode_ID = ((global::System.Data.DataColumn) (base.Columns["fpcode_ID"]));
                this.columnfp_no = ((global::System.Data.DataColumn) (base.Columns["fp_no"]));
                this.columnfp_dm = ((global::System.Data.DataColumn) (base.Columns["fp_dm"]));
                this.columnzyfp_no = ((global::System.Data.DataColumn) (base.Columns["zyfp_no"]));
                this.columnghfns_no = ((global::System.Data.DataColumn) (base.Columns["ghfns_no"]));
                this.columnkpdate = ((global::System.Data.DataColumn) (base.Columns["kpdate"]));
                this.columncmcode = ((global::System.Data.DataColumn) (base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn) (base.Columns["cmname"]));
                this.columnamt = ((global::System.Data.DataColumn) (base.Columns["amt"]));
                this.columnsl = ((global::System.Data.DataColumn) (base.Columns["sl"]));
                this.columnse = ((global::System.Data.DataColumn) (base.Columns["se"]));
                this.columntsl = ((global::System.Data.DataColumn) (base.Columns["tsl"]));
                this.columnts_amt = ((global::System.Data.DataColumn) (base.Columns["ts_amt"]));
                this.columnnote = ((global::System.Data.DataColumn) (base.Columns["note"]));
                this.columnzh_flag = ((global::System.Data.DataColumn) (base.Columns["zh_flag"]));
                this.columnby_flag = ((global::System.Data.DataColumn) (base.Columns["by_flag"]));
                this.columnsb_rsv = ((global::System.Data.DataColumn) (base.Columns["sb_rsv"]));
                this.columnflag = ((global::System.Data.DataColumn) (base.Columns["flag"]));
                this.columnsb_flag = ((global::System.Data.DataColumn) (base.Columns["sb_flag"]));
                this.columntz_flag = ((global::System.Data.DataColumn) (base.Columns["tz_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn) (base.Columns["sh_flag"]));
                this.columnsh_time = ((global::System.Data.DataColumn) (base.Columns["sh_time"]));
                this.columnbsy = ((global::System.Data.DataColumn) (base.Columns["bsy"]));
                this.columnAddTime = ((global::System.Data.DataColumn) (base.Columns["AddTime"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn) (base.Columns["UpdateTime"]));
            }
        }
    }
}
