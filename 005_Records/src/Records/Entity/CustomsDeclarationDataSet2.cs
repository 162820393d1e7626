/*
 * Typed ADO.NET data set whose nested typed table holds records of 33 columns and is keyed by a
 * string GUID. Rows reach the table either as a ready-made row or through the value-list overload,
 * which builds a row, fills it by position and adds it. FindByGUID reads a row back through the
 * table's primary key. Clone and CreateInstance work together so that a copied table keeps its
 * typed class, and InitColumns2 then points the cached column fields at the copy's own columns.
 */
using System;
using System.Data;

namespace Records.Entity {
    [Serializable]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet2 : DataSet {
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_fkRow> {
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjymshxsbb_fkRowChangeEventHandler daltatra_sb_ckjymshxsbb_fkRowDeleting;

            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjymshxsbb_fkRowChangeEventHandler daltatra_sb_ckjymshxsbb_fkRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addckts_sb_ckjymshxsbb_fkRow(daltatra_sb_ckjymshxsbb_fkRow row) {
                // The row must not already belong to a table's Rows collection, and a null row is
                // rejected. Constraint checks, such as a duplicate key, run at this point and
                // throw before the row is added.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckjymshxsbb_fkRow Addckts_sb_ckjymshxsbb_fkRow(string GUID, string sb_ym, string sb_no, string inv_no, string ht_no, System.DateTime lj_date, string bgd_no, string dlzm_no, string hxd_no, string cmcode, string cmname, string jy_no, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal ckhwmsxsermb, decimal usd_hl, decimal ckhwmsxsemy, decimal ckhwmsxsemyhj, decimal ckhwmsxsermbhj, string zymsgjckjyzmh, string ckjyymszmh, string note, string bsy, string AddTime, string sb_flag, string sh_flag, string flag, string UpdateTime) {
                // NewRow gives a detached row that has this table's columns and their defaults.
                // Nothing reaches Rows until the Add call below, so a failure while filling the
                // row leaves the table unchanged.
                daltatra_sb_ckjymshxsbb_fkRow rowckts_sb_ckjymshxsbb_fkRow = ((daltatra_sb_ckjymshxsbb_fkRow)(this.NewRow()));
                // ItemArray assigns by position, so this order must match the table's column
                // ordinals. GUID goes to ordinal 0, sb_ym to ordinal 1, and so on up to
                // UpdateTime, the 33rd value. Reordering the parameters or the columns silently
                // moves values into the wrong fields, or throws where a type does not convert.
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
                // Each value is converted to its column's type here. A value that cannot be
                // converted makes the assignment throw, and the row stays detached. More values
                // than columns also throws.
                rowckts_sb_ckjymshxsbb_fkRow.ItemArray = columnValuesArray;
                // The row is added only once every value is set. The key and constraint checks
                // therefore see the final GUID, and a duplicate key throws here instead of leaving
                // a half-filled row in the table.
                this.Rows.Add(rowckts_sb_ckjymshxsbb_fkRow);
                return rowckts_sb_ckjymshxsbb_fkRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckjymshxsbb_fkRow FindByGUID(string GUID) {
                // The single-element array matches a one-column primary key. Find throws if the
                // table has no primary key and returns null when no row has this GUID. The cast
                // lets that null through, so callers must check for it.
                return ((daltatra_sb_ckjymshxsbb_fkRow)(this.Rows.Find(new object[] {
                            GUID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override System.Data.DataTable Clone() {
                // The base Clone copies the schema but no rows, and it builds the new table
                // through CreateInstance. That makes the result this typed table class, so the
                // cast holds.
                daltatra_sb_ckjymshxsbb_fkDataTable cln = ((daltatra_sb_ckjymshxsbb_fkDataTable)(base.Clone()));
                // The copy's cached column fields are not bound to its own columns. Without this
                // call, the copy's typed accessors would see none of its columns.
                cln.InitColumns2();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Data.DataTable CreateInstance() {
                // Returns an empty table of this typed class. The base Clone relies on it to
                // produce a typed copy instead of a plain DataTable.
                return new daltatra_sb_ckjymshxsbb_fkDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns2() {
                // Each field is read by name from this instance's Columns. A name that is absent
                // yields null instead of an exception, so a renamed column leaves its field null
                // without any error here.
                this.columnGUID = base.Columns["GUID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columninv_no = base.Columns["inv_no"];
                this.columnht_no = base.Columns["ht_no"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columndlzm_no = base.Columns["dlzm_no"];
                this.columnhxd_no = base.Columns["hxd_no"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnjy_no = base.Columns["jy_no"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnyb_amt = base.Columns["yb_amt"];
                this.columnyb_hl = base.Columns["yb_hl"];
                this.columnckhwmsxsermb = base.Columns["ckhwmsxsermb"];
                this.columnusd_hl = base.Columns["usd_hl"];
                this.columnckhwmsxsemy = base.Columns["ckhwmsxsemy"];
                this.columnckhwmsxsemyhj = base.Columns["ckhwmsxsemyhj"];
                this.columnckhwmsxsermbhj = base.Columns["ckhwmsxsermbhj"];
                this.columnzymsgjckjyzmh = base.Columns["zymsgjckjyzmh"];
                this.columnckjyymszmh = base.Columns["ckjyymszmh"];
                this.columnnote = base.Columns["note"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
