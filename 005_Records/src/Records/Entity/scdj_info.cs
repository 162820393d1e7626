/*
 * Holds one typed in-memory table inside a serializable DataSet and gives typed ways to add, find
 * and copy its rows. New rows either arrive already built, or are made from 39 separate values
 * that are packed into the row in column order and then attached. Lookups go through the table's
 * key on scdj_ID. Each column field is bound by looking the column up by its name, and that
 * binding has to be done again on every clone, because a cloned table has its own DataColumn
 * objects.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            
            /// <summary>
            /// Deletion event typed with the row-specific delegate, paired with the Deleted event
            /// below for the two phases of removing a row.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_scdj_infoRowChangeEventHandler t_scdj_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_scdj_infoRowChangeEventHandler t_scdj_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_scdj_infoRow(t_scdj_infoRow row) {
                // The row must come from this table's NewRow and not already be attached to a
                // table, or DataRowCollection.Add throws an ArgumentException. A duplicate key
                // value breaks the key constraint and throws a ConstraintException.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_scdj_infoRow Addt_scdj_infoRow(string scdj_ID, string sb_ym, string sb_no, string hx_ym, string hx_no, string hgdjc_no, string sclx, string bicode_ID, string bicode, string biname, decimal jhjk_amt, decimal jhck_amt, decimal jhjkzz, decimal jhckzz, decimal jhfpl, string cmcode, string cmname, decimal zssl, decimal tsl, decimal sjjk_amt, decimal zjck_amt, decimal bjyl_amt, decimal jzlj_amt, decimal qtlj_amt, decimal cccp_amt, decimal jzcp_amt, decimal qtcp_amt, decimal sjfpl, string jkhth, string dljkxyh, System.DateTime yx_date, string sb_flag, string sh_flag, string hx_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                // NewRow gives a detached row with this table's schema. The cast depends on the
                // table producing t_scdj_infoRow instances.
                t_scdj_infoRow rowt_scdj_infoRow = ((t_scdj_infoRow)(this.NewRow()));
                // Position in this array decides the target column: element 0 goes to the first
                // column (scdj_ID) and element 38 to the last (UpdateTime). If the parameters or
                // the columns are reordered, values land in the wrong columns, or the conversion
                // fails, for example when a string reaches a decimal column.
                object[] columnValuesArray = new object[] {
                        scdj_ID,
                        sb_ym,
                        sb_no,
                        hx_ym,
                        hx_no,
                        hgdjc_no,
                        sclx,
                        bicode_ID,
                        bicode,
                        biname,
                        jhjk_amt,
                        jhck_amt,
                        jhjkzz,
                        jhckzz,
                        jhfpl,
                        cmcode,
                        cmname,
                        zssl,
                        tsl,
                        sjjk_amt,
                        zjck_amt,
                        bjyl_amt,
                        jzlj_amt,
                        qtlj_amt,
                        cccp_amt,
                        jzcp_amt,
                        qtcp_amt,
                        sjfpl,
                        jkhth,
                        dljkxyh,
                        yx_date,
                        sb_flag,
                        sh_flag,
                        hx_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                // Setting ItemArray converts each value to its column's type. A value that cannot
                // be converted, or an array longer than the column count, throws here, before the
                // row is attached.
                rowt_scdj_infoRow.ItemArray = columnValuesArray;
                // The row is attached only after every value is in place, so constraints are
                // checked against the complete row, not a half-filled one.
                this.Rows.Add(rowt_scdj_infoRow);
                // Returns the same row object that is now in Rows, so the caller can keep editing
                // it.
                return rowt_scdj_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_scdj_infoRow FindByscdj_ID(string scdj_ID) {
                // Find takes the key as a one-element array matching the single key column. It
                // returns null when no row matches, and throws a MissingPrimaryKeyException if the
                // table has no primary key.
                return ((t_scdj_infoRow)(this.Rows.Find(new object[] {
                            scdj_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but no rows, and gets its new table from
                // CreateInstance below, which is why the cast to the typed table is valid.
                t_scdj_infoDataTable cln = ((t_scdj_infoDataTable)(base.Clone()));
                // Without this rebinding, the clone's column fields would still point at the
                // original table's DataColumn objects, so typed access on the clone would read the
                // wrong table.
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Base DataTable operations such as Clone call this, so they get the typed table
                // rather than a plain DataTable.
                return new t_scdj_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // Each field is bound by its column name, not its field name: IntColumn35 holds
                // scdj_ID, and StringColumn10 holds the decimal column jhjk_amt. The name indexer
                // returns null when a column is absent, so a renamed column leaves its field null
                // rather than failing here.
                this.IntColumn35 = base.Columns["scdj_ID"];
                this.IntColumn36 = base.Columns["sb_ym"];
                this.IntColumn37 = base.Columns["sb_no"];
                this.IntColumn16 = base.Columns["hx_ym"];
                this.IntColumn14 = base.Columns["hx_no"];
                this.IntColumn34 = base.Columns["hgdjc_no"];
                this.columnsclx = base.Columns["sclx"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.IntColumn17 = base.Columns["bicode"];
                this.IntColumn5 = base.Columns["biname"];
                this.StringColumn10 = base.Columns["jhjk_amt"];
                this.StringColumn9 = base.Columns["jhck_amt"];
                this.StringColumn13 = base.Columns["jhjkzz"];
                this.StringColumn12 = base.Columns["jhckzz"];
                this.StringColumn31 = base.Columns["jhfpl"];
                this.IntColumn22 = base.Columns["cmcode"];
                this.IntColumn19 = base.Columns["cmname"];
                this.StringColumn25 = base.Columns["zssl"];
                this.columntsl = base.Columns["tsl"];
                this.IntColumn1 = base.Columns["sjjk_amt"];
                this.StringColumn11 = base.Columns["zjck_amt"];
                this.StringColumn6 = base.Columns["bjyl_amt"];
                this.columnjzlj_amt = base.Columns["jzlj_amt"];
                this.StringColumn39 = base.Columns["qtlj_amt"];
                this.StringColumn27 = base.Columns["cccp_amt"];
                this.StringColumn18 = base.Columns["jzcp_amt"];
                this.StringColumn2 = base.Columns["qtcp_amt"];
                this.StringColumn26 = base.Columns["sjfpl"];
                this.IntColumn33 = base.Columns["jkhth"];
                this.IntColumn28 = base.Columns["dljkxyh"];
                // yx_date is the one DateTime column, matching the DateTime parameter in the
                // 39-value Addt_scdj_infoRow overload.
                this.OtherColumn32 = base.Columns["yx_date"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.IntColumn7 = base.Columns["sh_flag"];
                this.IntColumn4 = base.Columns["hx_flag"];
                this.IntColumn3 = base.Columns["note"];
                this.IntColumn29 = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnflag = base.Columns["flag"];
                // UpdateTime is bound last, matching its last position in the value array of the
                // 39-value Addt_scdj_infoRow overload.
                this.IntColumn38 = base.Columns["UpdateTime"];
            }
        }
    }
}
