/*
 * Holds approval records in a typed DataSet whose nested table stores ApprovalRow rows and keeps
 * one field per column. The column fields are bound by looking up names through
 * ColumnNameResources.ColumnNames. InitColumns therefore has to run again whenever the table gets
 * new column objects, which Clone does after copying the schema. Rows come in either as ready
 * ApprovalRow objects or as a list of 41 values written by position into a new row. Rows are found
 * by a single-value primary key, and CreateInstance makes base cloning produce this table type.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ApprovalDataSet : DataSet {
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_tsjh_yfkDataTable : TypedTableBase<ApprovalRow> {
            
            /// <summary>
            ///表示将要删除某个表中的指定行时发生的事件
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_tsjh_yfkRowChangeEventHandler t_tsjh_yfkRowDeleting;
            
            /// <summary>
            ///表示已删除某个表中的指定行时发生的事件
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_tsjh_yfkRowChangeEventHandler t_tsjh_yfkRowDeleted;
            
            /// <summary>
            /// Binds each column field to the column of this table instance with the matching name.
            /// The DataColumnCollection string indexer returns null for a name it does not hold, so
            /// a missing column leaves its field null rather than throwing here. The failure then
            /// shows up later, when a row accessor uses that field.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // Each name comes from ColumnNameResources.ColumnNames by a numeric index.
                // Changing an index changes which table column the field points at, with no
                // compile-time check.
                this.columnTSJH_ID = base.Columns[ColumnNameResources.ColumnNames.GetString(18092)];
                this.columnLDLP_NO = base.Columns[ColumnNameResources.ColumnNames.GetString(18110)];
                this.columnSZ = base.Columns[ColumnNameResources.ColumnNames.GetString(18128)];
                this.columnDPCODE_ID = base.Columns[ColumnNameResources.ColumnNames.GetString(18136)];
                this.columnDPCODE = base.Columns[ColumnNameResources.ColumnNames.GetString(18158)];
                this.columnDPNAME = base.Columns[ColumnNameResources.ColumnNames.GetString(18174)];
                this.columnSB_YM = base.Columns[ColumnNameResources.ColumnNames.GetString(18190)];
                this.columnSB_PC = base.Columns[ColumnNameResources.ColumnNames.GetString(18204)];
                this.columnSB_NO = base.Columns[ColumnNameResources.ColumnNames.GetString(18218)];
                this.columnFPCODE_ID = base.Columns[ColumnNameResources.ColumnNames.GetString(18232)];
                this.columnFP_NO = base.Columns[ColumnNameResources.ColumnNames.GetString(18254)];
                this.columnFP_DM = base.Columns[ColumnNameResources.ColumnNames.GetString(18268)];
                this.columnZYFP_NO = base.Columns[ColumnNameResources.ColumnNames.GetString(18282)];
                this.columnFP_FLAG = base.Columns[ColumnNameResources.ColumnNames.GetString(18300)];
                this.columnGHFNS_NO = base.Columns[ColumnNameResources.ColumnNames.GetString(18318)];
                this.columnKPDATE = base.Columns[ColumnNameResources.ColumnNames.GetString(18338)];
                this.columnCMCODE = base.Columns[ColumnNameResources.ColumnNames.GetString(18354)];
                this.columnCMNAME = base.Columns[ColumnNameResources.ColumnNames.GetString(18370)];
                this.columnCMUNIT = base.Columns[ColumnNameResources.ColumnNames.GetString(18386)];
                this.columnQNT = base.Columns[ColumnNameResources.ColumnNames.GetString(18402)];
                this.columnAMT = base.Columns[ColumnNameResources.ColumnNames.GetString(18412)];
                this.columnSL = base.Columns[ColumnNameResources.ColumnNames.GetString(18422)];
                this.columnZSL = base.Columns[ColumnNameResources.ColumnNames.GetString(18430)];
                this.columnSE = base.Columns[ColumnNameResources.ColumnNames.GetString(18440)];
                this.columnTSL = base.Columns[ColumnNameResources.ColumnNames.GetString(18448)];
                this.columnTS_AMT = base.Columns[ColumnNameResources.ColumnNames.GetString(18458)];
                this.columnZYSP_NO = base.Columns[ColumnNameResources.ColumnNames.GetString(18474)];
                this.columnYWLXCODE = base.Columns[ColumnNameResources.ColumnNames.GetString(18492)];
                this.columnYWLX = base.Columns[ColumnNameResources.ColumnNames.GetString(18512)];
                this.columnNOTE = base.Columns[ColumnNameResources.ColumnNames.GetString(18524)];
                this.columnZH_FLAG = base.Columns[ColumnNameResources.ColumnNames.GetString(18536)];
                this.columnBY_FLAG = base.Columns[ColumnNameResources.ColumnNames.GetString(18554)];
                this.columnSB_RSV = base.Columns[ColumnNameResources.ColumnNames.GetString(18572)];
                this.columnFLAG = base.Columns[ColumnNameResources.ColumnNames.GetString(18588)];
                this.columnSB_FLAG = base.Columns[ColumnNameResources.ColumnNames.GetString(18600)];
                this.columnTZ_FLAG = base.Columns[ColumnNameResources.ColumnNames.GetString(18618)];
                this.columnBSY = base.Columns[ColumnNameResources.ColumnNames.GetString(18636)];
                this.columnADDTIME = base.Columns[ColumnNameResources.ColumnNames.GetString(18646)];
                this.columnSH_FLAG = base.Columns[ColumnNameResources.ColumnNames.GetString(18664)];
                this.columnSHTIME = base.Columns[ColumnNameResources.ColumnNames.GetString(18682)];
                // This is the last of the 41 bindings; the count matches the 41 values that
                // AddRowFromValues writes into a row.
                this.columnUPDATETIME = base.Columns[ColumnNameResources.ColumnNames.GetString(18700)];
            }
            
            /// <summary>
            /// The row should come from this table's NewRow and still be detached. Rows.Add throws
            /// ArgumentException if the row already belongs to a table, and a ConstraintException
            /// if it breaks a constraint such as a duplicate primary key.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddRow(ApprovalRow row) {
                // Adding makes the row part of the table, and it is at this point that its values
                // are checked against the table's constraints.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call; the values fill columns by position, not by
            /// parameter name. The returned row is the same object that now sits in Rows.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ApprovalRow AddRowFromValues(string tsjh_ID, string ldlp_no, string sz, string dpcode_ID, string dpcode, string dpname, string sb_ym, string sb_pc, string sb_no, string fpcode_ID, string fp_no, string fp_dm, string zyfp_no, string fp_flag, string ghfns_no, System.DateTime kpdate, string cmcode, string cmname, string cmunit, decimal qnt, decimal amt, decimal sl, decimal zsl, decimal se, decimal tsl, decimal ts_amt, string zysp_no, string ywlxcode, string ywlx, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string bsy, string AddTime, string sh_flag, System.DateTime sh_time, string UpdateTime) {
                // NewRow gives a detached row with this table's schema and default values. The
                // cast holds because the table's row type is ApprovalRow.
                ApprovalRow rowt_tsjh_yfkRow = ((ApprovalRow)(this.NewRow()));
                // Position i fills the table's column i, so this order must match the order the
                // columns were added to the table, not the order InitColumns binds them. For
                // example, sh_time is the 40th entry and lands in whatever column is 40th.
                // Reordering the parameters without reordering the columns would shift every later
                // value into the wrong column.
                object[] columnValuesArray = new object[] {
                        tsjh_ID,
                        ldlp_no,
                        sz,
                        dpcode_ID,
                        dpcode,
                        dpname,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        fpcode_ID,
                        fp_no,
                        fp_dm,
                        zyfp_no,
                        fp_flag,
                        ghfns_no,
                        kpdate,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        amt,
                        sl,
                        zsl,
                        se,
                        tsl,
                        ts_amt,
                        zysp_no,
                        ywlxcode,
                        ywlx,
                        note,
                        zh_flag,
                        by_flag,
                        sb_rsv,
                        flag,
                        sb_flag,
                        tz_flag,
                        bsy,
                        AddTime,
                        sh_flag,
                        sh_time,
                        UpdateTime};
                // Setting ItemArray converts each value to its column's type and throws if a
                // conversion fails or if there are more values than columns. With fewer values,
                // the remaining columns keep their defaults.
                rowt_tsjh_yfkRow.ItemArray = columnValuesArray;
                // The row is added only after all its values are set, so constraints are checked
                // once against the complete row rather than against a half-filled one.
                this.Rows.Add(rowt_tsjh_yfkRow);
                return rowt_tsjh_yfkRow;
            }
            
            /// <summary>
            /// Looks a row up by its primary key and returns null when no row matches. Rows.Find
            /// throws MissingPrimaryKeyException if the table has no primary key.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ApprovalRow FindBytsjh_ID(string tsjh_ID) {
                // The single-element key array means the primary key must be exactly one column; a
                // multi-column key would make Find throw because the value count differs.
                return ((ApprovalRow)(this.Rows.Find(new object[] {
                            tsjh_ID})));
            }

            /// <summary>
            /// Returns a copy of the schema with no rows, typed as this table class, so that
            /// callers keep the column fields.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override DataTable Clone() {
                // The base Clone obtains its new instance through CreateInstance below, which is
                // why this cast to the typed table succeeds.
                t_tsjh_yfkDataTable cln = ((t_tsjh_yfkDataTable)(base.Clone()));
                // The clone's columns are new objects copied from this table. Without rebinding,
                // its fields would not refer to the clone's own columns, so every name is looked
                // up again on the clone.
                cln.InitColumns();
                // The clone now has its own columns bound and is returned ready to take rows
                // through AddRow or AddRowFromValues.
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a fresh table of the same class, as in Clone and
            /// Copy. It is the only place that decides the runtime type of those copies.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override DataTable CreateInstance() {
                // A plain DataTable here would make the cast in Clone throw InvalidCastException.
                return new t_tsjh_yfkDataTable();
            }
        }
    }
}
