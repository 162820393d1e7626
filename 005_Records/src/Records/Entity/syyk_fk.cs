/*
 * Wraps a single typed table inside a DataSet, storing each record as a typed row whose values sit
 * in thirty named columns. Rows enter either through the overload that takes a ready row or
 * through the one that takes one argument per column, packs them into an array and assigns that
 * array by position. Lookups go through the table's primary key by the syyksb_fk_ID value. The
 * table keeps one field per column, InitColumns fills those fields from the Columns collection,
 * and Clone must run it so a copy's fields point at the copy's own columns.
 */
namespace Records.Entity
{
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("syyk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syyk_fk : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_fkDataTable : global::System.Data.TypedTableBase<t_syyk_fkRow>
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_syyk_fkRowChangeEventHandler t_syyk_fkRowDeleted;

            /// <summary>
            /// Adds a row that already exists, normally one made by NewRow on this same table;
            /// DataRowCollection.Add throws if the row belongs to another table or is already in a
            /// collection.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_syyk_fkRow(t_syyk_fkRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The parameter order must stay in step with the table's column order, because the
            /// values are assigned by position and not by name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_syyk_fkRow Addt_syyk_fkRow(string syyksb_fk_ID, string sb_ym, string sb_no, string ss_year, string ht_no, System.DateTime sk_date, string skpz_no, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, string sk_bank, string fkdw_name, string gbcode_ID, string gbcode, string name, string fkdw_bank, decimal lj_usd_amt, decimal lj_rmb_amt, string sb_flag, string sh_flag, string note, string bsy, string AddTime, string flag, string UpdateTime)
            {
                // NewRow gives a detached row carrying this table's schema and column defaults,
                // and the cast relies on the table producing t_syyk_fkRow instances.
                t_syyk_fkRow rowt_syyk_fkRow = ((t_syyk_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        syyksb_fk_ID,
                        sb_ym,
                        sb_no,
                        ss_year,
                        ht_no,
                        sk_date,
                        skpz_no,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        sk_bank,
                        fkdw_name,
                        gbcode_ID,
                        gbcode,
                        name,
                        fkdw_bank,
                        lj_usd_amt,
                        lj_rmb_amt,
                        sb_flag,
                        sh_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                // ItemArray writes element i into column i, so syyksb_fk_ID lands in column 0,
                // sb_ym in column 1 and UpdateTime in column 29. An array longer than the column
                // count, or a value that cannot convert to its column's type, makes the setter
                // throw.
                rowt_syyk_fkRow.ItemArray = columnValuesArray;
                // Adding checks constraints. If a primary key or unique constraint exists, a
                // duplicate value throws ConstraintException and the row is not added.
                this.Rows.Add(rowt_syyk_fkRow);
                return rowt_syyk_fkRow;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_syyk_fkRow FindBysyyksb_fk_ID(string syyksb_fk_ID)
            {
                // DataRowCollection.Find returns null when no row has this key and throws
                // MissingPrimaryKeyException if the table defines no primary key. The one-element
                // array matches a key made of one column.
                return ((t_syyk_fkRow)(this.Rows.Find(new object[] {
                            syyksb_fk_ID})));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                // base.Clone copies the schema, without any rows, into a new instance obtained
                // from CreateInstance.
                t_syyk_fkDataTable cln = ((t_syyk_fkDataTable)(base.Clone()));
                // InitColumns points the clone's column fields at the clone's own columns, found
                // by name, instead of leaving them as the new instance set them.
                cln.InitColumns();
                return cln;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                // Gives the base class the typed subclass to build, so that clones are
                // t_syyk_fkDataTable and the cast in Clone succeeds.
                return new t_syyk_fkDataTable();
            }

            /// <summary>
            /// Refreshes every cached column field by name from the current Columns collection; it
            /// adds no columns itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns()
            {
                // The string indexer of DataColumnCollection returns null for a missing name, so a
                // column absent from the schema leaves its field null instead of throwing.
                this.columnsyyksb_fk_ID = base.Columns["syyksb_fk_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnss_year = base.Columns["ss_year"];
                this.columnht_no = base.Columns["ht_no"];
                this.columnsk_date = base.Columns["sk_date"];
                this.columnskpz_no = base.Columns["skpz_no"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnyb_amt = base.Columns["yb_amt"];
                this.columnyb_hl = base.Columns["yb_hl"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnusd_hl = base.Columns["usd_hl"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnsk_bank = base.Columns["sk_bank"];
                this.columnfkdw_name = base.Columns["fkdw_name"];
                this.columngbcode_ID = base.Columns["gbcode_ID"];
                this.columngbcode = base.Columns["gbcode"];
                this.columnname = base.Columns["name"];
                this.columnfkdw_bank = base.Columns["fkdw_bank"];
                this.columnlj_usd_amt = base.Columns["lj_usd_amt"];
                this.columnlj_rmb_amt = base.Columns["lj_rmb_amt"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnnote = base.Columns["note"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnflag = base.Columns["flag"];
                // Each name here must match the schema's column name exactly, because a misspelled
                // name silently yields a null field.
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
