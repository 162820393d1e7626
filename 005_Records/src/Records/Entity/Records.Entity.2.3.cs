/*
 * Defines part of a typed DataSet table whose rows are DeclarationRow objects, with typed ways to
 * add, find and copy rows. Rows enter either ready-made through AddRow or built from 31 loose
 * values by the long Add method, which writes them by position into a new row and appends it to
 * Rows. FindByGUID reads a row back by its key value. The table keeps one DataColumn field per
 * column, and InitColumns binds those fields by column name. Clone calls InitColumns so that a
 * copied table's fields point at its own columns.
 */
namespace Records.Entity {
    #region CS1591 及与其相似的编译器警告抑制

    #pragma warning disable 4014,1591,0108,0219,7022,7023,0162
    #pragma warning disable 162,168,109,114

    #endregion
    using System.Runtime.CompilerServices;


    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjyymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet : global::System.Data.DataSet {

        /// <summary>
        ///表示强类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjyymszmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {

            /// <summary>
            /// Raised through the table's typed row-change handler type; subscribers receive
            /// DeclarationRow-based event data rather than plain DataRow arguments.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjyymszmsqbRowChangeEventHandler daltatra_sb_ckjyymszmsqbRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjyymszmsqbRowChangeEventHandler daltatra_sb_ckjyymszmsqbRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRow(DeclarationRow row) {
                // The row must be detached and created by this table's NewRow. Adding a row that
                // already belongs to any table makes Rows.Add throw ArgumentException, and a key
                // or unique constraint on the table rejects duplicate values.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow Addckts_sb_ckjyymszmsqbRow(string GUID, string ss_ym, string sb_no, string no, string jyckqyzgtssbjg_Dm, string jyckqynsrsbh, string hgqy_Dm, string jyckqymc, string jyscqynsrsbh, string jyscqymc, string cmcode, string cmname, string ph, string cmunit, decimal qnt, decimal pri, decimal amt, decimal mzzzssedwse, decimal mzzzssezj, decimal mzxfssedwse, decimal mzxfssezj, string fp_no, string zymsgjckjyzmbh, string note, string sb_flag, string sh_flag, string flag, string sb_rsv, string UpdateTime, string bsy, string AddTime) {
                // The cast assumes NewRow yields DeclarationRow instances; any other row type
                // would throw InvalidCastException here. The new row is still detached, so nothing
                // has touched the table yet.
                DeclarationRow rowDeclarationRow = ((DeclarationRow)(this.NewRow()));
                // Values are matched to columns by position, not by name, so this order must equal
                // the table's column order. For example, GUID lands in slot 0, qnt in slot 14, amt
                // in slot 16 and AddTime in slot 30, for 31 values in all. The decimal arguments
                // are boxed into the object array.
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        jyckqyzgtssbjg_Dm,
                        jyckqynsrsbh,
                        hgqy_Dm,
                        jyckqymc,
                        jyscqynsrsbh,
                        jyscqymc,
                        cmcode,
                        cmname,
                        ph,
                        cmunit,
                        qnt,
                        pri,
                        amt,
                        mzzzssedwse,
                        mzzzssezj,
                        mzxfssedwse,
                        mzxfssezj,
                        fp_no,
                        zymsgjckjyzmbh,
                        note,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        UpdateTime,
                        bsy,
                        AddTime};
                // The ItemArray setter converts each element to its column's type. If a value does
                // not fit, it throws before the row is added, which leaves Rows unchanged.
                rowDeclarationRow.ItemArray = columnValuesArray;
                // The row becomes Added only here, after all values are set, so constraint checks
                // see the complete row.
                this.Rows.Add(rowDeclarationRow);
                return rowDeclarationRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow FindByGUID(string GUID) {
                // Rows.Find searches the table's primary key. It returns null when no row has this
                // GUID, and it throws MissingPrimaryKeyException if the table has no primary key.
                return ((DeclarationRow)(this.Rows.Find(new object[] {
                            GUID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance and then copies the schema
                // without any rows, which is why the cast to this table type succeeds.
                daltatra_sb_ckjyymszmsqbDataTable cln = ((daltatra_sb_ckjyymszmsqbDataTable)(base.Clone()));
                // The cloned table has its own DataColumn objects. Without this call, its typed
                // column fields would not refer to those columns.
                cln.InitColumns();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable.Clone and Copy use this factory, so copies keep this derived type
                // instead of becoming a plain DataTable.
                return new daltatra_sb_ckjyymszmsqbDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // Each field is found by the name that StringTable.Strings.Get returns for the
                // given integer key. The DataColumnCollection string indexer returns null for an
                // unknown name, so a key that does not match a column name leaves its field null
                // instead of throwing.
                this.columnGUID = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(7660)]));
                this.columnss_ym = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(44486)]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(164)]));
                this.columnno = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(35488)]));
                this.columnjyckqyzgtssbjg_Dm = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(482020)]));
                this.columnjyckqynsrsbh = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(482058)]));
                this.columnhgqy_Dm = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(482086)]));
                this.columnjyckqymc = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(482104)]));
                this.columnjyscqynsrsbh = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(482124)]));
                this.columnjyscqymc = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(482152)]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(326)]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(342)]));
                this.columnph = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(121894)]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(378)]));
                this.columnqnt = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(394)]));
                this.columnpri = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(121902)]));
                // The integer keys are tied one-to-one to their fields. Swapping two keys would
                // bind the fields to the wrong columns without any error.
                this.columnamt = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(121912)]));
                this.columnmzzzssedwse = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(482172)]));
                this.columnmzzzssezj = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(482198)]));
                this.columnmzxfssedwse = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(482220)]));
                this.columnmzxfssezj = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(482246)]));
                this.columnfp_no = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(82480)]));
                this.columnzymsgjckjyzmbh = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(482268)]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(760)]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(724)]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(742)]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(772)]));
                this.columnsb_rsv = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(44780)]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(784)]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(14266)]));
                // These lines follow the same order as the Add method's value array. Because
                // binding here goes by name, reordering these lines would not change the result.
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns[StringTable.Strings.Get(23484)]));
            }
        }

    }
}

#pragma warning restore 1591
