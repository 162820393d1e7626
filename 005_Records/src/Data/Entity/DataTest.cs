/*
 * Defines a typed table of invoice rows inside the InvoiceDataSet, keyed by a single string ID.
 * Callers add rows either as prebuilt rows or as 31 separate field values, then look rows up by
 * that ID through the table's primary key. Clone and CreateInstance together ensure a copied table
 * is still this derived type. InitColumns then points each column field at the copy's own
 * DataColumn objects, found by name through ResourceStrings.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace Data.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
	public partial class t_jyzm_fkDataTable : global::System.Data.TypedTableBase<InvoiceRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jyzm_fkRowChangeEventHandler t_jyzm_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jyzm_fkRowChangeEventHandler t_jyzm_fkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddInvoiceRow(InvoiceRow row) {
                // DataRowCollection.Add throws if the row is null, already belongs to a table, or
                // breaks a constraint such as a duplicate primary key. Otherwise the row joins the
                // table in the Added state.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public InvoiceRow AddInvoiceRow(string jyzm_fk_ID, string ss_ym, string sb_no, string no, string gh_nsr_no, string gh_cpcode, string gh_cpname, string item_no, string cmcode, string cmname, string cmunit, string ph, decimal qnt, decimal pri, decimal amt, decimal zzs_se_dw, decimal zzs_se, decimal xfs_se_dw, decimal xfs_se, string zmzm_no, string zyfp_no, string sb_swname, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string UpdateTime, string bsy, string AddTime) {
                // NewRow gives a detached row that already has this table's schema and column
                // defaults. The cast assumes the table creates InvoiceRow instances for its rows.
                InvoiceRow rowt_jyzm_fkRow = ((InvoiceRow)(this.NewRow()));
                // ItemArray fills columns by position, not by name, so this array must keep
                // exactly the table's column order. For example, qnt is the 13th value and must
                // line up with the 13th column. Swapping two string arguments is not detected,
                // because both values fit string columns.
                object[] columnValuesArray = new object[] {
                        jyzm_fk_ID,
                        ss_ym,
                        sb_no,
                        no,
                        gh_nsr_no,
                        gh_cpcode,
                        gh_cpname,
                        item_no,
                        cmcode,
                        cmname,
                        cmunit,
                        ph,
                        qnt,
                        pri,
                        amt,
                        zzs_se_dw,
                        zzs_se,
                        xfs_se_dw,
                        xfs_se,
                        zmzm_no,
                        zyfp_no,
                        sb_swname,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        UpdateTime,
                        bsy,
                        AddTime};
                // The assignment converts each value to its column's type and throws if it cannot.
                // An array longer than the column count also throws. A null element leaves that
                // column at its default value rather than storing null.
                rowt_jyzm_fkRow.ItemArray = columnValuesArray;
                // The row is added only after every value is set, so constraints are checked
                // against the complete row. A duplicate jyzm_fk_ID throws here, and the table is
                // left without the row.
                this.Rows.Add(rowt_jyzm_fkRow);
                // The returned object is the same row now held by the table, so later edits
                // through it change the table directly.
                return rowt_jyzm_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public InvoiceRow FindByjyzm_fk_ID(string jyzm_fk_ID) {
                // Rows.Find needs a primary key on the table and throws MissingPrimaryKeyException
                // when there is none. The one-element array matches a key made of one column. It
                // returns null when no row has that ID, so callers must check for null before
                // using the result.
                return ((InvoiceRow)(this.Rows.Find(new object[] {
                            jyzm_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but no rows, and it builds the new object through
                // CreateInstance. That is why the cast back to t_jyzm_fkDataTable succeeds.
                t_jyzm_fkDataTable cln = ((t_jyzm_fkDataTable)(base.Clone()));
                // Without this call, the clone's column fields would not point at the clone's own
                // columns.
                cln.InitColumns();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // The DataTable base class calls this when it needs a fresh empty table of the
                // same kind, for example while cloning. Returning the derived type keeps copies
                // strongly typed.
                return new t_jyzm_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // Each field is set by looking up a column name in base.Columns. If no column has
                // that name, the indexer returns null and the field stays null. Code using such a
                // field would then fail later, not here. All 31 lookups need the schema to be in
                // place already, so call this only after the columns exist, as Clone does after
                // base.Clone.
                this.columnjyzm_fk_ID = base.Columns[ResourceStrings.Strings.Get(342)];
                this.columnss_ym = base.Columns[ResourceStrings.Strings.Get(23594)];
                this.columnsb_no = base.Columns[ResourceStrings.Strings.Get(164)];
                this.columnno = base.Columns[ResourceStrings.Strings.Get(35606)];
                this.columngh_nsr_no = base.Columns[ResourceStrings.Strings.Get(44596)];
                this.columngh_cpcode = base.Columns[ResourceStrings.Strings.Get(650308)];
                this.columngh_cpname = base.Columns[ResourceStrings.Strings.Get(44750)];
                this.columnitem_no = base.Columns[ResourceStrings.Strings.Get(432890)];
                this.columncmcode = base.Columns[ResourceStrings.Strings.Get(394)];
                this.columncmname = base.Columns[ResourceStrings.Strings.Get(123932)];
                this.columncmunit = base.Columns[ResourceStrings.Strings.Get(44702)];
                this.columnph = base.Columns[ResourceStrings.Strings.Get(221914)];
                this.columnqnt = base.Columns[ResourceStrings.Strings.Get(35598)];
                this.columnpri = base.Columns[ResourceStrings.Strings.Get(76118)];
                this.columnamt = base.Columns[ResourceStrings.Strings.Get(760)];
                this.columnzzs_se_dw = base.Columns[ResourceStrings.Strings.Get(772)];
                this.columnzzs_se = base.Columns[ResourceStrings.Strings.Get(724)];
                this.columnxfs_se_dw = base.Columns[ResourceStrings.Strings.Get(14376)];
                this.columnxfs_se = base.Columns[ResourceStrings.Strings.Get(432852)];
                this.columnzmzm_no = base.Columns[ResourceStrings.Strings.Get(432830)];
                this.columnzyfp_no = base.Columns[ResourceStrings.Strings.Get(432786)];
                this.columnsb_swname = base.Columns[ResourceStrings.Strings.Get(784)];
                this.columnnote = base.Columns[ResourceStrings.Strings.Get(62744)];
                this.columnycj_no = base.Columns[ResourceStrings.Strings.Get(62766)];
                this.columnsb_flag = base.Columns[ResourceStrings.Strings.Get(162040)];
                this.columnsh_flag = base.Columns[ResourceStrings.Strings.Get(742)];
                this.columnflag = base.Columns[ResourceStrings.Strings.Get(123940)];
                this.columnsb_rsv = base.Columns[ResourceStrings.Strings.Get(378)];
                this.columnUpdateTime = base.Columns[ResourceStrings.Strings.Get(432808)];
                this.columnbsy = base.Columns[ResourceStrings.Strings.Get(326)];
                // The assignment order here follows the column order used in the 31-argument
                // AddInvoiceRow. Keep the two in step when columns are added or removed.
                this.columnAddTime = base.Columns[ResourceStrings.Strings.Get(432874)];
            }

        }
    }
}
