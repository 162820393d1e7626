/*
 * Defines a typed DataSet holding one table whose rows carry 32 values: strings, one DateTime and
 * a run of decimals. InitClass2 binds each column field to the table's own column, looked up by a
 * name read from ResourceStrings.StringTable. Clone calls it on every copy, so the copy's fields
 * point at the copy's columns. Rows are added either from 32 typed values in column order or as a
 * ready-made row. Rows are found by their string key through the collection's primary-key lookup.
 */
using System;
using System.Data;
using System.Xml;

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AccountDataSet : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_fkDataTable : TypedTableBase<t_gjys_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_gjys_fkRowChangeEventHandler t_gjys_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_gjys_fkRowChangeEventHandler t_gjys_fkRowDeleted;
            
            /// <summary>
            /// Rebinds all 32 column fields by name against the columns currently in this table, so
            /// it must run after those columns exist; Clone relies on it to stop a copy's fields
            /// from still pointing at the source table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass2() {
                // The string-indexed lookup on the column collection returns null instead of
                // throwing when no column has that name, so a name the string table does not match
                // leaves this field null and the failure shows up later, where the field is used.
                this.columngjyssb_fk_ID = base.Columns[ResourceStrings.StringTable.GetString(552988)];
                this.columnsb_ym = base.Columns[ResourceStrings.StringTable.GetString(150)];
                this.columnsb_no = base.Columns[ResourceStrings.StringTable.GetString(164)];
                this.columnss_year = base.Columns[ResourceStrings.StringTable.GetString(178)];
                this.columnlj_date = base.Columns[ResourceStrings.StringTable.GetString(196)];
                this.columncmcode = base.Columns[ResourceStrings.StringTable.GetString(214)];
                this.columncmname = base.Columns[ResourceStrings.StringTable.GetString(230)];
                this.columnyscs_num = base.Columns[ResourceStrings.StringTable.GetString(260258)];
                this.columnzycd_num = base.Columns[ResourceStrings.StringTable.GetString(260278)];
                this.columnzytd_num = base.Columns[ResourceStrings.StringTable.GetString(260298)];
                this.columnbicode_ID = base.Columns[ResourceStrings.StringTable.GetString(5694)];
                this.columnbicode = base.Columns[ResourceStrings.StringTable.GetString(5716)];
                this.columnbiname = base.Columns[ResourceStrings.StringTable.GetString(5732)];
                this.columnyb_amt = base.Columns[ResourceStrings.StringTable.GetString(10730)];
                this.columnyb_hl = base.Columns[ResourceStrings.StringTable.GetString(10746)];
                this.columnrmb_amt = base.Columns[ResourceStrings.StringTable.GetString(2550)];
                this.columnusd_hl = base.Columns[ResourceStrings.StringTable.GetString(10760)];
                this.columnusd_amt = base.Columns[ResourceStrings.StringTable.GetString(10776)];
                this.columnzfjk_amt = base.Columns[ResourceStrings.StringTable.GetString(113136)];
                this.columnjs_amt = base.Columns[ResourceStrings.StringTable.GetString(8090)];
                this.columnzssl = base.Columns[ResourceStrings.StringTable.GetString(266)];
                this.columntsl = base.Columns[ResourceStrings.StringTable.GetString(278)];
                this.columnztsce = base.Columns[ResourceStrings.StringTable.GetString(10794)];
                this.columnts_amt = base.Columns[ResourceStrings.StringTable.GetString(10808)];
                this.columnmdts_ym = base.Columns[ResourceStrings.StringTable.GetString(11000)];
                this.columnsb_flag = base.Columns[ResourceStrings.StringTable.GetString(336)];
                this.columnsh_flag = base.Columns[ResourceStrings.StringTable.GetString(354)];
                this.columnht_no = base.Columns[ResourceStrings.StringTable.GetString(94358)];
                this.columnnote = base.Columns[ResourceStrings.StringTable.GetString(324)];
                this.columnflag = base.Columns[ResourceStrings.StringTable.GetString(400)];
                this.columnbsy = base.Columns[ResourceStrings.StringTable.GetString(372)];
                // UpdateTime is bound last and is typed as a string in Addt_gjys_fkRow, not as a
                // date like lj_date.
                this.columnUpdateTime = base.Columns[ResourceStrings.StringTable.GetString(412)];
            }

            /// <summary>
            /// DataTable.Clone builds its result through this factory, so returning the derived
            /// type here is what lets the cast in Clone succeed instead of failing on a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override DataTable CreateInstance() {
                return new t_gjys_fkDataTable();
            }
            
            /// <summary>
            /// Rows.Find searches by the table's primary key. It returns null when no row has this
            /// key and throws if the table has no primary key. The single-element array means the
            /// key is exactly one value, gjyssb_fk_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_gjys_fkRow FindBygjyssb_fk_ID(string gjyssb_fk_ID) {
                return ((t_gjys_fkRow)(this.Rows.Find(new object[] {
                            gjyssb_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_gjys_fkRow Addt_gjys_fkRow(string gjyssb_fk_ID, string sb_ym, string sb_no, string ss_year, System.DateTime lj_date, string cmcode, string cmname, decimal yscs_num, decimal zycd_num, decimal zytd_num, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal zfjk_amt, decimal js_amt, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string mdts_ym, string sb_flag, string sh_flag, string ht_no, string note, string flag, string bsy, string UpdateTime) {
                // NewRow gives a detached row with this table's schema and column defaults; it is
                // not part of Rows until the Add further down.
                t_gjys_fkRow newRow = ((t_gjys_fkRow)(this.NewRow()));
                // ItemArray fills columns by position, so this order must match the column
                // ordinals exactly; for example lj_date at index 4 must land on the DateTime
                // column, and swapping two decimal arguments would silently store each amount in
                // the other's column.
                object[] columnValuesArray = new object[] {
                        gjyssb_fk_ID,
                        sb_ym,
                        sb_no,
                        ss_year,
                        lj_date,
                        cmcode,
                        cmname,
                        yscs_num,
                        zycd_num,
                        zytd_num,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        zfjk_amt,
                        js_amt,
                        zssl,
                        tsl,
                        ztsce,
                        ts_amt,
                        mdts_ym,
                        sb_flag,
                        sh_flag,
                        ht_no,
                        note,
                        flag,
                        bsy,
                        UpdateTime};
                // A value that cannot be stored in the column at its position makes this
                // assignment throw before the row is added, leaving the table unchanged.
                newRow.ItemArray = columnValuesArray;
                // Adding checks the table's constraints, so a gjyssb_fk_ID already present under a
                // unique primary key throws and the new row is not kept.
                this.Rows.Add(newRow);
                return newRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override DataTable Clone() {
                // The base clone copies schema and constraints but no rows, and reaches this
                // table's CreateInstance, which makes the downcast valid.
                t_gjys_fkDataTable cln = ((t_gjys_fkDataTable)(base.Clone()));
                // Without this the cloned table's typed fields would keep referring to the
                // original table's column objects.
                cln.InitClass2();
                return cln;
            }
            
            /// <summary>
            /// Adds a row the caller already built, for example one from this table's NewRow and
            /// filled through its typed setters; a row already belonging to another table is
            /// rejected by Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_gjys_fkRow(t_gjys_fkRow row) {
                ((DataTable)(this)).Rows.Add(row);
            }
        }
    }
}
