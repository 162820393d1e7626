#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet5 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_wmqyjljgmymszmsqbRowChangeEventHandler daltatra_sb_wmqyjljgmymszmsqbRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_wmqyjljgmymszmsqbRowChangeEventHandler daltatra_sb_wmqyjljgmymszmsqbRowDeleted;
            
            /// <summary>
            /// Appends a row that already exists. DataRowCollection.Add throws if the row belongs
            /// to another table or is already in a table, so the row should come from this table's
            /// NewRow. It also throws if the row breaks a constraint, such as a duplicate GUID
            /// under the primary key that FindByGUID needs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDeclarationRow(global::Records.Entity.DeclarationDataSet5.DeclarationRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds, fills and appends a row in one call, then returns that same row object so
            /// the caller can keep working with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationRow AddDeclarationRow(string GUID, string ss_ym, string sb_no, string no, string item_no, string swcode, string swname, string nsrdj_no, string scdw, string hgdjc_no, string bgd_no, string cmcode, string cmname, string cmunit, decimal jk_amt, decimal jk_qnt, decimal jk_pri, string jgfs, string zyfp_no, decimal ccl, string fccmcode, string fccmname, string fccmunit, decimal qnt, decimal pri, decimal amt, string sjname, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string AddTime, string bsy, string UpdateTime) {
                // NewRow creates a row that follows this table's schema but stays detached until
                // the Rows.Add below. The cast works because rows made by this table are
                // DeclarationRow instances.
                DeclarationRow rowDeclarationRow = ((DeclarationRow)(this.NewRow()));
                // Values are matched to columns by position, not by name. Element 0 goes to column
                // 0, and so on, for 37 values from GUID to UpdateTime. The decimal arguments
                // jk_amt, jk_qnt, jk_pri, ccl, qnt, pri and amt are boxed into this object array.
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        item_no,
                        swcode,
                        swname,
                        nsrdj_no,
                        scdw,
                        hgdjc_no,
                        bgd_no,
                        cmcode,
                        cmname,
                        cmunit,
                        jk_amt,
                        jk_qnt,
                        jk_pri,
                        jgfs,
                        zyfp_no,
                        ccl,
                        fccmcode,
                        fccmname,
                        fccmunit,
                        qnt,
                        pri,
                        amt,
                        sjname,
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
                // Setting ItemArray writes every column from the array in order. This assignment
                // must come before Rows.Add so the row enters the table with its key and values
                // already in place.
                rowDeclarationRow.ItemArray = columnValuesArray;
                // If Add throws, for example on a duplicate key, the exception propagates, nothing
                // is returned, and the new row stays out of the table.
                this.Rows.Add(rowDeclarationRow);
                return rowDeclarationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationRow FindByGUID(string GUID) {
                // Looks up one row by a single-column key passed as a one-element array. Rows.Find
                // returns null when no row has that key and throws MissingPrimaryKeyException if
                // the table has no primary key. Example: after AddDeclarationRow("a", ...),
                // FindByGUID("a") returns that row and FindByGUID("b") returns null.
                return ((DeclarationRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but no data. It builds the new table through
                // CreateInstance, which is why the result can be cast to DeclarationDataTable.
                global::Records.Entity.DeclarationDataSet5.DeclarationDataTable cln = ((global::Records.Entity.DeclarationDataSet5.DeclarationDataTable)(base.Clone()));
                // Binds the clone's typed column fields to the clone's own Columns collection,
                // which base.Clone has just filled. Skipping this step would leave the fields
                // unset or pointing at another table's columns.
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Any base-class path that makes a new table of the same kind, Clone included,
                // goes through this override. It returns an empty DeclarationDataTable.
                return new DeclarationDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // Each field is fetched from base.Columns by name. The name comes from
                // StringTable.Strings.cdM7CIQdR2a called with an integer argument. The
                // DataColumnCollection string indexer returns null when no column has that name,
                // so a missing column leaves its field null rather than throwing here.
                this.columnGUID = base.Columns[StringTable.Strings.cdM7CIQdR2a(7660)];
                this.columnss_ym = base.Columns[StringTable.Strings.cdM7CIQdR2a(44486)];
                this.columnsb_no = base.Columns[StringTable.Strings.cdM7CIQdR2a(164)];
                this.columnno = base.Columns[StringTable.Strings.cdM7CIQdR2a(35488)];
                this.columnitem_no = base.Columns[StringTable.Strings.cdM7CIQdR2a(35496)];
                this.columnswcode = base.Columns[StringTable.Strings.cdM7CIQdR2a(373928)];
                this.columnswname = base.Columns[StringTable.Strings.cdM7CIQdR2a(373944)];
                this.columnnsrdj_no = base.Columns[StringTable.Strings.cdM7CIQdR2a(61738)];
                this.columnscdw = base.Columns[StringTable.Strings.cdM7CIQdR2a(121882)];
                this.columnhgdjc_no = base.Columns[StringTable.Strings.cdM7CIQdR2a(234)];
                this.columnbgd_no = base.Columns[StringTable.Strings.cdM7CIQdR2a(254)];
                this.columncmcode = base.Columns[StringTable.Strings.cdM7CIQdR2a(326)];
                this.columncmname = base.Columns[StringTable.Strings.cdM7CIQdR2a(342)];
                this.columncmunit = base.Columns[StringTable.Strings.cdM7CIQdR2a(378)];
                // Binding is by name, so the order of these assignments does not matter.
                // AddDeclarationRow, by contrast, fills columns by index, so adding, removing or
                // reordering columns changes where its values land.
                this.columnjk_amt = base.Columns[StringTable.Strings.cdM7CIQdR2a(418646)];
                this.columnjk_qnt = base.Columns[StringTable.Strings.cdM7CIQdR2a(418662)];
                this.columnjk_pri = base.Columns[StringTable.Strings.cdM7CIQdR2a(418678)];
                this.columnjgfs = base.Columns[StringTable.Strings.cdM7CIQdR2a(418694)];
                this.columnzyfp_no = base.Columns[StringTable.Strings.cdM7CIQdR2a(74654)];
                this.columnccl = base.Columns[StringTable.Strings.cdM7CIQdR2a(418706)];
                this.columnfccmcode = base.Columns[StringTable.Strings.cdM7CIQdR2a(418716)];
                this.columnfccmname = base.Columns[StringTable.Strings.cdM7CIQdR2a(418736)];
                this.columnfccmunit = base.Columns[StringTable.Strings.cdM7CIQdR2a(418756)];
                // AddDeclarationRow puts its decimal qnt, pri and amt arguments at array indexes
                // 23 to 25. Those values land in whichever columns sit at those indexes, and
                // nothing checks that these are the columns bound to columnqnt, columnpri and
                // columnamt.
                this.columnqnt = base.Columns[StringTable.Strings.cdM7CIQdR2a(394)];
                this.columnpri = base.Columns[StringTable.Strings.cdM7CIQdR2a(121902)];
                this.columnamt = base.Columns[StringTable.Strings.cdM7CIQdR2a(121912)];
                this.columnsjname = base.Columns[StringTable.Strings.cdM7CIQdR2a(121866)];
                this.columnnote = base.Columns[StringTable.Strings.cdM7CIQdR2a(760)];
                this.columnycj_no = base.Columns[StringTable.Strings.cdM7CIQdR2a(44764)];
                this.columnsb_flag = base.Columns[StringTable.Strings.cdM7CIQdR2a(724)];
                this.columnsh_flag = base.Columns[StringTable.Strings.cdM7CIQdR2a(742)];
                this.columnflag = base.Columns[StringTable.Strings.cdM7CIQdR2a(772)];
                this.columnsb_rsv = base.Columns[StringTable.Strings.cdM7CIQdR2a(44780)];
                this.columndzsbh = base.Columns[StringTable.Strings.cdM7CIQdR2a(61874)];
                this.columnAddTime = base.Columns[StringTable.Strings.cdM7CIQdR2a(23484)];
                this.columnbsy = base.Columns[StringTable.Strings.cdM7CIQdR2a(14266)];
                // This is the 37th binding, matching the 37 values AddDeclarationRow writes. A
                // column added to the table later gets no typed field unless a line is added here
                // too.
                this.columnUpdateTime = base.Columns[StringTable.Strings.cdM7CIQdR2a(784)];
            }
        }
    }
}

#pragma warning restore 1591
