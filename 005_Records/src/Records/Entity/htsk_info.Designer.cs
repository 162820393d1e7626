#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htsk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htsk_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htsk_infoDataTable : global::System.Data.TypedTableBase<t_htsk_infoRow> {

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Addt_htsk_infoRow(t_htsk_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_htsk_infoRow Addt_htsk_infoRow(string htsk_ID, string sb_ym, string sb_no, string ss_year, string ht_no, System.DateTime sk_date, string skpz_no, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, string sk_bank, string fkdw_name, string gbcode_ID, string gbcode, string name, string fkdw_bank, decimal lj_usd_amt, decimal lj_rmb_amt, string sb_flag, string sh_flag, string flag, string bsy, string UpdateTime) {
                t_htsk_infoRow rowt_htsk_infoRow = ((t_htsk_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        htsk_ID,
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
                        flag,
                        bsy,
                        UpdateTime};
                rowt_htsk_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_htsk_infoRow);
                return rowt_htsk_infoRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_htsk_infoRow FindByhtsk_ID(string htsk_ID) {
                return ((t_htsk_infoRow)(this.Rows.Find(new object[] {
                            htsk_ID})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                t_htsk_infoDataTable cln = ((t_htsk_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_htsk_infoDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.dataColumn14 = base.Columns["htsk_ID"];
                this.dataColumn12 = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.dataColumn24 = base.Columns["ss_year"];
                this.dataColumn19 = base.Columns["ht_no"];
                this.dataColumn22 = base.Columns["sk_date"];
                this.dataColumn08 = base.Columns["skpz_no"];
                this.dataColumn15 = base.Columns["bicode_ID"];
                this.dataColumn07 = base.Columns["bicode"];
                this.dataColumn10 = base.Columns["biname"];
                this.dataColumn03 = base.Columns["yb_amt"];
                this.dataColumn13 = base.Columns["yb_hl"];
                this.dataColumn16 = base.Columns["rmb_amt"];
                this.dataColumn11 = base.Columns["usd_hl"];
                this.dataColumn23 = base.Columns["usd_amt"];
                this.dataColumn26 = base.Columns["sk_bank"];
                this.dataColumn20 = base.Columns["fkdw_name"];
                this.dataColumn02 = base.Columns["gbcode_ID"];
                this.columngbcode = base.Columns["gbcode"];
                this.dataColumn27 = base.Columns["name"];
                this.dataColumn05 = base.Columns["fkdw_bank"];
                this.dataColumn01 = base.Columns["lj_usd_amt"];
                this.dataColumn06 = base.Columns["lj_rmb_amt"];
                this.dataColumn09 = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.dataColumn21 = base.Columns["flag"];
                this.dataColumn04 = base.Columns["bsy"];
                this.dataColumn17 = base.Columns["UpdateTime"];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_htsk_infoRowChangeEventHandler t_htsk_infoRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_htsk_infoRowChangeEventHandler current = this.infoRowDeletingDelegate;
                    t_htsk_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_htsk_infoRowChangeEventHandler combined = ((t_htsk_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_htsk_infoRowChangeEventHandler>(ref this.infoRowDeletingDelegate, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_htsk_infoRowChangeEventHandler current = this.infoRowDeletingDelegate;
                    t_htsk_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_htsk_infoRowChangeEventHandler reduced = ((t_htsk_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_htsk_infoRowChangeEventHandler>(ref this.infoRowDeletingDelegate, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_htsk_infoRowChangeEventHandler t_htsk_infoRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_htsk_infoRowChangeEventHandler current = this.infoRowDeletedDelegate;
                    t_htsk_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_htsk_infoRowChangeEventHandler combined = ((t_htsk_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_htsk_infoRowChangeEventHandler>(ref this.infoRowDeletedDelegate, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_htsk_infoRowChangeEventHandler current = this.infoRowDeletedDelegate;
                    t_htsk_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_htsk_infoRowChangeEventHandler reduced = ((t_htsk_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_htsk_infoRowChangeEventHandler>(ref this.infoRowDeletedDelegate, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
        }
    }
}

#pragma warning restore 1591
