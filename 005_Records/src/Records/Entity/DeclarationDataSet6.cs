/*
 * Defines a typed DataSet whose nested table holds DeclarationRow records with thirty named
 * columns, mostly strings plus three decimal amounts. Rows enter either as ready-made
 * DeclarationRow objects or as a full set of column values that AddRow places by position into a
 * new row. FindByGUID looks a row up through the table's primary key. Clone and CreateInstance
 * together make copies come back as this typed table, and InitColumns then points each cached
 * column field at the matching column of the current table.
 */
using System;

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqb_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            /// <summary>
            /// Public event typed with the table's own row-change handler delegate, so subscribers
            /// get strongly typed row arguments for deletions.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler daltatra_sb_lljgmymshxzmsqb_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler daltatra_sb_lljgmymshxzmsqb_fkRowDeleted;
            
            /// <summary>
            /// Attaches an existing row; Rows.Add rejects a row already in a table and enforces the
            /// table's constraints, throwing instead of adding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddRow(DeclarationRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and attaches a row in one call; the parameters must stay in the same
            /// order as the table's columns, because values are assigned by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationRow AddRow(string GUID, string ss_ym, string sb_no, string no, string item_no, string nsrdj_no, string scdw, string lljgmszmbh, string hgdjc_no, string jgffph, string jldw, string jldwykjzmmc, decimal sl, decimal jgfje, string inv_no, string bgd_no, string cmcode, string cmname, string cmunit, decimal qnt, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string AddTime, string bsy, string UpdateTime) {
                // NewRow gives a detached row with this table's schema and default values; it is
                // not part of Rows until the Add below.
                DeclarationRow rowDeclarationRow = ((DeclarationRow)(this.NewRow()));
                // Position in this array is the column index, so GUID goes to column 0 and sl, the
                // 13th value, to column 12; reordering either side silently stores values in the
                // wrong columns.
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        item_no,
                        nsrdj_no,
                        scdw,
                        lljgmszmbh,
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
                        AddTime,
                        bsy,
                        UpdateTime};
                // Assigning ItemArray writes every column at once; an array longer than the column
                // count throws, and a value that cannot convert to its column's type fails here,
                // before the row is added.
                rowDeclarationRow.ItemArray = columnValuesArray;
                // Adding after the values are set means constraint checks see the complete row,
                // not the defaults.
                this.Rows.Add(rowDeclarationRow);
                return rowDeclarationRow;
            }
            
            /// <summary>
            /// Finds one row by primary key value and returns it typed, or null when no row has
            /// that key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationRow FindByGUID(string GUID) {
                // Rows.Find throws if the table has no primary key or if the key has more than the
                // single column this one-element array supplies.
                return ((DeclarationRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            /// <summary>
            /// Copies the schema but no data, returning a table of this same typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new table through CreateInstance below, which is why this
                // cast to the typed table succeeds.
                daltatra_sb_lljgmymshxzmsqb_fkDataTable cln = ((daltatra_sb_lljgmymshxzmsqb_fkDataTable)(base.Clone()));
                // The clone carries its own column objects, so its cached column fields must be
                // rebound to them; otherwise typed access would use fields not tied to the clone's
                // columns.
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable calls this when it needs a fresh instance, so copies are this typed
                // class rather than a plain DataTable.
                return new daltatra_sb_lljgmymshxzmsqb_fkDataTable();
            }
            
            /// <summary>
            /// Refreshes the cached column fields from the current Columns collection by name; run
            /// it whenever the column objects are replaced, as Clone does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // A name missing from Columns leaves the field null rather than throwing, so a
                // schema without a given column fails only later, when that field is used.
                this.columnGUID = base.Columns["GUID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columnitem_no = base.Columns["item_no"];
                this.columnnsrdj_no = base.Columns["nsrdj_no"];
                this.columnscdw = base.Columns["scdw"];
                this.columnlljgmszmbh = base.Columns["lljgmszmbh"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnjgffph = base.Columns["jgffph"];
                this.columnjldw = base.Columns["jldw"];
                this.columnjldwykjzmmc = base.Columns["jldwykjzmmc"];
                this.columnsl = base.Columns["sl"];
                this.columnjgfje = base.Columns["jgfje"];
                this.columninv_no = base.Columns["inv_no"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnnote = base.Columns["note"];
                this.columnycj_no = base.Columns["ycj_no"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columndzsbh = base.Columns["dzsbh"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnbsy = base.Columns["bsy"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
