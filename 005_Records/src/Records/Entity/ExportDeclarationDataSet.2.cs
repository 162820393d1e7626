/*
 * Holds part of a typed table inside a typed DataSet, with row-deletion events, two ways to add
 * rows, lookup by the GUID key, and cloning. The value-based add builds a detached row from
 * NewRow, fills it by position through ItemArray and then inserts it into Rows. Cloning goes
 * through the base DataTable, which creates the new instance via CreateInstance. InitColumns then
 * points the cached column fields at the clone's own columns, so it must run after base.Clone
 * returns.
 */
namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ExportDeclarationDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_lsDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_lsRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjymshxsbb_lsRowChangeEventHandler daltatra_sb_ckjymshxsbb_lsRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjymshxsbb_lsRowChangeEventHandler daltatra_sb_ckjymshxsbb_lsRowDeleted;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addckts_sb_ckjymshxsbb_lsRow(daltatra_sb_ckjymshxsbb_lsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Takes one argument per column and returns the inserted row, so the caller can keep
            /// editing it or read values the table filled in.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daltatra_sb_ckjymshxsbb_lsRow Addckts_sb_ckjymshxsbb_lsRow(string GUID, string sb_ym, string sb_no, string inv_no, string ht_no, System.DateTime lj_date, string bgd_no, string dlzm_no, string hxd_no, string cmcode, string cmname, string jy_no, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal ckhwmsxsermb, decimal usd_hl, decimal ckhwmsxsemy, decimal ckhwmsxsemyhj, decimal ckhwmsxsermbhj, string zymsgjckjyzmh, string ckjyymszmh, string note, string bsy, string AddTime, string sb_flag, string sh_flag, string flag, string UpdateTime) {
                // NewRow gives a detached row built on this table's schema. The cast depends on
                // this table producing its typed row class.
                daltatra_sb_ckjymshxsbb_lsRow rowckts_sb_ckjymshxsbb_lsRow = ((daltatra_sb_ckjymshxsbb_lsRow)(this.NewRow()));
                // Values map to columns by position, not by name: GUID goes to index 0 and
                // UpdateTime to index 32, 33 values in all. The array order must match the order
                // of the table's columns. If a column is inserted or moved without updating this
                // list, values land in the wrong columns or fail type conversion.
                object[] columnValuesArray = new object[] {
                        GUID,
                        sb_ym,
                        sb_no,
                        inv_no,
                        ht_no,
                        lj_date,
                        bgd_no,
                        dlzm_no,
                        hxd_no,
                        cmcode,
                        cmname,
                        jy_no,
                        cmunit,
                        qnt,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        ckhwmsxsermb,
                        usd_hl,
                        ckhwmsxsemy,
                        ckhwmsxsemyhj,
                        ckhwmsxsermbhj,
                        zymsgjckjyzmh,
                        ckjyymszmh,
                        note,
                        bsy,
                        AddTime,
                        sb_flag,
                        sh_flag,
                        flag,
                        UpdateTime};
                // Each element is converted to its column's type while the row is still detached.
                // A value that can't be converted throws, so nothing is added to the table. An
                // array longer than the column count also throws.
                rowckts_sb_ckjymshxsbb_lsRow.ItemArray = columnValuesArray;
                // Constraint checks happen here, for example the unique GUID key that FindByGUID
                // relies on. If one fails, the exception propagates and the row stays detached.
                this.Rows.Add(rowckts_sb_ckjymshxsbb_lsRow);
                // The same instance that now belongs to Rows is returned, so later edits change
                // the stored row.
                return rowckts_sb_ckjymshxsbb_lsRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daltatra_sb_ckjymshxsbb_lsRow FindByGUID(string GUID) {
                // The one-element array matches a primary key made of the single GUID column. Find
                // returns null when no row has that key, and the cast keeps it null. It throws
                // MissingPrimaryKeyException if the table has no primary key.
                return ((daltatra_sb_ckjymshxsbb_lsRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema and constraints but no rows. It creates the copy
                // through CreateInstance below, which is why casting to this typed table succeeds.
                daltatra_sb_ckjymshxsbb_lsDataTable cln = ((daltatra_sb_ckjymshxsbb_lsDataTable)(base.Clone()));
                // The clone's cached column fields must refer to its own DataColumn objects.
                // Without this step, typed accessors on the clone could reach columns of another
                // table or none at all.
                cln.InitColumns();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable uses this factory when it needs a new empty instance, as in Clone, so
                // copies keep this typed class and its typed rows.
                return new daltatra_sb_ckjymshxsbb_lsDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                // Each lookup is by the column's name. The DataColumnCollection string indexer
                // returns null when no column has that name, so a renamed column leaves its field
                // null instead of failing here. The error only shows up later, when that field is
                // used.
                this.columnGUID = ((global::System.Data.DataColumn)(base.Columns["GUID"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columninv_no = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.columnht_no = ((global::System.Data.DataColumn)(base.Columns["ht_no"]));
                this.columnlj_date = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.columndlzm_no = ((global::System.Data.DataColumn)(base.Columns["dlzm_no"]));
                this.columnhxd_no = ((global::System.Data.DataColumn)(base.Columns["hxd_no"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columnjy_no = ((global::System.Data.DataColumn)(base.Columns["jy_no"]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.columnqnt = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.columnbicode_ID = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.columnbicode = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.columnbiname = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                this.columnyb_amt = ((global::System.Data.DataColumn)(base.Columns["yb_amt"]));
                this.columnyb_hl = ((global::System.Data.DataColumn)(base.Columns["yb_hl"]));
                this.columnckhwmsxsermb = ((global::System.Data.DataColumn)(base.Columns["ckhwmsxsermb"]));
                this.columnusd_hl = ((global::System.Data.DataColumn)(base.Columns["usd_hl"]));
                this.columnckhwmsxsemy = ((global::System.Data.DataColumn)(base.Columns["ckhwmsxsemy"]));
                this.columnckhwmsxsemyhj = ((global::System.Data.DataColumn)(base.Columns["ckhwmsxsemyhj"]));
                this.columnckhwmsxsermbhj = ((global::System.Data.DataColumn)(base.Columns["ckhwmsxsermbhj"]));
                this.columnzymsgjckjyzmh = ((global::System.Data.DataColumn)(base.Columns["zymsgjckjyzmh"]));
                this.columnckjyymszmh = ((global::System.Data.DataColumn)(base.Columns["ckjyymszmh"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                // This is the last of the 33 columns read by Addckts_sb_ckjymshxsbb_lsRow. Adding
                // a column means updating this list, the parameter list and the values array
                // together.
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
