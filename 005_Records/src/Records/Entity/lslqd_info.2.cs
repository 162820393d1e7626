/*
 * Defines a strongly typed DataSet whose nested table holds rows keyed by a single string column,
 * lslqd_ID, with a positional add method, a key lookup, and cloning. Rows are created with NewRow,
 * filled through ItemArray in the table's column order, and then appended to Rows. Lookups go
 * through Rows.Find on the primary key. After any schema copy, InitializeColumns has to run so
 * that the cached column fields point at the current table's own columns.
 */
namespace Records.Entity {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [XmlRootAttribute("lslqd_info")]
    [DesignerCategoryAttribute("code")]
    public partial class lslqd_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lslqd_infoDataTable : global::System.Data.TypedTableBase<t_lslqd_infoRow> {
            
            /// <summary>
            /// Both events use the typed row change handler, so subscribers receive t_lslqd_infoRow
            /// instances when rows are being deleted or have been deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lslqd_infoRowChangeEventHandler t_lslqd_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lslqd_infoRowChangeEventHandler t_lslqd_infoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lslqd_infoRow(t_lslqd_infoRow row) {
                // The row must have been created by this table's NewRow, because Rows.Add throws
                // ArgumentException for a row that belongs to another table.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lslqd_infoRow Addt_lslqd_infoRow(
                        string lslqd_ID, 
                        string sb_ym, 
                        string sb_no, 
                        string sb_ym_no, 
                        string inv_no, 
                        string cname, 
                        string zyg, 
                        string xhg, 
                        string yd_no, 
                        decimal cdyf_amt, 
                        string pj_no, 
                        string kysfz, 
                        string kyzdz, 
                        decimal kyyf_amt, 
                        string tzd_no, 
                        string hysfz, 
                        string hyzdz, 
                        decimal hyyf_amt, 
                        string ht_no, 
                        decimal ht_amt, 
                        decimal ht_amt_usd, 
                        string ht_cpname, 
                        string djz_no, 
                        string htname, 
                        string jsht_no, 
                        string wsname, 
                        string note, 
                        string sb_flag, 
                        string sh_flag, 
                        string flag, 
                        string bsy, 
                        string UpdateTime) {
                // Creates a detached row that carries this table's columns and default values; it
                // does not join Rows until the Add below.
                t_lslqd_infoRow rowt_lslqd_infoRow = ((t_lslqd_infoRow)(this.NewRow()));
                // Values are positional: index 0 goes to the first column, so this order must
                // match the table's column order. For example, cdyf_amt at index 9 lands in the
                // tenth column. Reordering either the parameters or the columns would silently put
                // values in the wrong fields.
                object[] columnValuesArray = new object[] {
                        lslqd_ID,
                        sb_ym,
                        sb_no,
                        sb_ym_no,
                        inv_no,
                        cname,
                        zyg,
                        xhg,
                        yd_no,
                        cdyf_amt,
                        pj_no,
                        kysfz,
                        kyzdz,
                        kyyf_amt,
                        tzd_no,
                        hysfz,
                        hyzdz,
                        hyyf_amt,
                        ht_no,
                        ht_amt,
                        ht_amt_usd,
                        ht_cpname,
                        djz_no,
                        htname,
                        jsht_no,
                        wsname,
                        note,
                        sb_flag,
                        sh_flag,
                        flag,
                        bsy,
                        UpdateTime};
                // Assigning ItemArray writes all values at once. An array longer than the column
                // collection throws, and so does a value that cannot be converted to its column's
                // type.
                rowt_lslqd_infoRow.ItemArray = columnValuesArray;
                // Adding the row gives it the Added state. With a primary key on lslqd_ID and
                // constraints enforced, a duplicate key throws a ConstraintException here and the
                // row is not added.
                this.Rows.Add(rowt_lslqd_infoRow);
                return rowt_lslqd_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lslqd_infoRow FindBylslqd_ID(string lslqd_ID) {
                // Rows.Find searches the primary key, and the one-element array means the key must
                // be a single column. It returns null when no row matches and throws
                // MissingPrimaryKeyException if the table has no primary key.
                return ((t_lslqd_infoRow)(this.Rows.Find(new object[] {
                            lslqd_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but not the rows into a new instance obtained from
                // CreateInstance below, which is why the cast to the typed table holds.
                t_lslqd_infoDataTable cln = ((t_lslqd_infoDataTable)(base.Clone()));
                // Rebinds the cached column fields to the clone's own DataColumn objects, looked
                // up by name, so typed access on the clone reads the clone's columns.
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed table lets Clone and other base-class copying produce a
                // t_lslqd_infoDataTable instead of a plain DataTable.
                return new t_lslqd_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // Each field is looked up by column name, and a name missing from Columns yields
                // null. A schema that lacks one of these columns therefore leaves that field null
                // instead of failing here, and the problem surfaces only when the field is used.
                this.columnlslqd_ID = base.Columns["lslqd_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnsb_ym_no = base.Columns["sb_ym_no"];
                this.columninv_no = base.Columns["inv_no"];
                this.columncname = base.Columns["cname"];
                this.columnzyg = base.Columns["zyg"];
                this.columnxhg = base.Columns["xhg"];
                this.columnyd_no = base.Columns["yd_no"];
                this.columncdyf_amt = base.Columns["cdyf_amt"];
                this.columnpj_no = base.Columns["pj_no"];
                this.columnkysfz = base.Columns["kysfz"];
                this.columnkyzdz = base.Columns["kyzdz"];
                this.columnkyyf_amt = base.Columns["kyyf_amt"];
                this.columntzd_no = base.Columns["tzd_no"];
                this.columnhysfz = base.Columns["hysfz"];
                this.columnhyzdz = base.Columns["hyzdz"];
                this.columnhyyf_amt = base.Columns["hyyf_amt"];
                this.columnht_no = base.Columns["ht_no"];
                this.columnht_amt = base.Columns["ht_amt"];
                this.columnht_amt_usd = base.Columns["ht_amt_usd"];
                this.columnht_cpname = base.Columns["ht_cpname"];
                this.columndjz_no = base.Columns["djz_no"];
                this.columnhtname = base.Columns["htname"];
                this.columnjsht_no = base.Columns["jsht_no"];
                this.columnwsname = base.Columns["wsname"];
                this.columnnote = base.Columns["note"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnbsy = base.Columns["bsy"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
