/*
 * Holds a typed in-memory table of records keyed by jyzm_ID, each carrying text fields plus
 * decimal quantity, price, amount and tax columns. Rows enter either as a row built elsewhere or
 * as 31 values written by position into a new row. Lookup by key goes through the table's
 * primary-key index. Clone and InitVars share the per-column fields: whenever a table instance
 * gets its own columns, InitVars must run again to point those fields at them.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_infoDataTable : global::System.Data.TypedTableBase<t_jyzm_infoRow> {
            
            /// <summary>
            /// Deletion handlers attach through this table's own delegate type,
            /// t_jyzm_infoRowChangeEventHandler, rather than the general DataRowChangeEventHandler.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jyzm_infoRowChangeEventHandler t_jyzm_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_jyzm_infoRow(t_jyzm_infoRow row) {
                // Rows.Add throws if the row belongs to another table or is already in this one,
                // and raises ConstraintException if a constraint such as a unique key on jyzm_ID
                // is broken, so the row should come from this table's NewRow.
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_jyzm_infoRow Addt_jyzm_infoRow(string jyzm_ID, string ss_ym, string sb_no, string no, string gh_nsr_no, string gh_cpcode, string gh_cpname, string item_no, string cmcode, string cmname, string cmunit, string ph, decimal qnt, decimal pri, decimal amt, decimal zzs_se_dw, decimal zzs_se, decimal xfs_se_dw, decimal xfs_se, string zmzm_no, string zyfp_no, string sb_swname, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string UpdateTime, string bsy, string AddTime) {
                // NewRow builds the row from this table's schema; the cast holds only while this
                // table's rows are t_jyzm_infoRow.
                t_jyzm_infoRow rowt_jyzm_infoRow = ((t_jyzm_infoRow)(this.NewRow()));
                // Array order must match column order exactly. For example, jyzm_ID is at index 0,
                // and qnt, pri and amt are at indexes 12, 13 and 14. Reordering either this list
                // or the columns puts values into the wrong fields, or makes conversion fail where
                // a string lands in a decimal column.
                object[] columnValuesArray = new object[] {
                        jyzm_ID,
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
                // Setting ItemArray writes every column in one step. An array longer than the
                // column count, or a value that cannot convert to its column's type, throws here,
                // before the row is added.
                rowt_jyzm_infoRow.ItemArray = columnValuesArray;
                // The row is added only after all values are set, so constraint checks at Add see
                // the complete row.
                this.Rows.Add(rowt_jyzm_infoRow);
                return rowt_jyzm_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jyzm_infoRow FindByjyzm_ID(string jyzm_ID) {
                // The single key is wrapped as a one-element array, so FindByjyzm_ID("A1")
                // searches with { "A1" }. Find returns null when no row matches and throws
                // MissingPrimaryKeyException if the table has no primary key.
                return ((t_jyzm_infoRow)(this.Rows.Find(new object[] {
                            jyzm_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance, so the cast succeeds only
                // because CreateInstance returns this same table type. The copy gets the schema
                // but no rows.
                Records.Entity.jyzm_info.t_jyzm_infoDataTable cloneTable = ((Records.Entity.jyzm_info.t_jyzm_infoDataTable)(base.Clone()));
                // The copy's column fields still need binding to its own columns; skipping this
                // leaves them null in the clone.
                cloneTable.InitVars();
                return cloneTable;
            }
            
            /// <summary>
            /// Base-class operations that create a fresh table, Clone among them, call this
            /// override, so those copies keep the typed table class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returns an empty table; the caller fills in columns and then binds the fields
                // through InitVars.
                return new t_jyzm_infoDataTable();
            }
            
            /// <summary>
            /// Rebinds each cached column field by looking up the column by name. A name with no
            /// matching column makes the Columns indexer return null, leaving that field null
            /// without an error.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each column name comes from ResourceStrings.StringTable.GetString with a numeric
                // key, so a renamed column needs its string entry changed, not this line.
                this.columnjyzm_ID = base.Columns[ResourceStrings.StringTable.GetString(439582)];
                this.columnss_ym = base.Columns[ResourceStrings.StringTable.GetString(44596)];
                this.columnsb_no = base.Columns[ResourceStrings.StringTable.GetString(164)];
                this.columnno = base.Columns[ResourceStrings.StringTable.GetString(35598)];
                this.columngh_nsr_no = base.Columns[ResourceStrings.StringTable.GetString(439600)];
                this.columngh_cpcode = base.Columns[ResourceStrings.StringTable.GetString(439622)];
                this.columngh_cpname = base.Columns[ResourceStrings.StringTable.GetString(439644)];
                this.columnitem_no = base.Columns[ResourceStrings.StringTable.GetString(35606)];
                this.columncmcode = base.Columns[ResourceStrings.StringTable.GetString(326)];
                this.columncmname = base.Columns[ResourceStrings.StringTable.GetString(342)];
                this.columncmunit = base.Columns[ResourceStrings.StringTable.GetString(378)];
                this.columnph = base.Columns[ResourceStrings.StringTable.GetString(124412)];
                // qnt, pri and amt are the decimal columns that Addt_jyzm_infoRow fills at array
                // indexes 12 to 14.
                this.columnqnt = base.Columns[ResourceStrings.StringTable.GetString(394)];
                this.columnpri = base.Columns[ResourceStrings.StringTable.GetString(44702)];
                this.columnamt = base.Columns[ResourceStrings.StringTable.GetString(124420)];
                this.columnzzs_se_dw = base.Columns[ResourceStrings.StringTable.GetString(439666)];
                this.columnzzs_se = base.Columns[ResourceStrings.StringTable.GetString(439688)];
                this.columnxfs_se_dw = base.Columns[ResourceStrings.StringTable.GetString(439704)];
                this.columnxfs_se = base.Columns[ResourceStrings.StringTable.GetString(162518)];
                this.columnzmzm_no = base.Columns[ResourceStrings.StringTable.GetString(222936)];
                this.columnzyfp_no = base.Columns[ResourceStrings.StringTable.GetString(76598)];
                this.columnsb_swname = base.Columns[ResourceStrings.StringTable.GetString(63224)];
                this.columnnote = base.Columns[ResourceStrings.StringTable.GetString(760)];
                this.columnycj_no = base.Columns[ResourceStrings.StringTable.GetString(44750)];
                this.columnsb_flag = base.Columns[ResourceStrings.StringTable.GetString(724)];
                this.columnsh_flag = base.Columns[ResourceStrings.StringTable.GetString(742)];
                this.columnflag = base.Columns[ResourceStrings.StringTable.GetString(772)];
                this.columnsb_rsv = base.Columns[ResourceStrings.StringTable.GetString(63246)];
                // UpdateTime and AddTime are bound as ordinary columns and are filled with string
                // values in Addt_jyzm_infoRow.
                this.columnUpdateTime = base.Columns[ResourceStrings.StringTable.GetString(784)];
                this.columnbsy = base.Columns[ResourceStrings.StringTable.GetString(14376)];
                // AddTime is the last column, matching the last of the 31 values written by
                // Addt_jyzm_infoRow.
                this.columnAddTime = base.Columns[ResourceStrings.StringTable.GetString(23594)];
            }
        }
    }
}
#pragma warning restore 1591
