/*
 * A typed DataSet whose nested table holds t_scdj_fkRow records, each made of 39 columns of
 * strings, decimals and one DateTime. Rows enter the table in one of two ways. A caller can add a
 * row it has already built, or pass all 39 values, which are copied into a new row by position and
 * then attached. Rows are looked up by primary key through DataRowCollection.Find. The table keeps
 * typed DataColumn fields that InitColumns binds by column name, and Clone calls it again so that
 * a copy's fields point at the copy's own columns.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet6 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_fkDataTable : global::System.Data.TypedTableBase<t_scdj_fkRow> {
            /// <summary>
            /// This event and t_scdj_fkRowDeleted below share one handler type, so a single method
            /// can subscribe to both.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_scdj_fkRowChangeEventHandler t_scdj_fkRowDeleting;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_scdj_fkRowChangeEventHandler t_scdj_fkRowDeleted;
            /// <summary>
            /// Attaches a row the caller has already built, usually one obtained from NewRow on
            /// this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_scdj_fkRow(t_scdj_fkRow row) {
                // DataRowCollection.Add rejects a row that already belongs to a table and enforces
                // the table's constraints, so a duplicate key throws here and leaves the table
                // unchanged.
                this.Rows.Add(row);
            }
            /// <summary>
            /// The parameters follow the table's column order exactly, because the values are
            /// assigned by position rather than by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_scdj_fkRow Addt_scdj_fkRow(
                        string scdj_fk_ID, 
                        string sb_ym, 
                        string sb_no, 
                        string hx_ym, 
                        string hx_no, 
                        string hgdjc_no, 
                        string sclx, 
                        string bicode_ID, 
                        string bicode, 
                        string biname, 
                        decimal jhjk_amt, 
                        decimal jhck_amt, 
                        decimal jhjkzz, 
                        decimal jhckzz, 
                        decimal jhfpl, 
                        string cmcode, 
                        string cmname, 
                        decimal zssl, 
                        decimal tsl, 
                        decimal sjjk_amt, 
                        decimal zjck_amt, 
                        decimal bjyl_amt, 
                        decimal jzlj_amt, 
                        decimal qtlj_amt, 
                        decimal cccp_amt, 
                        decimal jzcp_amt, 
                        decimal qtcp_amt, 
                        decimal sjfpl, 
                        string jkhth, 
                        string dljkxyh, 
                        System.DateTime yx_date, 
                        string sb_flag, 
                        string sh_flag, 
                        string hx_flag, 
                        string note, 
                        string bsy, 
                        string AddTime, 
                        string flag, 
                        string UpdateTime) {
                // NewRow gives a detached row that carries the column defaults. The cast assumes
                // the table creates t_scdj_fkRow instances.
                t_scdj_fkRow rowt_scdj_fkRow = ((t_scdj_fkRow)(this.NewRow()));
                // The position of each value is its column index. For example, scdj_fk_ID at index
                // 0 fills the first column and UpdateTime at index 38 fills the last. Reordering
                // this array without reordering the columns would silently put values in the wrong
                // fields.
                object[] columnValuesArray = new object[] {
                        scdj_fk_ID,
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
                // The whole array is applied before the row is attached. If the assignment fails,
                // for example on a value the column type cannot take, an exception is raised and
                // nothing has been added.
                rowt_scdj_fkRow.ItemArray = columnValuesArray;
                // The row is added only after it is fully populated, so the key and other
                // constraints are checked against the final values.
                this.Rows.Add(rowt_scdj_fkRow);
                // The returned row is the one now attached to the table, so later edits to it
                // change the table's contents.
                return rowt_scdj_fkRow;
            }

            /// <summary>
            /// Looks a row up by its single-column primary key, which is scdj_fk_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_scdj_fkRow FindByscdj_fk_ID(string scdj_fk_ID) {
                // Find returns null when no row has this key, and the cast passes that null
                // through. It throws if the table has no primary key defined.
                return ((t_scdj_fkRow)(this.Rows.Find(new object[] {
                            scdj_fk_ID})));
            }
            
            /// <summary>
            /// After the base copy, the typed column fields must be re-bound to the clone's
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but no rows. The new table comes from
                // CreateInstance, which is why the cast to t_scdj_fkDataTable succeeds.
                t_scdj_fkDataTable cln = ((t_scdj_fkDataTable)(base.Clone()));
                // Without this call, the clone's typed column fields would not point at its own
                // DataColumn objects.
                cln.InitColumns();
                return cln;
            }
            /// <summary>
            /// DataTable's Clone and Copy build their result through this method. Returning the
            /// typed class keeps copies as t_scdj_fkDataTable instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_scdj_fkDataTable();
            }
            
            /// <summary>
            /// Binds each typed field to the column of the same name in this table's Columns
            /// collection. It must run whenever that collection has been rebuilt, as happens after
            /// Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // The string indexer on DataColumnCollection returns null for an unknown name. A
                // renamed or missing column therefore leaves its field null instead of failing
                // here.
                this.scdj_fk_ID = ((global::System.Data.DataColumn)(base.Columns["scdj_fk_ID"]));
                this.sb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.sb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.hx_ym = ((global::System.Data.DataColumn)(base.Columns["hx_ym"]));
                this.hx_no = ((global::System.Data.DataColumn)(base.Columns["hx_no"]));
                this.hgdjc_no = ((global::System.Data.DataColumn)(base.Columns["hgdjc_no"]));
                this.sclx = ((global::System.Data.DataColumn)(base.Columns["sclx"]));
                this.bicode_ID = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.bicode = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.biname = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                // From jhjk_amt through qtcp_amt (apart from cmcode and cmname) the fields map to
                // decimal columns. They match the decimal parameters of Addt_scdj_fkRow in the
                // same order.
                this.jhjk_amt = ((global::System.Data.DataColumn)(base.Columns["jhjk_amt"]));
                this.jhck_amt = ((global::System.Data.DataColumn)(base.Columns["jhck_amt"]));
                this.jhjkzz = ((global::System.Data.DataColumn)(base.Columns["jhjkzz"]));
                this.jhckzz = ((global::System.Data.DataColumn)(base.Columns["jhckzz"]));
                this.jhfpl = ((global::System.Data.DataColumn)(base.Columns["jhfpl"]));
                this.cmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.cmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.zssl = ((global::System.Data.DataColumn)(base.Columns["zssl"]));
                this.tsl = ((global::System.Data.DataColumn)(base.Columns["tsl"]));
                this.sjjk_amt = ((global::System.Data.DataColumn)(base.Columns["sjjk_amt"]));
                this.zjck_amt = ((global::System.Data.DataColumn)(base.Columns["zjck_amt"]));
                this.bjyl_amt = ((global::System.Data.DataColumn)(base.Columns["bjyl_amt"]));
                this.jzlj_amt = ((global::System.Data.DataColumn)(base.Columns["jzlj_amt"]));
                this.qtlj_amt = ((global::System.Data.DataColumn)(base.Columns["qtlj_amt"]));
                this.cccp_amt = ((global::System.Data.DataColumn)(base.Columns["cccp_amt"]));
                this.jzcp_amt = ((global::System.Data.DataColumn)(base.Columns["jzcp_amt"]));
                this.qtcp_amt = ((global::System.Data.DataColumn)(base.Columns["qtcp_amt"]));
                this.sjfpl = ((global::System.Data.DataColumn)(base.Columns["sjfpl"]));
                this.jkhth = ((global::System.Data.DataColumn)(base.Columns["jkhth"]));
                this.dljkxyh = ((global::System.Data.DataColumn)(base.Columns["dljkxyh"]));
                // yx_date is the only column that Addt_scdj_fkRow fills with a DateTime value.
                this.yx_date = ((global::System.Data.DataColumn)(base.Columns["yx_date"]));
                this.sb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.sh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.hx_flag = ((global::System.Data.DataColumn)(base.Columns["hx_flag"]));
                this.note = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.bsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                // AddTime and UpdateTime are passed to Addt_scdj_fkRow as strings, not DateTime
                // values.
                this.AddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.flag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                // This is the 39th binding, matching the 39 values in Addt_scdj_fkRow. A column
                // added to the table needs an entry both here and in that method's array.
                this.UpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
