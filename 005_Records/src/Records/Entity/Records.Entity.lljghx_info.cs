/*
 * Holds one typed table of records with thirty fields as a DataSet, including text fields, three
 * decimal amounts and text time stamps. Rows enter through Addt_lljghx_infoRow, either as a ready
 * row or built from one value per field, and FindBylljghx_ID fetches a row by its lljghx_ID key.
 * InitializeColumns caches each column object in a field by looking up its name through
 * StringTable. Clone depends on that step so a copied table reads its own columns.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljghx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_infoDataTable : global::System.Data.TypedTableBase<t_lljghx_infoRow> {
            /// <summary>
            /// Deletion event typed with the table's own row change handler, so subscribers receive
            /// t_lljghx_infoRow rows instead of plain DataRow objects.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lljghx_infoRowChangeEventHandler t_lljghx_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lljghx_infoRow(t_lljghx_infoRow row) {
                // DataRowCollection.Add throws ArgumentException if the row already belongs to
                // this or another table, and ConstraintException if it breaks a unique constraint.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lljghx_infoRow Addt_lljghx_infoRow(string lljghx_ID, string ss_ym, string sb_no, string no, string item_no, string nsrdj_no, string jgqymc, string lljg_no, string hgdjc_no, string jgffph, string jldw, string jldwykjzmmc, decimal sl, decimal jgfje, string inv_no, string bgd_no, string cmcode, string cmname, string cmunit, decimal qnt, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string bsy, string AddTime, string UpdateTime) {
                // NewRow gives a detached row with this table's schema; the cast only works
                // because the table produces t_lljghx_infoRow rows.
                t_lljghx_infoRow rowt_lljghx_infoRow = ((t_lljghx_infoRow)(this.NewRow()));
                // ItemArray assigns by position, so this order must match the order of the table's
                // columns exactly; a swapped argument lands silently in the wrong field or fails
                // type conversion, for example text put into the decimal sl column.
                object[] columnValuesArray = new object[] {
                        lljghx_ID,
                        ss_ym,
                        sb_no,
                        no,
                        item_no,
                        nsrdj_no,
                        jgqymc,
                        lljg_no,
                        hgdjc_no,
                        jgffph,
                        jldw,
                        jldwykjzmmc,
                        sl,
                        jgfje,
                        inv_no,
                        bgd_no,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        dzsbh,
                        bsy,
                        AddTime,
                        UpdateTime};
                // Assigning the whole array at once sets every field before the row is added, and
                // throws ArgumentException if the array holds more values than the table has
                // columns.
                rowt_lljghx_infoRow.ItemArray = columnValuesArray;
                // The row joins the table only after all values are set, so key and constraint
                // checks see the finished row; with a unique key on lljghx_ID, a repeated ID
                // throws here and the row stays detached.
                this.Rows.Add(rowt_lljghx_infoRow);
                return rowt_lljghx_infoRow;
            }
            
            /// <summary>
            /// Single-value key lookup that returns null when no row has that lljghx_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lljghx_infoRow FindBylljghx_ID(string lljghx_ID) {
                // Rows.Find takes an array of key values, so the ID is wrapped in a one-element
                // array; it throws MissingPrimaryKeyException if the table has no primary key.
                return ((t_lljghx_infoRow)(this.Rows.Find(new object[] {
                            lljghx_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but not the rows, and builds the new instance
                // through CreateInstance.
                t_lljghx_infoDataTable cln = ((t_lljghx_infoDataTable)(base.Clone()));
                // The clone's cached column fields are unset after copying; without this
                // re-binding its typed accessors would hit null or the original table's columns.
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Must return this typed class, or the cast in Clone would fail.
                return new t_lljghx_infoDataTable();
            }
            
            /// <summary>
            /// Only reads existing columns and never creates them, so it must run after the columns
            /// have been added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // The Columns name indexer returns null rather than throwing when no column has
                // that name, so a StringTable index out of step with the real column name only
                // shows up later as a null field.
                this.columnlljghx_ID = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2072)];
                this.columnss_ym = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2094)];
                this.columnsb_no = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2108)];
                this.columnno = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2122)];
                this.columnitem_no = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2130)];
                this.columnnsrdj_no = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2148)];
                this.columnjgqymc = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2168)];
                this.columnlljg_no = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2184)];
                this.columnhgdjc_no = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2202)];
                this.columnjgffph = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2222)];
                this.columnjldw = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2238)];
                this.columnjldwykjzmmc = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2250)];
                this.columnsl = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2276)];
                this.columnjgfje = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2284)];
                this.columninv_no = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2298)];
                this.columnbgd_no = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2314)];
                this.columncmcode = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2330)];
                this.columncmname = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2346)];
                this.columncmunit = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2362)];
                this.columnqnt = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2378)];
                // Takes its name from a lower StringTable index than the neighbouring columns;
                // each index must still resolve to this table's column name.
                this.columnnote = base.Columns[global::Records.Entity.Resources.StringTable.GetString(228)];
                this.columnycj_no = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2388)];
                this.columnsb_flag = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2404)];
                this.columnsh_flag = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2422)];
                this.columnflag = base.Columns[global::Records.Entity.Resources.StringTable.GetString(256)];
                this.columnsb_rsv = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2440)];
                this.columndzsbh = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2456)];
                this.columnbsy = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2470)];
                this.columnAddTime = base.Columns[global::Records.Entity.Resources.StringTable.GetString(2480)];
                // Ends the binding; a column added to the schema later needs its own line here to
                // get a cached field.
                this.columnUpdateTime = base.Columns[global::Records.Entity.Resources.StringTable.GetString(268)];
            }
        }
    }
}
#pragma warning restore 1591
