namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // Each field is looked up by column name in the existing Columns collection, so a
                // renamed or removed column leaves its field null and later typed access fails;
                // names here must match the schema exactly, including case as DataColumnCollection
                // matches it.
                this.columnbnsh_fk_ID = ((global::System.Data.DataColumn)(base.Columns["bnsh_fk_ID"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_pc = ((global::System.Data.DataColumn)(base.Columns["sb_pc"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.columninv_no = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.columnjxs_date = ((global::System.Data.DataColumn)(base.Columns["jxs_date"]));
                this.columnbicode_ID = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.columnbicode = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.columnbiname = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                this.columnyb_amt = ((global::System.Data.DataColumn)(base.Columns["yb_amt"]));
                this.columnyb_hl = ((global::System.Data.DataColumn)(base.Columns["yb_hl"]));
                this.columnrmb_amt = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.columnsh_bicode_ID = ((global::System.Data.DataColumn)(base.Columns["sh_bicode_ID"]));
                this.columnsh_bicode = ((global::System.Data.DataColumn)(base.Columns["sh_bicode"]));
                this.columnsh_biname = ((global::System.Data.DataColumn)(base.Columns["sh_biname"]));
                this.columnysh_yb_amt = ((global::System.Data.DataColumn)(base.Columns["ysh_yb_amt"]));
                this.columnwsh_yb_amt = ((global::System.Data.DataColumn)(base.Columns["wsh_yb_amt"]));
                this.columnwsh_bl = ((global::System.Data.DataColumn)(base.Columns["wsh_bl"]));
                this.columnbnsh_yycd = ((global::System.Data.DataColumn)(base.Columns["bnsh_yycd"]));
                this.columnbnsh_yy = ((global::System.Data.DataColumn)(base.Columns["bnsh_yy"]));
                this.columnzm_type = ((global::System.Data.DataColumn)(base.Columns["zm_type"]));
                this.columnhtsh_date = ((global::System.Data.DataColumn)(base.Columns["htsh_date"]));
                this.columnht_no = ((global::System.Data.DataColumn)(base.Columns["ht_no"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.columnrsv_str = ((global::System.Data.DataColumn)(base.Columns["rsv_str"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
            
            /// <summary>
            /// Raised after a row of this table has been deleted; handlers receive the typed row,
            /// whose values can then be read only in their original version.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh_fkRowChangeEventHandler t_bnsh_fkRowDeleted;
            
            /// <summary>
            ///Adds a t_bnsh_fkRow row to the DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_bnsh_fkRow(t_bnsh_fkRow row) {
                // The row must come from this table's NewRow and must not already belong to a
                // table, or Rows.Add throws; constraint checks and change events run as for the
                // value-based overload.
                this.Rows.Add(row);
            }

            /// <summary>
            ///Adds a t_bnsh_fkRow row to the DataTable.
            ///</summary>
            /// <param name="bnsh_fk_ID">Represents the strongly named DataColumn 'bnsh_fk_ID'.</param>
            /// <param name="sb_ym">Represents the strongly named DataColumn 'sb_ym'.</param>
            /// <param name="sb_pc">Represents the strongly named DataColumn 'sb_pc'.</param>
            /// <param name="sb_no">Represents the strongly named DataColumn 'sb_no'.</param>
            /// <param name="bgd_no">Represents the strongly named DataColumn 'bgd_no'.</param>
            /// <param name="inv_no">Represents the strongly named DataColumn 'inv_no'.</param>
            /// <param name="jxs_date">Represents the strongly named DataColumn 'jxs_date'.</param>
            /// <param name="bicode_ID">Represents the strongly named DataColumn 'bicode_ID'.</param>
            /// <param name="bicode">Represents the strongly named DataColumn 'bicode'.</param>
            /// <param name="biname">Represents the strongly named DataColumn 'biname'.</param>
            /// <param name="yb_amt">Represents the strongly named DataColumn 'yb_amt'.</param>
            /// <param name="yb_hl">Represents the strongly named DataColumn 'yb_hl'.</param>
            /// <param name="rmb_amt">Represents the strongly named DataColumn 'rmb_amt'.</param>
            /// <param name="sh_bicode_ID">Represents the strongly named DataColumn 'sh_bicode_ID'.</param>
            /// <param name="sh_bicode">Represents the strongly named DataColumn 'sh_bicode'.</param>
            /// <param name="sh_biname">Represents the strongly named DataColumn 'sh_biname'.</param>
            /// <param name="ysh_yb_amt">Represents the strongly named DataColumn 'ysh_yb_amt'.</param>
            /// <param name="wsh_yb_amt">Represents the strongly named DataColumn 'wsh_yb_amt'.</param>
            /// <param name="wsh_bl">Represents the strongly named DataColumn 'wsh_bl'.</param>
            /// <param name="bnsh_yycd">Represents the strongly named DataColumn 'bnsh_yycd'.</param>
            /// <param name="bnsh_yy">Represents the strongly named DataColumn 'bnsh_yy'.</param>
            /// <param name="zm_type">Represents the strongly named DataColumn 'zm_type'.</param>
            /// <param name="htsh_date">Represents the strongly named DataColumn 'htsh_date'.</param>
            /// <param name="ht_no">Represents the strongly named DataColumn 'ht_no'.</param>
            /// <param name="note">Represents the strongly named DataColumn 'note'.</param>
            /// <param name="sb_flag">Represents the strongly named DataColumn 'sb_flag'.</param>
            /// <param name="sh_flag">Represents the strongly named DataColumn 'sh_flag'.</param>
            /// <param name="bsy">Represents the strongly named DataColumn 'bsy'.</param>
            /// <param name="rsv_str">Represents the strongly named DataColumn 'rsv_str'.</param>
            /// <param name="flag">Represents the strongly named DataColumn 'flag'.</param>
            /// <param name="UpdateTime">Represents the strongly named DataColumn 'UpdateTime'.</param>
            /// <returns>Returns the added t_bnsh_fkRow.</returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_fkRow Addt_bnsh_fkRow(string bnsh_fk_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal ysh_yb_amt, decimal wsh_yb_amt, decimal wsh_bl, string bnsh_yycd, string bnsh_yy, string zm_type, System.DateTime htsh_date, string ht_no, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                // NewRow creates a detached row with the table's schema and defaults; it is not
                // part of Rows until the Add below, so a failure in between leaves the table
                // unchanged.
                t_bnsh_fkRow rowt_bnsh_fkRow = ((t_bnsh_fkRow)(this.NewRow()));
                // Values are positional: the array order must match the order of the table's
                // columns, from bnsh_fk_ID first to UpdateTime last, 31 entries in all. Reordering
                // parameters or columns without reordering this array silently puts values in the
                // wrong columns, or throws if a type cannot be converted.
                object[] columnValuesArray = new object[] {
                        bnsh_fk_ID,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        bgd_no,
                        inv_no,
                        jxs_date,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        sh_bicode_ID,
                        sh_bicode,
                        sh_biname,
                        ysh_yb_amt,
                        wsh_yb_amt,
                        wsh_bl,
                        bnsh_yycd,
                        bnsh_yy,
                        zm_type,
                        htsh_date,
                        ht_no,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        rsv_str,
                        flag,
                        UpdateTime};
                // Setting ItemArray assigns every column at once and converts each value to its
                // column's type; a value that cannot be converted, or a null for a column that
                // disallows it, throws here before the row is added. Passing fewer entries than
                // there are columns leaves the remaining columns untouched.
                rowt_bnsh_fkRow.ItemArray = columnValuesArray;
                // Adding the row runs the table's constraints, such as a primary key or uniqueness
                // on a column, and raises the row-changing events; a duplicate key throws here and
                // the row is not added.
                this.Rows.Add(rowt_bnsh_fkRow);
                // The returned row is the one now held by the table, so later edits through it
                // change the table's data directly.
                return rowt_bnsh_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema and rows but leaves the typed column fields of the
                // copy unset; InitColumns must run next so the copy's strongly named accessors
                // resolve against its own Columns collection and not the original's.
                t_bnsh_fkDataTable cln = ((t_bnsh_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed table, not a plain DataTable, is what lets Clone and Copy
                // produce an instance that can be cast back to t_bnsh_fkDataTable.
                return new t_bnsh_fkDataTable();
            }
        }
    }
}
#pragma warning restore 1591
