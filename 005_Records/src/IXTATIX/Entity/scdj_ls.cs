/*
 * A typed DataSet whose nested table holds records of 39 columns: mostly strings, several decimals
 * and one DateTime. Rows enter the table either as a ready row or as a full list of column values,
 * which the second add method packs by position into the row's ItemArray before appending it.
 * Lookup goes through the table's primary key with Rows.Find. Clone depends on CreateInstance to
 * get a table of this type and then on InitVars to rebind the cached column fields, so typed
 * column access on the copy reaches the copy's own columns.
 */
#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_ls : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_lsDataTable : global::System.Data.TypedTableBase<t_scdj_lsRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_scdj_lsRowChangeEventHandler t_scdj_lsRowDeleting ;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_scdj_lsRowChangeEventHandler t_scdj_lsRowDeleted ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_scdj_lsRow(t_scdj_lsRow row) {
                // Rows.Add throws if the row already belongs to a table, and throws a
                // ConstraintException when its key duplicates one already present, so nothing is
                // appended in those cases.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_scdj_lsRow Addt_scdj_lsRow(string scdj_ls_ID, string sb_ym, string sb_no, string hx_ym, string hx_no, string hgdjc_no, string sclx, string bicode_ID, string bicode, string biname, decimal jhjk_amt, decimal jhck_amt, decimal jhjkzz, decimal jhckzz, decimal jhfpl, string cmcode, string cmname, decimal zssl, decimal tsl, decimal sjjk_amt, decimal zjck_amt, decimal bjyl_amt, decimal jzlj_amt, decimal qtlj_amt, decimal cccp_amt, decimal jzcp_amt, decimal qtcp_amt, decimal sjfpl, string jkhth, string dljkxyh, System.DateTime yx_date, string sb_flag, string sh_flag, string hx_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                // NewRow gives a detached row built to this table's schema; it is not part of the
                // table until the Rows.Add further down.
                t_scdj_lsRow rowt_scdj_lsRow = ((t_scdj_lsRow)(this.NewRow()));
                // The array is matched to columns strictly by position, not by name, so this order
                // must follow the order of the Columns collection. For example, element 0
                // (scdj_ls_ID) goes to column 0 and element 30 (yx_date) to column 30. Because
                // yx_date and the decimals are value-typed parameters, this overload cannot store
                // DBNull in those columns.
                object[] columnValuesArray = new object[] {
                        scdj_ls_ID,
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
                // Setting ItemArray converts each value to its column's DataType; a value that
                // cannot be converted throws, as does an array with more elements than there are
                // columns.
                rowt_scdj_lsRow.ItemArray = columnValuesArray;
                // Key and other constraints are checked here, after every value is in place, so a
                // duplicate key leaves the table unchanged and the built row is discarded.
                this.Rows.Add(rowt_scdj_lsRow);
                // The caller gets the same instance that now lives in Rows, so edits to it change
                // the table directly.
                return rowt_scdj_lsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_scdj_lsRow FindByscdj_ls_ID(string scdj_ls_ID) {
                // Find needs the table to have a primary key and throws if none is defined;
                // passing a one-element array means that key must span exactly one column. A key
                // value with no match gives null rather than an exception.
                return ((t_scdj_lsRow)(this.Rows.Find(new object[] {
                            scdj_ls_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because DataTable.Clone builds the copy through CreateInstance,
                // which returns this table type; the copy carries the schema but no rows.
                t_scdj_lsDataTable cln = ((t_scdj_lsDataTable)(base.Clone()));
                // Without this call the copy's column fields would be unset, and typed access on
                // the clone would not reach its own columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // Used by the base Clone and Copy to create the empty table, so copies keep the
                // typed class instead of a plain DataTable.
                return new t_scdj_lsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Each lookup is by column name; if a name is not in Columns, the indexer returns
                // null and the field stays null instead of throwing at this point. This method
                // must run again whenever the table's column set is rebuilt, as Clone does above.
                this.columnscdj_ls_ID = base.Columns["scdj_ls_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnhx_ym = base.Columns["hx_ym"];
                this.columnhx_no = base.Columns["hx_no"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnsclx = base.Columns["sclx"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnjhjk_amt = base.Columns["jhjk_amt"];
                this.columnjhck_amt = base.Columns["jhck_amt"];
                this.columnjhjkzz = base.Columns["jhjkzz"];
                this.columnjhckzz = base.Columns["jhckzz"];
                this.columnjhfpl = base.Columns["jhfpl"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnzssl = base.Columns["zssl"];
                this.columntsl = base.Columns["tsl"];
                this.columnsjjk_amt = base.Columns["sjjk_amt"];
                this.columnzjck_amt = base.Columns["zjck_amt"];
                this.columnbjyl_amt = base.Columns["bjyl_amt"];
                this.columnjzlj_amt = base.Columns["jzlj_amt"];
                this.columnqtlj_amt = base.Columns["qtlj_amt"];
                this.columncccp_amt = base.Columns["cccp_amt"];
                this.columnjzcp_amt = base.Columns["jzcp_amt"];
                this.columnqtcp_amt = base.Columns["qtcp_amt"];
                this.columnsjfpl = base.Columns["sjfpl"];
                this.columnjkhth = base.Columns["jkhth"];
                this.columndljkxyh = base.Columns["dljkxyh"];
                this.columnyx_date = base.Columns["yx_date"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnhx_flag = base.Columns["hx_flag"];
                this.columnnote = base.Columns["note"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
