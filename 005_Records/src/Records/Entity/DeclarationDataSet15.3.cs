/*
 * Holds the nested table class of a typed DataSet whose rows are DeclarationRow objects keyed by
 * lsjh_ID. Rows come in either already built or from 27 separate values that are written into the
 * row in column order and then appended. Lookup goes through the primary key by lsjh_ID. Clone and
 * CreateInstance together make copies of this table keep its own type, and InitColumns then points
 * the cached column fields at the copy's columns.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet15 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_yfkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsjh_yfkRowChangeEventHandler t_lsjh_yfkRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDeclarationRow(DeclarationRow row) {
                // The row must have been made by this table's NewRow; DataRowCollection.Add
                // rejects a row that already belongs to another table, or to this one.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationRow AddDeclarationRow(string lsjh_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string fpcode_ID, string fp_no, string fp_dm, string zyfp_no, System.DateTime kpdate, string cmcode, string cmname, decimal amt, decimal sl, decimal se, decimal tsl, decimal ts_amt, string note, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string AddTime, string UpdateTime) {
                // NewRow returns a detached row with this table's schema and column defaults; the
                // cast assumes this table builds DeclarationRow instances.
                DeclarationRow rowt_lsjh_yfkRow = ((DeclarationRow)(this.NewRow()));
                // The order of this array must match the order of the table's columns, because
                // ItemArray fills columns by position. For example, kpdate is the tenth entry, so
                // it lands in the tenth column. Because the parameters are DateTime and decimal,
                // kpdate, sh_time and the amounts cannot be passed as DBNull here.
                object[] columnValuesArray = new object[] {
                        lsjh_ID,
                        ldlp_no,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        fpcode_ID,
                        fp_no,
                        fp_dm,
                        zyfp_no,
                        kpdate,
                        cmcode,
                        cmname,
                        amt,
                        sl,
                        se,
                        tsl,
                        ts_amt,
                        note,
                        sb_rsv,
                        flag,
                        sb_flag,
                        tz_flag,
                        sh_flag,
                        sh_time,
                        bsy,
                        AddTime,
                        UpdateTime};
                // Assigning ItemArray sets every column in one step. A value whose type cannot be
                // converted to its column type throws here, before the row is added.
                rowt_lsjh_yfkRow.ItemArray = columnValuesArray;
                // Adding comes after the values are set so that constraints, such as a unique key,
                // are checked against the final values. A duplicate key makes Add throw, and the
                // row stays detached.
                this.Rows.Add(rowt_lsjh_yfkRow);
                return rowt_lsjh_yfkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationRow FindBylsjh_ID(string lsjh_ID) {
                // DataRowCollection.Find relies on the table's primary key being the single
                // lsjh_ID column. When no row has that value, Find returns null, and this method
                // returns null too.
                return ((DeclarationRow)(this.Rows.Find(new object[] {
                            lsjh_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // DataTable.Clone copies the schema but not the rows, and it creates the new table
                // through CreateInstance, which is why this cast holds.
                t_lsjh_yfkDataTable cln = ((t_lsjh_yfkDataTable)(base.Clone()));
                // Without this call, the copy's cached column fields would not refer to the copy's
                // own columns.
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // Because of this override, base Clone and similar copies produce a
                // t_lsjh_yfkDataTable rather than a plain DataTable.
                return new t_lsjh_yfkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // Columns are looked up by name, and the DataColumnCollection indexer returns null
                // for an absent name. A missing column therefore leaves its field null instead of
                // throwing. This must run after the columns exist, for example after cloning.
                this.columnlsjh_ID = base.Columns["lsjh_ID"];
                this.columnldlp_no = base.Columns["ldlp_no"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_pc = base.Columns["sb_pc"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnfpcode_ID = base.Columns["fpcode_ID"];
                this.columnfp_no = base.Columns["fp_no"];
                this.columnfp_dm = base.Columns["fp_dm"];
                this.columnzyfp_no = base.Columns["zyfp_no"];
                this.columnkpdate = base.Columns["kpdate"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnamt = base.Columns["amt"];
                this.columnsl = base.Columns["sl"];
                this.columnse = base.Columns["se"];
                this.columntsl = base.Columns["tsl"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columnnote = base.Columns["note"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columntz_flag = base.Columns["tz_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnsh_time = base.Columns["sh_time"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
