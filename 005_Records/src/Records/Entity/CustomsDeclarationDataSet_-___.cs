/*
 * Defines a typed table for one record type inside a typed DataSet, where each row holds 33 values
 * about a single declaration entry, keyed by a GUID string. Callers create rows through the add
 * method that takes every column value, or add an existing typed row, and look rows up again by
 * GUID through the table's primary key. Cloning copies the schema, then rebinds the cached column
 * fields so the copy's typed accessors point at its own columns. InitVars is the step that fills
 * those column fields by name, and it must run again on any new instance built from an existing
 * schema.
 */
namespace Records.Entity {
    using System.Runtime.CompilerServices;
    using System;
    using System.Data;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("daltatra_sb_ckjymshxsbb_fk")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : DataSet {
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_fkDataTable : TypedTableBase<daltatra_sb_ckjymshxsbb_fkRow> {
            
            /// <summary>
            /// Declared with the row-change handler type, so subscribers to this event and to the
            /// deleting event share one handler signature.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjymshxsbb_fkRowChangeEventHandler daltatra_sb_ckjymshxsbb_fkRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjymshxsbb_fkRowChangeEventHandler daltatra_sb_ckjymshxsbb_fkRowDeleting;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addckts_sb_ckjymshxsbb_fkRow(daltatra_sb_ckjymshxsbb_fkRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Parameters follow the table's column order one for one, from GUID first to
            /// UpdateTime last, because they are copied positionally into ItemArray.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckjymshxsbb_fkRow Addckts_sb_ckjymshxsbb_fkRow(string GUID, string sb_ym, string sb_no, string inv_no, string ht_no, System.DateTime lj_date, string bgd_no, string dlzm_no, string hxd_no, string cmcode, string cmname, string jy_no, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal ckhwmsxsermb, decimal usd_hl, decimal ckhwmsxsemy, decimal ckhwmsxsemyhj, decimal ckhwmsxsermbhj, string zymsgjckjyzmh, string ckjyymszmh, string note, string bsy, string AddTime, string sb_flag, string sh_flag, string flag, string UpdateTime) {
                // NewRow gives a detached row shaped by this table's schema; the cast assumes the
                // table produces its typed row class.
                daltatra_sb_ckjymshxsbb_fkRow rowckts_sb_ckjymshxsbb_fkRow = ((daltatra_sb_ckjymshxsbb_fkRow)(this.NewRow()));
                // The array order must match the column order exactly: swapping two entries such
                // as qnt and yb_amt would store each value in the other's column, or fail if a
                // value cannot be converted to that column's type.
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
                // Setting ItemArray writes every column at once, converting each value to its
                // column type. An array longer than the column count throws.
                rowckts_sb_ckjymshxsbb_fkRow.ItemArray = columnValuesArray;
                // The row is attached only here, so key and other constraints are checked at this
                // point. A GUID already present under a key on that column makes Add throw, and
                // the row is not returned.
                this.Rows.Add(rowckts_sb_ckjymshxsbb_fkRow);
                return rowckts_sb_ckjymshxsbb_fkRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckjymshxsbb_fkRow FindByGUID(string GUID) {
                // Rows.Find searches by primary key. The one-element array means the key must be a
                // single column, and Find throws if the table has no primary key. A GUID with no
                // match returns null.
                return ((daltatra_sb_ckjymshxsbb_fkRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                // base.Clone builds the new table through CreateInstance and copies the schema but
                // not the rows, so the result can be cast back to this typed table.
                daltatra_sb_ckjymshxsbb_fkDataTable cln = ((daltatra_sb_ckjymshxsbb_fkDataTable)(base.Clone()));
                // The copy's column fields must be looked up again from its own Columns
                // collection, otherwise typed access on the copy would not use its own columns.
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance() {
                // Returns this typed class, so that Clone and other base routines that make new
                // tables keep the typed table rather than a plain DataTable.
                return new daltatra_sb_ckjymshxsbb_fkDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each field is fetched by its exact column name. A name not found in Columns
                // gives null, so renaming a column without updating the matching string leaves
                // that field null.
                this.columnGUID = ((DataColumn)(base.Columns["GUID"]));
                this.columnsb_ym = ((DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_no = ((DataColumn)(base.Columns["sb_no"]));
                this.columninv_no = ((DataColumn)(base.Columns["inv_no"]));
                this.columnht_no = ((DataColumn)(base.Columns["ht_no"]));
                this.columnlj_date = ((DataColumn)(base.Columns["lj_date"]));
                this.columnbgd_no = ((DataColumn)(base.Columns["bgd_no"]));
                this.columndlzm_no = ((DataColumn)(base.Columns["dlzm_no"]));
                this.columnhxd_no = ((DataColumn)(base.Columns["hxd_no"]));
                this.columncmcode = ((DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((DataColumn)(base.Columns["cmname"]));
                this.columnjy_no = ((DataColumn)(base.Columns["jy_no"]));
                this.columncmunit = ((DataColumn)(base.Columns["cmunit"]));
                this.columnqnt = ((DataColumn)(base.Columns["qnt"]));
                this.columnbicode_ID = ((DataColumn)(base.Columns["bicode_ID"]));
                this.columnbicode = ((DataColumn)(base.Columns["bicode"]));
                this.columnbiname = ((DataColumn)(base.Columns["biname"]));
                this.columnyb_amt = ((DataColumn)(base.Columns["yb_amt"]));
                this.columnyb_hl = ((DataColumn)(base.Columns["yb_hl"]));
                this.columnckhwmsxsermb = ((DataColumn)(base.Columns["ckhwmsxsermb"]));
                this.columnusd_hl = ((DataColumn)(base.Columns["usd_hl"]));
                this.columnckhwmsxsemy = ((DataColumn)(base.Columns["ckhwmsxsemy"]));
                this.columnckhwmsxsemyhj = ((DataColumn)(base.Columns["ckhwmsxsemyhj"]));
                this.columnckhwmsxsermbhj = ((DataColumn)(base.Columns["ckhwmsxsermbhj"]));
                this.columnzymsgjckjyzmh = ((DataColumn)(base.Columns["zymsgjckjyzmh"]));
                this.columnckjyymszmh = ((DataColumn)(base.Columns["ckjyymszmh"]));
                this.columnnote = ((DataColumn)(base.Columns["note"]));
                this.columnbsy = ((DataColumn)(base.Columns["bsy"]));
                this.columnAddTime = ((DataColumn)(base.Columns["AddTime"]));
                this.columnsb_flag = ((DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((DataColumn)(base.Columns["sh_flag"]));
                this.columnflag = ((DataColumn)(base.Columns["flag"]));
                this.columnUpdateTime = ((DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
