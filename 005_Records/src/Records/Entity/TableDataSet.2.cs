/*
 * Part of a strongly typed DataSet that holds a single table of string, date and decimal columns,
 * with typed members for adding, finding and copying its rows. New rows are built with NewRow,
 * filled through ItemArray in column order and appended to Rows. Lookup by key goes through
 * Rows.Find, so it only works when the table has a primary key. Clone and InitColumns share one
 * job: after any schema copy, the typed column fields must be rebound by name to the new table's
 * own DataColumn objects.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TableDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_fkDataTable : global::System.Data.TypedTableBase<t_wtck_fkRow> {
            
            /// <summary>
            /// Subscribers are notified through the table's own row-change handler type, so they
            /// get the typed row instead of a plain DataRow.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_wtck_fkRowChangeEventHandler t_wtck_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_wtck_fkRowChangeEventHandler t_wtck_fkRowDeleted;
            
            /// <summary>
            /// Appends a row the caller already built, typically one obtained from NewRow on this
            /// same table, since Rows.Add rejects a row that belongs to another table or is already
            /// in a collection.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_wtck_fkRow(t_wtck_fkRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and appends a row in one call, taking one argument per column. AddTime and
            /// UpdateTime are taken as strings here, while lj_date and tbrq are DateTime and amt is
            /// decimal.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_wtck_fkRow Addt_wtck_fkRow(string wtck_fk_ID, string ss_ym, string sb_pc, string sb_no, string no, string item_no, string st_nsrdj, string st_cpname, string st_cpcode, string dlxy_no, string wtdlckhth, string bgd_no, System.DateTime lj_date, string cmcode, string cmname, string bicode_ID, string bicode, string biname, decimal amt, string sb_swname, string note, System.DateTime tbrq, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string rsv_str, string dzsbh, string bsy, string AddTime, string UpdateTime) {
                // The cast expects NewRow on this table to produce a t_wtck_fkRow; if it produced
                // a plain DataRow, this line would throw InvalidCastException.
                t_wtck_fkRow rowt_wtck_fkRow = ((t_wtck_fkRow)(this.NewRow()));
                // Each array position maps to a column ordinal, so these 32 values must stay in
                // the same order as the table's columns. Swapping two entries would put data in
                // the wrong column, or fail type conversion if the column types differ.
                object[] columnValuesArray = new object[] {
                        wtck_fk_ID,
                        ss_ym,
                        sb_pc,
                        sb_no,
                        no,
                        item_no,
                        st_nsrdj,
                        st_cpname,
                        st_cpcode,
                        dlxy_no,
                        wtdlckhth,
                        bgd_no,
                        lj_date,
                        cmcode,
                        cmname,
                        bicode_ID,
                        bicode,
                        biname,
                        amt,
                        sb_swname,
                        note,
                        tbrq,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        rsv_str,
                        dzsbh,
                        bsy,
                        AddTime,
                        UpdateTime};
                // Assigning ItemArray converts each value to its column's type. It throws if there
                // are more values than columns or if a value cannot be converted.
                rowt_wtck_fkRow.ItemArray = columnValuesArray;
                // The row is added only after all values are set, so constraint checks such as
                // primary key uniqueness run on the complete row. Adding a duplicate wtck_fk_ID
                // throws here.
                this.Rows.Add(rowt_wtck_fkRow);
                return rowt_wtck_fkRow;
            }
            
            /// <summary>
            /// Returns the row whose primary key equals wtck_fk_ID, or null if no row matches.
            /// DataRowCollection.Find throws MissingPrimaryKeyException when the table has no
            /// primary key, so this lookup depends on one being defined.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_wtck_fkRow FindBywtck_fk_ID(string wtck_fk_ID) {
                return ((t_wtck_fkRow)(this.Rows.Find(new object[] {
                            wtck_fk_ID})));
            }
            
            /// <summary>
            /// base.Clone copies the schema, not the rows, into a new instance made by
            /// CreateInstance. The typed column fields of that new instance must then be pointed at
            /// its own columns.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_wtck_fkDataTable cln = ((t_wtck_fkDataTable)(base.Clone()));
                // Without this call, the clone's column fields would not refer to the clone's own
                // DataColumn objects.
                cln.InitColumns();
                return cln;
            }
            
            /// <summary>
            /// DataTable.Clone and Copy call this method, so overriding it makes copies come back
            /// as this typed table instead of a plain DataTable.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_wtck_fkDataTable();
            }
            
            /// <summary>
            /// Binds each typed column field to the column of the same name. The
            /// DataColumnCollection string indexer returns null for a name that is missing, so a
            /// renamed column leaves its field null instead of raising an error here.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.WtckFkIdColumn = base.Columns["wtck_fk_ID"];
                this.SsYmColumn = base.Columns["ss_ym"];
                this.SbPcColumn = base.Columns["sb_pc"];
                this.SbNoColumn = base.Columns["sb_no"];
                this.NoColumn = base.Columns["no"];
                this.ItemNoColumn = base.Columns["item_no"];
                this.StNsrdjColumn = base.Columns["st_nsrdj"];
                this.StCpnameColumn = base.Columns["st_cpname"];
                this.StCpcodeColumn = base.Columns["st_cpcode"];
                this.DlxyNoColumn = base.Columns["dlxy_no"];
                this.WtdlckhthColumn = base.Columns["wtdlckhth"];
                this.BgdNoColumn = base.Columns["bgd_no"];
                this.LjDateColumn = base.Columns["lj_date"];
                this.CmcodeColumn = base.Columns["cmcode"];
                this.CmnameColumn = base.Columns["cmname"];
                this.BicodeIdColumn = base.Columns["bicode_ID"];
                this.BicodeColumn = base.Columns["bicode"];
                this.BinameColumn = base.Columns["biname"];
                this.AmtColumn = base.Columns["amt"];
                this.SbSwnameColumn = base.Columns["sb_swname"];
                this.NoteColumn = base.Columns["note"];
                this.TbrqColumn = base.Columns["tbrq"];
                this.YcjNoColumn = base.Columns["ycj_no"];
                this.SbFlagColumn = base.Columns["sb_flag"];
                this.ShFlagColumn = base.Columns["sh_flag"];
                this.FlagColumn = base.Columns["flag"];
                this.SbRsvColumn = base.Columns["sb_rsv"];
                this.RsvStrColumn = base.Columns["rsv_str"];
                this.DzsbhColumn = base.Columns["dzsbh"];
                this.BsyColumn = base.Columns["bsy"];
                // AddTime and UpdateTime are looked up by their exact names, which is the last
                // step of the rebinding.
                this.AddTimeColumn = base.Columns["AddTime"];
                this.UpdateTimeColumn = base.Columns["UpdateTime"];
            }
        }
    }
}
