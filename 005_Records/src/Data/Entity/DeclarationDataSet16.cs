/*
 * Part of a typed DataSet whose nested table class holds rows of the ljjk_ls record and gives
 * typed access to them. Callers either build a row from 29 separate values, which go into the
 * row's ItemArray before the row is attached, or pass in a row made elsewhere. FindByljjk_ls_ID
 * looks rows up through the table's primary key. InitClass caches each DataColumn in a field by
 * name, and Clone calls it again so that a copied table's fields point at its own columns.
 */
#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet16 : global::System.Data.DataSet {
        
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_ljjk_lsDataTable : global::System.Data.TypedTableBase<t_ljjk_lsRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ljjk_lsRowChangeEventHandler t_ljjk_lsRowDeleted;
            
            /// <summary>
            /// Adds a row that the caller has already filled in. The row must come from this
            /// table's NewRow and must not already be attached anywhere.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_ljjk_lsRow(t_ljjk_lsRow row) {
                // The table's constraints are checked here, so a duplicate key or a null in a
                // required column throws, and the row is not added.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and attaches a row in one call. Both decimal and string values are
            /// boxed into a single object array.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ljjk_lsRow Addt_ljjk_lsRow(string ljjk_ls_ID, string sb_ym, string sb_no, string ss_year, string hgdjc_no, string bgd_no, string dlzm_no, string cmcode, string cmname, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal hgsz_amt, string jkshm, decimal zcjs_amt, string sb_flag, string sh_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                // NewRow gives a detached row that already has the table's default values. The
                // cast works because this typed table creates t_ljjk_lsRow instances.
                t_ljjk_lsRow rowt_ljjk_lsRow = ((t_ljjk_lsRow)(this.NewRow()));
                // Each position maps to the column with the same ordinal. The argument order must
                // match the table's column order, or values land in the wrong columns or fail
                // conversion.
                object[] columnValuesArray = new object[] {
                        ljjk_ls_ID,
                        sb_ym,
                        sb_no,
                        ss_year,
                        hgdjc_no,
                        bgd_no,
                        dlzm_no,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        hgsz_amt,
                        jkshm,
                        zcjs_amt,
                        sb_flag,
                        sh_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                // All 29 values are set in one assignment, so the row is never attached
                // half-filled.
                rowt_ljjk_lsRow.ItemArray = columnValuesArray;
                // If this throws, for example because a key is duplicated, the row stays detached
                // and the method never returns it.
                this.Rows.Add(rowt_ljjk_lsRow);
                return rowt_ljjk_lsRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ljjk_lsRow FindByljjk_ls_ID(string ljjk_ls_ID) {
                // Rows.Find needs a primary key on the table. Without one it throws
                // MissingPrimaryKeyException, and when no row matches it returns null.
                return ((t_ljjk_lsRow)(this.Rows.Find(new object[] {
                            ljjk_ls_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but no rows. It builds the new table through
                // CreateInstance, so the cast holds.
                t_ljjk_lsDataTable cln = ((t_ljjk_lsDataTable)(base.Clone()));
                // Without this step the clone's cached column fields would not refer to its own
                // copied columns.
                cln.InitClass();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base DataTable calls this when it needs a new instance, as in Clone, so that
                // copies stay of this typed class.
                return new t_ljjk_lsDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name. If a name is missing, the string indexer returns null
            /// for that field and no error is raised, so a later access through that field fails
            /// instead.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitClass() {
                this.columnljjk_ls_ID = base.Columns["ljjk_ls_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnss_year = base.Columns["ss_year"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columndlzm_no = base.Columns["dlzm_no"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnyb_amt = base.Columns["yb_amt"];
                this.columnyb_hl = base.Columns["yb_hl"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnusd_hl = base.Columns["usd_hl"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnhgsz_amt = base.Columns["hgsz_amt"];
                this.columnjkshm = base.Columns["jkshm"];
                this.columnzcjs_amt = base.Columns["zcjs_amt"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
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
