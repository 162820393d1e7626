/*
 * Defines part of the typed table class for t_syyk_sb inside the RecordDataSet16 dataset. Rows can
 * be added as an existing row object or built from thirty column values, and a row can be looked
 * up by its syyksb_ID key. The table keeps fields that hold its DataColumn objects, and
 * InitColumns fills them by looking each column up by name. Clone builds a new typed instance
 * through CreateInstance and then calls InitColumns, so the copy's fields point at the copy's own
 * columns.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet16 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_sbDataTable : global::System.Data.TypedTableBase<t_syyk_sbRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_syyk_sbRowChangeEventHandler t_syyk_sbRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_syyk_sbRow(t_syyk_sbRow row) {
                // The row must be detached and built from this table's schema; Rows.Add attaches
                // it and checks constraints, so a row already in a table or a duplicate key
                // throws.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_syyk_sbRow Addt_syyk_sbRow(string syyksb_ID, string sb_ym, string sb_no, string ss_year, string ht_no, System.DateTime sk_date, string skpz_no, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, string sk_bank, string fkdw_name, string gbcode_ID, string gbcode, string name, string fkdw_bank, decimal lj_usd_amt, decimal lj_rmb_amt, string sb_flag, string sh_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                // NewRow makes a detached row with this table's columns, created as the typed row
                // class, so the cast holds.
                t_syyk_sbRow rowt_syyk_sbRow = ((t_syyk_sbRow)(this.NewRow()));
                // The values are matched to columns by position, not by name. The array order must
                // follow the table's column order. For example, the eleventh argument, yb_amt,
                // becomes element 10 and lands in whichever column is at index 10.
                object[] columnValuesArray = new object[] {
                        syyksb_ID,
                        sb_ym,
                        sb_no,
                        ss_year,
                        ht_no,
                        sk_date,
                        skpz_no,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        sk_bank,
                        fkdw_name,
                        gbcode_ID,
                        gbcode,
                        name,
                        fkdw_bank,
                        lj_usd_amt,
                        lj_rmb_amt,
                        sb_flag,
                        sh_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                // Assigning ItemArray converts each value to its column's type and throws if a
                // value cannot be converted or the array has more items than the table has
                // columns. A null entry leaves that column unspecified, so its default applies.
                rowt_syyk_sbRow.ItemArray = columnValuesArray;
                // The row is attached only after all values are set, so constraints are checked
                // once on the complete row; a duplicate syyksb_ID throws here and the row is not
                // added.
                this.Rows.Add(rowt_syyk_sbRow);
                // The row is returned attached to the table, so later edits to it change the
                // table's data.
                return rowt_syyk_sbRow;
            }
            
            /// <summary>
            /// Rows.Find searches on the table's primary key and throws MissingPrimaryKeyException
            /// when the table has none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_syyk_sbRow FindBysyyksb_ID(string syyksb_ID) {
                // The key array has one element, so this works only while the primary key is the
                // single syyksb_ID column. The result is null when no row matches.
                return ((t_syyk_sbRow)(this.Rows.Find(new object[] {
                            syyksb_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but not the rows, and gets its new instance from
                // CreateInstance, so this cast to the typed table succeeds.
                t_syyk_sbDataTable cln = ((t_syyk_sbDataTable)(base.Clone()));
                // The copy would otherwise keep column fields from the source table's columns or
                // have none set, so they are filled again from the copy's own collection.
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed class here lets base operations that create tables, such as
                // Clone, produce this type and not a plain DataTable.
                return new t_syyk_sbDataTable();
            }
            
            /// <summary>
            /// Must run after the columns exist in the collection and again whenever the collection
            /// is rebuilt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // Each lookup is by column name. If no column has that name, the indexer returns
                // null and the field stays null without raising an error.
                this._synsbID = ((global::System.Data.DataColumn)(base.Columns["syyksb_ID"]));
                this._synsbym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this._synsbno = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this._synyear = ((global::System.Data.DataColumn)(base.Columns["ss_year"]));
                this._synhtno = ((global::System.Data.DataColumn)(base.Columns["ht_no"]));
                this._synskdate = ((global::System.Data.DataColumn)(base.Columns["sk_date"]));
                this._synskpzno = ((global::System.Data.DataColumn)(base.Columns["skpz_no"]));
                this._synbicodeID = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this._synbicode = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this._synbiname = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                this._synybamt = ((global::System.Data.DataColumn)(base.Columns["yb_amt"]));
                this._synybhl = ((global::System.Data.DataColumn)(base.Columns["yb_hl"]));
                this._synrmbamt = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this._synusdhl = ((global::System.Data.DataColumn)(base.Columns["usd_hl"]));
                // The field names do not repeat the column names exactly, so each line has to be
                // matched by the name string, not by the field.
                this._synusdamt = ((global::System.Data.DataColumn)(base.Columns["usd_amt"]));
                this._synskbank = ((global::System.Data.DataColumn)(base.Columns["sk_bank"]));
                this._synfkdwname = ((global::System.Data.DataColumn)(base.Columns["fkdw_name"]));
                this._syngbcodeID = ((global::System.Data.DataColumn)(base.Columns["gbcode_ID"]));
                this._syngbcode = ((global::System.Data.DataColumn)(base.Columns["gbcode"]));
                this._synname = ((global::System.Data.DataColumn)(base.Columns["name"]));
                this._synfkdwbank = ((global::System.Data.DataColumn)(base.Columns["fkdw_bank"]));
                this._synljusdamt = ((global::System.Data.DataColumn)(base.Columns["lj_usd_amt"]));
                this._synljrmbamt = ((global::System.Data.DataColumn)(base.Columns["lj_rmb_amt"]));
                this._synsbflag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this._synshflag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this._synnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this._synbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                // AddTime, flag and UpdateTime are the last three names in the same order as the
                // last three values of Addt_syyk_sbRow.
                this._synbaddtime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this._synbflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                // After this line every field refers to the current column collection, so typed
                // accessors that use these fields read the right columns.
                this._synbupdatetime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
