namespace IXTATIX.Entity {
    using System;

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("yfsj_sb")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_sbDataTable : global::System.Data.TypedTableBase<t_yfsj_sbRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_yfsj_sbRowChangeEventHandler t_yfsj_sbRowChanging {
                add {
                    t_yfsj_sbRowChangeEventHandler current = this.rowChangingHandler;
                    t_yfsj_sbRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_yfsj_sbRowChangeEventHandler combined = ((t_yfsj_sbRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowChangingHandler, combined, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
                remove {
                    t_yfsj_sbRowChangeEventHandler current = this.rowChangingHandler;
                    t_yfsj_sbRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_yfsj_sbRowChangeEventHandler reduced = ((t_yfsj_sbRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowChangingHandler, reduced, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_yfsj_sbRowChangeEventHandler t_yfsj_sbRowChanged {
                add {
                    t_yfsj_sbRowChangeEventHandler current = this.rowChangedHandler;
                    t_yfsj_sbRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_yfsj_sbRowChangeEventHandler combined = ((t_yfsj_sbRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowChangedHandler, combined, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
                remove {
                    t_yfsj_sbRowChangeEventHandler current = this.rowChangedHandler;
                    t_yfsj_sbRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_yfsj_sbRowChangeEventHandler reduced = ((t_yfsj_sbRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowChangedHandler, reduced, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_yfsj_sbRowChangeEventHandler t_yfsj_sbRowDeleting {
                add {
                    t_yfsj_sbRowChangeEventHandler current = this.rowDeletingHandler;
                    t_yfsj_sbRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_yfsj_sbRowChangeEventHandler combined = ((t_yfsj_sbRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, combined, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
                remove {
                    t_yfsj_sbRowChangeEventHandler current = this.rowDeletingHandler;
                    t_yfsj_sbRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_yfsj_sbRowChangeEventHandler reduced = ((t_yfsj_sbRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, reduced, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_yfsj_sbRowChangeEventHandler t_yfsj_sbRowDeleted {
                add {
                    t_yfsj_sbRowChangeEventHandler current = this.rowDeletedHandler;
                    t_yfsj_sbRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_yfsj_sbRowChangeEventHandler combined = ((t_yfsj_sbRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, combined, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
                remove {
                    t_yfsj_sbRowChangeEventHandler current = this.rowDeletedHandler;
                    t_yfsj_sbRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_yfsj_sbRowChangeEventHandler reduced = ((t_yfsj_sbRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, reduced, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_yfsj_sbRow(t_yfsj_sbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_yfsj_sbRow Addt_yfsj_sbRow(string yfsjsb_ID, string sb_ym, string sb_no, string ss_year, System.DateTime lj_date, string cmcode, string cmname, string ht_no, string no, string jwdw_name, string gbcode_ID, string gbcode, string name, decimal rmb_total, decimal usd_total, string sk_bicode_ID, string sk_bicode, string sk_biname, decimal sk_yb_amt, decimal sk_yb_hl, decimal sk_rmb_amt, decimal sk_usd_hl, decimal sk_usd_amt, decimal skpz_num, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal zfjk_amt, decimal js_amt, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string ywlxcode, string ywlx, string note, string mdts_ym, string zh_flag, string by_flag, string sb_flag, string sh_flag, string bsy, string flag, string UpdateTime) {
                t_yfsj_sbRow rowt_yfsj_sbRow = ((t_yfsj_sbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        yfsjsb_ID,
                        sb_ym,
                        sb_no,
                        ss_year,
                        lj_date,
                        cmcode,
                        cmname,
                        ht_no,
                        no,
                        jwdw_name,
                        gbcode_ID,
                        gbcode,
                        name,
                        rmb_total,
                        usd_total,
                        sk_bicode_ID,
                        sk_bicode,
                        sk_biname,
                        sk_yb_amt,
                        sk_yb_hl,
                        sk_rmb_amt,
                        sk_usd_hl,
                        sk_usd_amt,
                        skpz_num,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        zfjk_amt,
                        js_amt,
                        zssl,
                        tsl,
                        ztsce,
                        ts_amt,
                        ywlxcode,
                        ywlx,
                        note,
                        mdts_ym,
                        zh_flag,
                        by_flag,
                        sb_flag,
                        sh_flag,
                        bsy,
                        flag,
                        UpdateTime};
                rowt_yfsj_sbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_yfsj_sbRow);
                return rowt_yfsj_sbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_yfsj_sbRow FindByyfsjsb_ID(string yfsjsb_ID) {
                return ((t_yfsj_sbRow)(this.Rows.Find(new object[] {
                            yfsjsb_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_yfsj_sbDataTable cln = ((t_yfsj_sbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_yfsj_sbDataTable();
            }
        }
    }
}

#pragma warning restore 1591
