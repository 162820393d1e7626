#pragma warning disable 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ChecklistDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_lsDataTable : global::System.Data.TypedTableBase<t_msck_lsRow> {

            private t_msck_lsRowChangeEventHandler rowChangingDelegate;

            private t_msck_lsRowChangeEventHandler rowChangedDelegate;

            private t_msck_lsRowChangeEventHandler rowDeletingDelegate;

            private t_msck_lsRowChangeEventHandler rowDeletedDelegate;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_msck_lsRowChangeEventHandler t_msck_lsRowChanging {
                add {
                    t_msck_lsRowChangeEventHandler current = this.rowChangingDelegate;
                    t_msck_lsRowChangeEventHandler original;
                    do {
                        original = current;
                        t_msck_lsRowChangeEventHandler combined = ((t_msck_lsRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_msck_lsRowChangeEventHandler>(ref this.rowChangingDelegate, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_msck_lsRowChangeEventHandler current = this.rowChangingDelegate;
                    t_msck_lsRowChangeEventHandler original;
                    do {
                        original = current;
                        t_msck_lsRowChangeEventHandler reduced = ((t_msck_lsRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_msck_lsRowChangeEventHandler>(ref this.rowChangingDelegate, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_msck_lsRowChangeEventHandler t_msck_lsRowChanged {
                add {
                    t_msck_lsRowChangeEventHandler current = this.rowChangedDelegate;
                    t_msck_lsRowChangeEventHandler original;
                    do {
                        original = current;
                        t_msck_lsRowChangeEventHandler combined = ((t_msck_lsRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_msck_lsRowChangeEventHandler>(ref this.rowChangedDelegate, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_msck_lsRowChangeEventHandler current = this.rowChangedDelegate;
                    t_msck_lsRowChangeEventHandler original;
                    do {
                        original = current;
                        t_msck_lsRowChangeEventHandler reduced = ((t_msck_lsRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_msck_lsRowChangeEventHandler>(ref this.rowChangedDelegate, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_msck_lsRowChangeEventHandler t_msck_lsRowDeleting {
                add {
                    t_msck_lsRowChangeEventHandler current = this.rowDeletingDelegate;
                    t_msck_lsRowChangeEventHandler original;
                    do {
                        original = current;
                        t_msck_lsRowChangeEventHandler combined = ((t_msck_lsRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_msck_lsRowChangeEventHandler>(ref this.rowDeletingDelegate, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_msck_lsRowChangeEventHandler current = this.rowDeletingDelegate;
                    t_msck_lsRowChangeEventHandler original;
                    do {
                        original = current;
                        t_msck_lsRowChangeEventHandler reduced = ((t_msck_lsRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_msck_lsRowChangeEventHandler>(ref this.rowDeletingDelegate, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_msck_lsRowChangeEventHandler t_msck_lsRowDeleted {
                add {
                    t_msck_lsRowChangeEventHandler current = this.rowDeletedDelegate;
                    t_msck_lsRowChangeEventHandler original;
                    do {
                        original = current;
                        t_msck_lsRowChangeEventHandler combined = ((t_msck_lsRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_msck_lsRowChangeEventHandler>(ref this.rowDeletedDelegate, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_msck_lsRowChangeEventHandler current = this.rowDeletedDelegate;
                    t_msck_lsRowChangeEventHandler original;
                    do {
                        original = current;
                        t_msck_lsRowChangeEventHandler reduced = ((t_msck_lsRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_msck_lsRowChangeEventHandler>(ref this.rowDeletedDelegate, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_msck_lsRow(t_msck_lsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_msck_lsRow Addt_msck_lsRow(string msck_ls_ID, string sb_ym, string sb_no, System.DateTime jxs_date, string ss_year, string ns_ym, System.DateTime lj_date, string jhpz_no, string hgdjc_no, string bgd_no, string hxd_no, string dlzm_no, string dzbq_flag, string cmcode, string cmname, string hgcmname, string jy_no, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string inv_no, string zysp_no, string ywlxcode, string ywlx, decimal ckhwmsxsemyhj, decimal ckhwmsxsermbhj, string xxbq_flag, string dzsq_ym, string dzsq_no, string dzsq_flag, string mdts_ym, string sb_flag, string sh_flag, string note, string bsy, string AddTime, string flag, string ysb_no, string UpdateTime) {
                t_msck_lsRow rowt_msck_lsRow = ((t_msck_lsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        msck_ls_ID,
                        sb_ym,
                        sb_no,
                        jxs_date,
                        ss_year,
                        ns_ym,
                        lj_date,
                        jhpz_no,
                        hgdjc_no,
                        bgd_no,
                        hxd_no,
                        dlzm_no,
                        dzbq_flag,
                        cmcode,
                        cmname,
                        hgcmname,
                        jy_no,
                        cmunit,
                        qnt,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        zssl,
                        tsl,
                        ztsce,
                        ts_amt,
                        inv_no,
                        zysp_no,
                        ywlxcode,
                        ywlx,
                        ckhwmsxsemyhj,
                        ckhwmsxsermbhj,
                        xxbq_flag,
                        dzsq_ym,
                        dzsq_no,
                        dzsq_flag,
                        mdts_ym,
                        sb_flag,
                        sh_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        ysb_no,
                        UpdateTime};
                rowt_msck_lsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_msck_lsRow);
                return rowt_msck_lsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_msck_lsRow FindBymsck_ls_ID(string msck_ls_ID) {
                return ((t_msck_lsRow)(this.Rows.Find(new object[] {
                            msck_ls_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_msck_lsDataTable cln = ((t_msck_lsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_msck_lsDataTable();
            }
        }
    }
}

#pragma warning restore 1591
