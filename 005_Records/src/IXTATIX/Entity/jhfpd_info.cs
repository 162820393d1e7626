/*
 * Defines a typed DataSet with a nested typed table whose rows are added either as prebuilt row
 * objects or from one value per column, and can be looked up by jhfpd_ID. The table keeps a field
 * for each column, so code can use those fields instead of looking columns up by name. InitClass
 * fills these fields from the table's Columns collection by name. Clone copies the schema through
 * the base class, which creates the new table through CreateInstance, and then runs InitClass so
 * the copy's column fields refer to its own columns.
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
    [global::System.Xml.Serialization.XmlRootAttribute("jhfpd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jhfpd_info : global::System.Data.DataSet {
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_jhfpd_infoDataTable : global::System.Data.TypedTableBase<t_jhfpd_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jhfpd_infoRowChangeEventHandler t_jhfpd_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jhfpd_infoRowChangeEventHandler t_jhfpd_infoRowDeleted;

            /// <summary>
            /// Adds a row that already exists. The row should come from this table's NewRow,
            /// because the row collection rejects a row that belongs to another table or is already
            /// in one.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Addt_jhfpd_infoRow(t_jhfpd_infoRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The parameters follow the table's column order. kpdate and the decimal amounts are
            /// value types, so they can never be null here, while any string argument can be.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_jhfpd_infoRow Addt_jhfpd_infoRow(string jhfpd_ID, string ss_ym, string sb_no, string no, string sz, string dpcode_ID, string dpcode, string dpname, string fpcode_ID, string fp_no, string fp_dm, string zyfp_no, System.DateTime kpdate, string item_no, string fp_flag, string cmcode, string cmname, string cmunit, decimal sl, decimal qnt, decimal amt, decimal se, decimal qnt_last, decimal amt_last, decimal se_last, decimal qnt_sb, decimal amt_sb, decimal se_sb, decimal qnt_next, decimal amt_next, decimal se_next, string note, string dzsbh, string sb_flag, string flag, string bsy, string AddTime, string sb_rsv, string UpdateTime) {
                // NewRow gives a detached row with this table's schema and default values. The row
                // is not counted in Rows until it is added below.
                t_jhfpd_infoRow rowt_jhfpd_infoRow = ((t_jhfpd_infoRow)(this.NewRow()));
                // The array is assigned by position, so element i goes to column i. If a column is
                // added, removed or reordered, this list must be changed to match, or values will
                // land in the wrong columns.
                object[] columnValuesArray = new object[] {
                        jhfpd_ID,
                        ss_ym,
                        sb_no,
                        no,
                        sz,
                        dpcode_ID,
                        dpcode,
                        dpname,
                        fpcode_ID,
                        fp_no,
                        fp_dm,
                        zyfp_no,
                        kpdate,
                        item_no,
                        fp_flag,
                        cmcode,
                        cmname,
                        cmunit,
                        sl,
                        qnt,
                        amt,
                        se,
                        qnt_last,
                        amt_last,
                        se_last,
                        qnt_sb,
                        amt_sb,
                        se_sb,
                        qnt_next,
                        amt_next,
                        se_next,
                        note,
                        dzsbh,
                        sb_flag,
                        flag,
                        bsy,
                        AddTime,
                        sb_rsv,
                        UpdateTime};
                // Setting the whole ItemArray at once converts and checks each value against its
                // column's type. A null element means no value was given, so that column keeps its
                // default.
                rowt_jhfpd_infoRow.ItemArray = columnValuesArray;
                // Adding the row applies the table's constraints, so a repeated primary key makes
                // the call throw and leaves the row detached.
                this.Rows.Add(rowt_jhfpd_infoRow);
                // The returned row is the live row now held in the table, not a copy.
                return rowt_jhfpd_infoRow;
            }

            /// <summary>
            /// Looks up a row by its jhfpd_ID value through the table's primary key.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_jhfpd_infoRow FindByjhfpd_ID(string jhfpd_ID) {
                // Rows.Find returns null when no row has this key, so callers must check for null.
                // It throws if the table has no primary key defined.
                return ((t_jhfpd_infoRow)(this.Rows.Find(new object[] {
                            jhfpd_ID})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema and constraints but no rows, and creates the new
                // table through the CreateInstance override, so the cast to the typed table holds.
                t_jhfpd_infoDataTable cln = ((t_jhfpd_infoDataTable)(base.Clone()));
                // Without this call, the clone's column fields would not be tied to the clone's
                // own Columns collection.
                cln.InitClass();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this whenever it needs a new empty table of the same kind, for
            /// example while cloning, so the result keeps the typed class rather than a plain
            /// DataTable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jhfpd_infoDataTable();
            }
            
            /// <summary>
            /// Reads every column field from Columns by name. The string indexer returns null for a
            /// name that is not found, so a missing column leaves its field null instead of
            /// throwing here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitClass() {
                // The names must match the schema's column names for each field to be set.
                this.columnjhfpd_ID = base.Columns["jhfpd_ID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columnsz = base.Columns["sz"];
                this.columndpcode_ID = base.Columns["dpcode_ID"];
                this.columndpcode = base.Columns["dpcode"];
                this.columndpname = base.Columns["dpname"];
                this.columnfpcode_ID = base.Columns["fpcode_ID"];
                this.columnfp_no = base.Columns["fp_no"];
                this.columnfp_dm = base.Columns["fp_dm"];
                this.columnzyfp_no = base.Columns["zyfp_no"];
                this.columnkpdate = base.Columns["kpdate"];
                this.columnitem_no = base.Columns["item_no"];
                this.columnfp_flag = base.Columns["fp_flag"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnsl = base.Columns["sl"];
                this.columnqnt = base.Columns["qnt"];
                this.columnamt = base.Columns["amt"];
                this.columnse = base.Columns["se"];
                this.columnqnt_last = base.Columns["qnt_last"];
                this.columnamt_last = base.Columns["amt_last"];
                this.columnse_last = base.Columns["se_last"];
                this.columnqnt_sb = base.Columns["qnt_sb"];
                this.columnamt_sb = base.Columns["amt_sb"];
                this.columnse_sb = base.Columns["se_sb"];
                this.columnqnt_next = base.Columns["qnt_next"];
                this.columnamt_next = base.Columns["amt_next"];
                this.columnse_next = base.Columns["se_next"];
                this.columnnote = base.Columns["note"];
                this.columndzsbh = base.Columns["dzsbh"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                // This is the last of the fields read from the column collection. If a column is
                // added to the schema, it also needs a line in this method and a matching entry in
                // the Addt_jhfpd_infoRow value array.
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
