/*
 * Defines part of the typed DataSet wtck_info and its nested table t_wtck_infoDataTable, whose
 * rows are t_wtck_infoRow objects over 29 named columns. Rows enter the table either as
 * already-built rows or from 29 positional values copied into a fresh row, and can be looked up by
 * wtck_ID through the table's primary key. Copying the table's schema runs through CreateInstance,
 * so the copy has the same typed class, and then InitColumns points the copy's column fields at
 * its own columns. The typed members depend on those column fields matching the table's Columns
 * collection.
 */
namespace Records.Entity {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Data;
    /// <summary>
    ///表示一个类型化的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : DataSet {
        /// <summary>
        ///表示一个类型化的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : TypedTableBase<t_wtck_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_wtck_infoRowChangeEventHandler t_wtck_infoRowDeleted;
            
            /// <summary>
            /// Adds a row the caller built, typically from NewRow on this table.
            /// DataRowCollection.Add throws if the row already belongs to this or another table, or
            /// if it breaks a constraint such as a duplicate primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_wtck_infoRow(t_wtck_infoRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call, taking one argument per column in the table's
            /// column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_wtck_infoRow Addt_wtck_infoRow(string wtck_ID, string ss_ym, string sb_no, string no, string st_nsrdj, string st_cpname, string st_cpcode, string item_no, string dlxy_no, string bgd_no, System.DateTime lj_date, string cmcode, string cmname, string bicode_ID, string bicode, string biname, decimal amt, string sb_swname, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string rsv_str, string dzsbh, string bsy, string AddTime, string UpdateTime) {
                // NewRow gives a detached row with this table's schema and defaults, so the cast
                // to the typed row works and the row is not yet in Rows.
                t_wtck_infoRow rowt_wtck_infoRow = ((t_wtck_infoRow)(this.NewRow()));
                // The order here must match the column order exactly: ItemArray assigns by
                // position, so swapping two string arguments would silently store each value in
                // the other's column. The only non-string values are lj_date (DateTime) and amt
                // (decimal).
                object[] columnValuesArray = new object[] {
                        wtck_ID,
                        ss_ym,
                        sb_no,
                        no,
                        st_nsrdj,
                        st_cpname,
                        st_cpcode,
                        item_no,
                        dlxy_no,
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
                // Assigning ItemArray converts and checks every value against its column type
                // before the row joins the table. A value that cannot be converted throws here,
                // and nothing is added.
                rowt_wtck_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_wtck_infoRow);
                return rowt_wtck_infoRow;
            }
            
            /// <summary>
            /// Finds a row by its key and returns null when no row has that wtck_ID. Rows.Find
            /// throws MissingPrimaryKeyException if the table has no primary key, and the
            /// one-element key array requires the key to be the single wtck_ID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_wtck_infoRow FindBywtck_ID(string wtck_ID) {
                return ((t_wtck_infoRow)(this.Rows.Find(new object[] {
                            wtck_ID})));
            }
            
            /// <summary>
            /// base.Clone copies the schema but no rows, and builds the new table through
            /// CreateInstance, which is why the cast to t_wtck_infoDataTable succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                t_wtck_infoDataTable cln = ((t_wtck_infoDataTable)(base.Clone()));
                // Without this call the copy's column fields would not point at the DataColumn
                // objects the copy actually holds. Typed access on the clone would then read the
                // wrong columns or fail.
                cln.InitColumns();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a new instance of the same type, as in Clone
            /// and Copy. Returning the typed class keeps those results typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance() {
                return new t_wtck_infoDataTable();
            }

            /// <summary>
            /// Points each column field at the column of the same name in Columns. The string
            /// indexer returns null for a name the table lacks, so a renamed or missing column
            /// leaves its field null instead of throwing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnwtck_ID = ((DataColumn)(base.Columns["wtck_ID"]));
                this.columnss_ym = ((DataColumn)(base.Columns["ss_ym"]));
                this.columnsb_no = ((DataColumn)(base.Columns["sb_no"]));
                this.columnno = ((DataColumn)(base.Columns["no"]));
                this.columnst_nsrdj = ((DataColumn)(base.Columns["st_nsrdj"]));
                this.columnst_cpname = ((DataColumn)(base.Columns["st_cpname"]));
                this.columnst_cpcode = ((DataColumn)(base.Columns["st_cpcode"]));
                this.columnitem_no = ((DataColumn)(base.Columns["item_no"]));
                this.columndlxy_no = ((DataColumn)(base.Columns["dlxy_no"]));
                this.columnbgd_no = ((DataColumn)(base.Columns["bgd_no"]));
                this.columnlj_date = ((DataColumn)(base.Columns["lj_date"]));
                this.columncmcode = ((DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((DataColumn)(base.Columns["cmname"]));
                this.columnbicode_ID = ((DataColumn)(base.Columns["bicode_ID"]));
                this.columnbicode = ((DataColumn)(base.Columns["bicode"]));
                this.columnbiname = ((DataColumn)(base.Columns["biname"]));
                this.columnamt = ((DataColumn)(base.Columns["amt"]));
                this.columnsb_swname = ((DataColumn)(base.Columns["sb_swname"]));
                this.columnnote = ((DataColumn)(base.Columns["note"]));
                this.columnycj_no = ((DataColumn)(base.Columns["ycj_no"]));
                this.columnsb_flag = ((DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((DataColumn)(base.Columns["sh_flag"]));
                this.columnflag = ((DataColumn)(base.Columns["flag"]));
                this.columnsb_rsv = ((DataColumn)(base.Columns["sb_rsv"]));
                this.columnrsv_str = ((DataColumn)(base.Columns["rsv_str"]));
                this.columndzsbh = ((DataColumn)(base.Columns["dzsbh"]));
                this.columnbsy = ((DataColumn)(base.Columns["bsy"]));
                this.columnAddTime = ((DataColumn)(base.Columns["AddTime"]));
                this.columnUpdateTime = ((DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
