/*
 * Defines a strongly typed table of 27 columns, nested in a typed DataSet, on top of System.Data's
 * DataTable. Rows come in through one of two add methods. One takes a ready row. The other builds
 * a row from one typed argument per column, in column order. FindByGUID reads a row back through
 * the table's primary key. Cloning relies on CreateInstance to produce this derived type, then on
 * InitColumns to rebind the cached column fields to the columns the copy already has.
 */
using System.Data;

namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgzhslgtssbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wgzhslgtssbb : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgzhslgtssbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgzhslgtssbbRow> {
            /// <summary>
            /// Typed deletion event whose handlers receive the typed row; nothing shown in this
            /// class raises it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_wgzhslgtssbbRowChangeEventHandler daltatra_sb_wgzhslgtssbbRowDeleted;
            
            /// <summary>
            /// Adds a row built elsewhere; Rows.Add rejects a row that already belongs to a table
            /// or that breaks a constraint, such as a duplicate key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addckts_sb_wgzhslgtssbbRow(daltatra_sb_wgzhslgtssbbRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and appends a row in one call; each parameter fills the column at the same
            /// position, so the argument order must follow the table's column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_wgzhslgtssbbRow Addckts_sb_wgzhslgtssbbRow(string GUID, string sb_ym, string sb_pc, string sb_no, string no, string cmname, string cmunit, decimal qnt, decimal amt, decimal tsl, decimal ts_amt, string note, string zhslgyj, string sbr, string slgfzr, System.DateTime sbrq, string flag, string sb_flag, string sh_flag, System.DateTime sh_time, string wjblbshlssshyj, string lbshlssjbrxm, System.DateTime lbshlssjbrjbrq, string lbshlssfzrxm, System.DateTime lbshlssfzrshrq, string AddTime, string UpdateTime) {
                // NewRow produces a detached row carrying this table's schema, so the cast to the
                // typed row holds only while the table creates typed rows.
                daltatra_sb_wgzhslgtssbbRow rowckts_sb_wgzhslgtssbbRow = ((daltatra_sb_wgzhslgtssbbRow)(this.NewRow()));
                // The values are placed positionally: the first element goes to column 0 and so
                // on, which is why the list mirrors the parameter order exactly.
                object[] columnValuesArray = new object[] {
                        GUID,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        no,
                        cmname,
                        cmunit,
                        qnt,
                        amt,
                        tsl,
                        ts_amt,
                        note,
                        zhslgyj,
                        sbr,
                        slgfzr,
                        sbrq,
                        flag,
                        sb_flag,
                        sh_flag,
                        sh_time,
                        wjblbshlssshyj,
                        lbshlssjbrxm,
                        lbshlssjbrjbrq,
                        lbshlssfzrxm,
                        lbshlssfzrshrq,
                        AddTime,
                        UpdateTime};
                // Assigning ItemArray converts each value to its column's type; a value of the
                // wrong type makes the assignment throw before the row is added.
                rowckts_sb_wgzhslgtssbbRow.ItemArray = columnValuesArray;
                // The row joins the table only here, so a constraint failure leaves the table
                // unchanged while the detached row is discarded.
                this.Rows.Add(rowckts_sb_wgzhslgtssbbRow);
                return rowckts_sb_wgzhslgtssbbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_wgzhslgtssbbRow FindByGUID(string GUID) {
                // Rows.Find searches by primary key and returns null when no row matches; it
                // throws if the table has no primary key, and the one-element array fits a
                // single-column key.
                return ((daltatra_sb_wgzhslgtssbbRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                // base.Clone copies the schema into a new instance obtained from CreateInstance,
                // so the cast to this type succeeds, but the copy's column fields are not yet
                // bound.
                daltatra_sb_wgzhslgtssbbDataTable cln = ((daltatra_sb_wgzhslgtssbbDataTable)(base.Clone()));
                // Without this call, the typed column fields of the clone would stay unset even
                // though its columns exist.
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Overriding this makes base clone and copy operations produce this typed table
                // rather than a plain DataTable.
                return new daltatra_sb_wgzhslgtssbbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // Lookups are by exact column name; a name missing from the collection leaves its
                // field null instead of throwing.
                this.columnGUID = base.Columns["GUID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_pc = base.Columns["sb_pc"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columncmname = base.Columns["cmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnamt = base.Columns["amt"];
                this.columntsl = base.Columns["tsl"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columnnote = base.Columns["note"];
                this.columnzhslgyj = base.Columns["zhslgyj"];
                this.columnsbr = base.Columns["sbr"];
                this.columnslgfzr = base.Columns["slgfzr"];
                this.columnsbrq = base.Columns["sbrq"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnsh_time = base.Columns["sh_time"];
                this.columnwjblbshlssshyj = base.Columns["wjblbshlssshyj"];
                this.columnlbshlssjbrxm = base.Columns["lbshlssjbrxm"];
                this.columnlbshlssjbrjbrq = base.Columns["lbshlssjbrjbrq"];
                this.columnlbshlssfzrxm = base.Columns["lbshlssfzrxm"];
                this.columnlbshlssfzrshrq = base.Columns["lbshlssfzrshrq"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
