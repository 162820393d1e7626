/*
 * Defines a typed table inside the RecordDataSet16 data set whose rows are t_hwcksb_lsRow objects.
 * Rows enter the table either as a row built elsewhere or from a 52-value argument list that fills
 * a new row by column position. They are looked up by a single string key. Cloning goes through
 * CreateInstance so the copy keeps this table type. Four events let callers subscribe to row
 * change and delete notifications through one handler type.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet16 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_lsDataTable : global::System.Data.TypedTableBase<t_hwcksb_lsRow> {
            
            /// <summary>
            /// Subscribers attach here with the t_hwcksb_lsRowChangeEventHandler delegate type,
            /// which all four events share.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_hwcksb_lsRowChangeEventHandler t_hwcksb_lsRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_hwcksb_lsRowChangeEventHandler t_hwcksb_lsRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_hwcksb_lsRowChangeEventHandler t_hwcksb_lsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_hwcksb_lsRowChangeEventHandler t_hwcksb_lsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_hwcksb_lsRow(t_hwcksb_lsRow row) {
                // The row must come from this table's NewRow; a row owned by another table, a null
                // row or a duplicate primary key value makes Add throw, and the row is then not
                // added.
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_hwcksb_lsRow Addt_hwcksb_lsRow(string hwcksb_ls_ID, string sb_ym, string sb_no, System.DateTime jxs_date, string ss_year, System.DateTime lj_date, string hgdjc_no, string bgd_no, string hxd_no, string dlzm_no, string dzbq_flag, string cmcode, string cmname, string hgcmname, string sbcmcode, string sbcmname, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string inv_no, string zysp_no, string ywlxcode, string ywlx, string xxbq_flag, string dzsq_ym, string dzsq_no, string dzsq_flag, string mdts_ym, string sb_flag, string sh_flag, string note, string ht_no, string item_no, string zh_flag, string by_flag, string zhsh_flag, string bsy, string AddTime, string flag, string bb_flag, string UpdateTime) {
                // NewRow gives a detached row with this table's schema and column defaults; it is
                // not part of Rows until the Add below.
                t_hwcksb_lsRow rowt_hwcksb_lsRow = ((t_hwcksb_lsRow)(this.NewRow()));
                // ItemArray assigns by position, so this order must match the table's column
                // order: the first element, hwcksb_ls_ID, goes to column 0, sb_ym to column 1, and
                // so on up to UpdateTime as the 52nd value.
                object[] columnValuesArray = new object[] {
                        hwcksb_ls_ID,
                        sb_ym,
                        sb_no,
                        jxs_date,
                        ss_year,
                        lj_date,
                        hgdjc_no,
                        bgd_no,
                        hxd_no,
                        dlzm_no,
                        dzbq_flag,
                        cmcode,
                        cmname,
                        hgcmname,
                        sbcmcode,
                        sbcmname,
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
                        zssl,
                        tsl,
                        ztsce,
                        ts_amt,
                        inv_no,
                        zysp_no,
                        ywlxcode,
                        ywlx,
                        xxbq_flag,
                        dzsq_ym,
                        dzsq_no,
                        dzsq_flag,
                        mdts_ym,
                        sb_flag,
                        sh_flag,
                        note,
                        ht_no,
                        item_no,
                        zh_flag,
                        by_flag,
                        zhsh_flag,
                        bsy,
                        AddTime,
                        flag,
                        bb_flag,
                        UpdateTime};
                // Every column is set in one call; a value that can't be converted to its column's
                // type, or more values than there are columns, makes the setter throw before the
                // row is added.
                rowt_hwcksb_lsRow.ItemArray = columnValuesArray;
                // The row is added only after all values are set, so key constraints are checked
                // against the filled row; on a duplicate key Add throws and the row is never
                // returned.
                this.Rows.Add(rowt_hwcksb_lsRow);
                return rowt_hwcksb_lsRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_hwcksb_lsRow FindByhwcksb_ls_ID(string hwcksb_ls_ID) {
                // Rows.Find matches the one value against the table's primary key and returns null
                // when no row matches; the cast turns the found row into the typed row.
                return ((t_hwcksb_lsRow)(this.Rows.Find(new object[] {
                            hwcksb_ls_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but not the rows, and builds the copy through
                // CreateInstance, which is why this cast to the table type holds.
                t_hwcksb_lsDataTable cln = ((t_hwcksb_lsDataTable)(base.Clone()));
                // InitVars runs on the copy before it is returned.
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base DataTable calls this to create the empty instance when it clones or
                // copies, so those copies keep the typed table class.
                return new t_hwcksb_lsDataTable();
            }
        }
    }
}

#pragma warning restore 1591
