/*
 * Holds records in a typed DataSet with one typed table whose rows are t_lsck_sbRow. Rows enter
 * the table either as an already built row or as 34 separate column values packed in column order.
 * They are read back one at a time through a single-value key lookup. Cloning goes through
 * CreateInstance so the copy keeps the typed table class. InitColumns then binds the table's
 * cached column fields by name, so the copy's fields refer to its own columns.
 */
namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet15 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_sbDataTable : global::System.Data.TypedTableBase<t_lsck_sbRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_sbRowChangeEventHandler t_lsck_sbRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_sbRowChangeEventHandler t_lsck_sbRowDeleted;

            /// <summary>
            /// Adds a row that the caller built, normally through NewRow on this same table.
            /// DataRowCollection.Add throws if the row already belongs to a table, including this
            /// one. It also throws a ConstraintException if the row's key or other constraints
            /// clash with a row already present.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lsck_sbRow(t_lsck_sbRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call, then returns the row already attached to
            /// the table. The parameter order is the column order, so the only thing that maps an
            /// argument to a column is its position in the array below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_lsck_sbRow Addt_lsck_sbRow(
                        string lsck_ID, 
                        string ldlp_no, 
                        string sb_ym, 
                        string sb_pc, 
                        string sb_no, 
                        string cmcode, 
                        string cmname, 
                        string ht_no, 
                        string jwdw_name, 
                        string gbcode_ID, 
                        string gbcode, 
                        string gbname, 
                        decimal usd_total, 
                        decimal rmb_total, 
                        decimal skpz_num, 
                        decimal rmb_amt, 
                        decimal usd_amt, 
                        decimal ckjh_amt, 
                        decimal tsl, 
                        decimal ts_amt, 
                        string dzbq_flag, 
                        string ywlxcode, 
                        string ywlx, 
                        string note, 
                        string zh_flag, 
                        string by_flag, 
                        string sb_rsv, 
                        string flag, 
                        string sb_flag, 
                        string tz_flag, 
                        string sh_flag, 
                        System.DateTime sh_time, 
                        string bsy, 
                        string UpdateTime) {
                // NewRow gives a detached row that holds column defaults, so constraint checks are
                // put off until the row is added. The cast only succeeds because this table
                // creates t_lsck_sbRow instances as its rows.
                t_lsck_sbRow rowt_lsck_sbRow = ((t_lsck_sbRow)(this.NewRow()));
                // The array is assigned by position to column 0, 1, 2 and onward. For example,
                // usd_total is element 12 and lands in the thirteenth column. sh_time is the only
                // DateTime, while UpdateTime is passed as a string. Reordering the parameters or
                // the columns would put values silently into the wrong fields, or would fail when
                // a value cannot convert to the column's type.
                object[] columnValuesArray = new object[] {
                        lsck_ID,
                        ldlp_no,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        cmcode,
                        cmname,
                        ht_no,
                        jwdw_name,
                        gbcode_ID,
                        gbcode,
                        gbname,
                        usd_total,
                        rmb_total,
                        skpz_num,
                        rmb_amt,
                        usd_amt,
                        ckjh_amt,
                        tsl,
                        ts_amt,
                        dzbq_flag,
                        ywlxcode,
                        ywlx,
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
                        UpdateTime};
                // Setting ItemArray converts each value to its column's DataType. It throws if the
                // array has more entries than the table has columns, or if a value cannot be
                // stored.
                rowt_lsck_sbRow.ItemArray = columnValuesArray;
                // This is where uniqueness and other table constraints are enforced. If Add
                // throws, the row stays detached and the method does not return it.
                this.Rows.Add(rowt_lsck_sbRow);
                return rowt_lsck_sbRow;
            }
            
            /// <summary>
            /// Looks up a row by a single key value, which is wrapped in a one-element array. For
            /// example, "A1" becomes new object[] { "A1" }. DataRowCollection.Find returns null
            /// when no row has that key. It throws MissingPrimaryKeyException when the table has no
            /// primary key, and an ArgumentException when the key has more than one column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_sbRow FindBylsck_ID(string lsck_ID) {
                return ((t_lsck_sbRow)(this.Rows.Find(new object[] {
                            lsck_ID})));
            }
            
            /// <summary>
            /// DataTable.Clone copies structure and constraints but no rows. It builds the new
            /// object through CreateInstance, which is why the cast to t_lsck_sbDataTable holds.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_lsck_sbDataTable cln = ((t_lsck_sbDataTable)(base.Clone()));
                // Without this step the copy's column fields would not point at the copy's
                // columns. Typed access on the cloned table would then read the wrong columns or
                // hit null references.
                cln.InitColumns();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it needs a fresh table of the same kind, as
            /// in Clone above. Returning the derived type here keeps copies strongly typed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lsck_sbDataTable();
            }
            
            /// <summary>
            /// Must run after the columns exist in base.Columns, for example at the end of Clone.
            /// It only caches references and never creates or changes columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // The string indexer of DataColumnCollection returns null for a name it does not
                // know. A renamed or missing column therefore leaves its field null instead of
                // throwing here. The failure shows up later, when that field is used.
                this.columnlsck_ID = ((global::System.Data.DataColumn)(base.Columns["lsck_ID"]));
                this.columnldlp_no = ((global::System.Data.DataColumn)(base.Columns["ldlp_no"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_pc = ((global::System.Data.DataColumn)(base.Columns["sb_pc"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columnht_no = ((global::System.Data.DataColumn)(base.Columns["ht_no"]));
                this.columnjwdw_name = ((global::System.Data.DataColumn)(base.Columns["jwdw_name"]));
                this.columngbcode_ID = ((global::System.Data.DataColumn)(base.Columns["gbcode_ID"]));
                this.columngbcode = ((global::System.Data.DataColumn)(base.Columns["gbcode"]));
                this.columngbname = ((global::System.Data.DataColumn)(base.Columns["gbname"]));
                this.columnusd_total = ((global::System.Data.DataColumn)(base.Columns["usd_total"]));
                this.columnrmb_total = ((global::System.Data.DataColumn)(base.Columns["rmb_total"]));
                this.columnskpz_num = ((global::System.Data.DataColumn)(base.Columns["skpz_num"]));
                this.columnrmb_amt = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.columnusd_amt = ((global::System.Data.DataColumn)(base.Columns["usd_amt"]));
                this.columnckjh_amt = ((global::System.Data.DataColumn)(base.Columns["ckjh_amt"]));
                this.columntsl = ((global::System.Data.DataColumn)(base.Columns["tsl"]));
                this.columnts_amt = ((global::System.Data.DataColumn)(base.Columns["ts_amt"]));
                this.columndzbq_flag = ((global::System.Data.DataColumn)(base.Columns["dzbq_flag"]));
                this.columnywlxcode = ((global::System.Data.DataColumn)(base.Columns["ywlxcode"]));
                this.columnywlx = ((global::System.Data.DataColumn)(base.Columns["ywlx"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnzh_flag = ((global::System.Data.DataColumn)(base.Columns["zh_flag"]));
                this.columnby_flag = ((global::System.Data.DataColumn)(base.Columns["by_flag"]));
                this.columnsb_rsv = ((global::System.Data.DataColumn)(base.Columns["sb_rsv"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columntz_flag = ((global::System.Data.DataColumn)(base.Columns["tz_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnsh_time = ((global::System.Data.DataColumn)(base.Columns["sh_time"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                // UpdateTime is the last field bound. Its name must match the last entry of the
                // value array in Addt_lsck_sbRow so that both views of the column set stay
                // aligned.
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
#pragma warning restore 1591
