/*
 * Holds a typed in-memory cache whose nested table takes 29 values per row, letting callers add a
 * row from typed values, look one up by its lsjh_ID value and clone the table without losing its
 * typed class. The row-adding overload fills a new row's ItemArray by position, so its parameter
 * order must follow the table's column order. Cloning relies on CreateInstance to produce the
 * typed table and then on InitVars to bind the per-column fields again by name.
 */
namespace Records.Entity {
    using System;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet9 : DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_ytsDataTable : TypedTableBase<t_lsjh_ytsRow>
        {
            /// <summary>
            /// Handlers are kept per table instance, so a table made by Clone, which is a new
            /// instance from CreateInstance, starts with no handlers attached.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsjh_ytsRowChangeEventHandler t_lsjh_ytsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lsjh_ytsRow(t_lsjh_ytsRow row) {
                // Rows.Add throws if the row already belongs to a table or if it breaks a key or
                // unique constraint on this table.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsjh_ytsRow Addt_lsjh_ytsRow(string lsjh_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string fpcode_ID, string fp_no, string fp_dm, string zyfp_no, System.DateTime kpdate, string cmcode, string cmname, decimal amt, decimal sl, decimal se, decimal tsl, decimal ts_amt, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string AddTime, string UpdateTime) {
                // The cast holds only because this table produces t_lsjh_ytsRow instances from
                // NewRow; the new row stays detached until it is added below.
                t_lsjh_ytsRow rowt_lsjh_ytsRow = ((t_lsjh_ytsRow)(this.NewRow()));
                // Values are assigned by position, so this order is the column order: amt lands in
                // the 13th column and UpdateTime in the 29th. Because kpdate and sh_time are
                // DateTime parameters, this overload cannot leave them as DBNull.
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
                // Setting ItemArray converts each value to its column's type and throws if a value
                // cannot be converted or if there are more values than columns.
                rowt_lsjh_ytsRow.ItemArray = columnValuesArray;
                // Adding runs the constraint checks and marks the row as Added, so a duplicate
                // lsjh_ID throws here when lsjh_ID is the primary key.
                this.Rows.Add(rowt_lsjh_ytsRow);
                return rowt_lsjh_ytsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_ytsRow FindBylsjh_ID(string lsjh_ID) {
                // Rows.Find matches these values against the primary key columns in order, so this
                // single-value lookup works only with a one-column key. It throws when the table
                // has no primary key and returns null when no row matches, and the cast passes
                // that null through unchanged.
                object[] findTheseVals = new object[] {
                        lsjh_ID};
                return ((t_lsjh_ytsRow)(this.Rows.Find(findTheseVals)));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                // base.Clone copies the schema but not the rows, and it builds the copy through
                // CreateInstance, which is why this cast to the typed table succeeds.
                t_lsjh_ytsDataTable cln = ((t_lsjh_ytsDataTable)(base.Clone()));
                // The new instance's column fields must be looked up again, so that typed
                // accessors read the clone's own columns rather than stale references.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance() {
                // Returning the typed class here lets Clone and other base-class copies yield
                // t_lsjh_ytsDataTable instead of a plain DataTable.
                return new t_lsjh_ytsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each field is fetched by column name, and the indexer returns null for a missing
                // name, so a renamed column leaves its field null without raising an error here.
                this.columnlsjh_ID = base.Columns["lsjh_ID"];
                this.columnldlp_no = base.Columns["ldlp_no"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_pc = base.Columns["sb_pc"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnfpcode_ID = base.Columns["fpcode_ID"];
                this.columnfp_no = base.Columns["fp_no"];
                this.columnfp_dm = base.Columns["fp_dm"];
                this.columnzyfp_no = base.Columns["zyfp_no"];
                this.columnkpdate = base.Columns["kpdate"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnamt = base.Columns["amt"];
                this.columnsl = base.Columns["sl"];
                this.columnse = base.Columns["se"];
                this.columntsl = base.Columns["tsl"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columnnote = base.Columns["note"];
                this.columnzh_flag = base.Columns["zh_flag"];
                this.columnby_flag = base.Columns["by_flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columntz_flag = base.Columns["tz_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnsh_time = base.Columns["sh_time"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                // These name strings are the only link between the fields and the columns, so
                // renaming a column means changing its string here as well.
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
