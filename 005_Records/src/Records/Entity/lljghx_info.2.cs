/*
 * Defines a strongly typed DataSet with one nested table type whose rows are t_lljghx_infoRow.
 * Rows enter the table either as a row object already built from this table or as thirty column
 * values in fixed order, which are copied into a new row before it is added. Lookup goes through
 * the table's primary key, one string value. Clone and CreateInstance both produce a
 * t_lljghx_infoDataTable, and a clone must run InitVars afterwards so its cached column fields
 * refer to its own columns rather than staying unset.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///表示与 DataSet 的强类型类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljghx_info : global::System.Data.DataSet {
        /// <summary>
        ///表示 t_lljghx_info DataTable 的强类型类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_infoDataTable : global::System.Data.TypedTableBase<t_lljghx_infoRow> {
            /// <summary>
            /// Public event declared with the table's row-change delegate type; only its
            /// declaration appears here.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lljghx_infoRowChangeEventHandler t_lljghx_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_lljghx_infoRow(t_lljghx_infoRow row) {
                // The row should come from this table's NewRow; the collection rejects a row owned
                // by another table or already added, and a duplicate key value fails if a primary
                // key constraint is set.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lljghx_infoRow Addt_lljghx_infoRow(string lljghx_ID, string ss_ym, string sb_no, string no, string item_no, string nsrdj_no, string jgqymc, string lljg_no, string hgdjc_no, string jgffph, string jldw, string jldwykjzmmc, decimal sl, decimal jgfje, string inv_no, string bgd_no, string cmcode, string cmname, string cmunit, decimal qnt, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string bsy, string AddTime, string UpdateTime) {
                // NewRow gives a detached row carrying the column defaults; the cast relies on
                // this table producing t_lljghx_infoRow instances.
                t_lljghx_infoRow rowt_lljghx_infoRow = ((t_lljghx_infoRow)(this.NewRow()));
                // Values are matched to columns by position, not by name, so this order must
                // follow the table's column order; for example sl sits at index 12 and fills the
                // thirteenth column, and UpdateTime at index 29 fills the thirtieth. The two
                // decimal arguments, sl and jgfje, and qnt are boxed into the object array.
                object[] columnValuesArray = new object[] {
                        lljghx_ID,
                        ss_ym,
                        sb_no,
                        no,
                        item_no,
                        nsrdj_no,
                        jgqymc,
                        lljg_no,
                        hgdjc_no,
                        jgffph,
                        jldw,
                        jldwykjzmmc,
                        sl,
                        jgfje,
                        inv_no,
                        bgd_no,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        dzsbh,
                        bsy,
                        AddTime,
                        UpdateTime};
                // Assigning ItemArray writes each entry into the column at the same index. A null
                // entry leaves that column at the value NewRow gave it. An array longer than the
                // column count throws.
                rowt_lljghx_infoRow.ItemArray = columnValuesArray;
                // If this Add throws, for example on a duplicate lljghx_ID under a key constraint,
                // the row is never attached and nothing is returned.
                this.Rows.Add(rowt_lljghx_infoRow);
                // The returned row is the attached one, so later edits to it change the table
                // directly.
                return rowt_lljghx_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lljghx_infoRow FindBylljghx_ID(string lljghx_ID) {
                // Find needs a primary key on the table and throws without one. The single-element
                // array matches a one-column key. A missing value yields null rather than an
                // exception, so callers must check the result.
                return ((t_lljghx_infoRow)(this.Rows.Find(new object[] {
                            lljghx_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // The base clone copies the schema but not the rows, and it builds the new table
                // through CreateInstance, which is why this cast to the typed table holds.
                t_lljghx_infoDataTable cln = ((t_lljghx_infoDataTable)(base.Clone()));
                // Without this step the clone's column fields stay unset, and typed accessors on
                // the clone would not reach its columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // Supplies the typed instance whenever the framework needs a fresh table of this
                // kind, such as during Clone; returning a plain DataTable would break the cast
                // there.
                return new t_lljghx_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Each field is looked up by column name in this table's own collection. A name
                // the schema lacks gives null instead of an exception, so a missing column only
                // shows up later when that field is used.
                this.columnlljghx_ID = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.lljghx_IDColumnName];
                this.columnss_ym = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.ss_ymColumnName];
                this.columnsb_no = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.sb_noColumnName];
                this.columnno = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.noColumnName];
                this.columnitem_no = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.item_noColumnName];
                this.columnnsrdj_no = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.nsrdj_noColumnName];
                this.columnjgqymc = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.jgqymcColumnName];
                this.columnlljg_no = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.lljg_noColumnName];
                this.columnhgdjc_no = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.hgdjc_noColumnName];
                this.columnjgffph = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.jgffphColumnName];
                this.columnjldw = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.jldwColumnName];
                this.columnjldwykjzmmc = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.jldwykjzmmcColumnName];
                this.columnsl = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.slColumnName];
                this.columnjgfje = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.jgfjeColumnName];
                this.columninv_no = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.inv_noColumnName];
                this.columnbgd_no = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.bgd_noColumnName];
                this.columncmcode = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.cmcodeColumnName];
                this.columncmname = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.cmnameColumnName];
                this.columncmunit = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.cmunitColumnName];
                this.columnqnt = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.qntColumnName];
                this.columnnote = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.noteColumnName];
                this.columnycj_no = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.ycj_noColumnName];
                this.columnsb_flag = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.sb_flagColumnName];
                this.columnsh_flag = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.sh_flagColumnName];
                this.columnflag = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.flagColumnName];
                this.columnsb_rsv = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.sb_rsvColumnName];
                this.columndzsbh = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.dzsbhColumnName];
                this.columnbsy = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.bsyColumnName];
                this.columnAddTime = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.AddTimeColumnName];
                // Lookups here go by name, so their order does not matter, unlike the positional
                // value array in Addt_lljghx_infoRow.
                this.columnUpdateTime = base.Columns[global::Records.Entity.lljghx_info.t_lljghx_infoDataTable.UpdateTimeColumnName];
            }
        }
    }
}
