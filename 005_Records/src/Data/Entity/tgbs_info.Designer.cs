namespace Data.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_tgbs_infoRowChangeEventHandler t_tgbs_infoRowChanging {
                add {
                    t_tgbs_infoRowChangeEventHandler current = this.rowChangingHandler;
                    t_tgbs_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_tgbs_infoRowChangeEventHandler combined = ((t_tgbs_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_tgbs_infoRowChangeEventHandler>(ref this.rowChangingHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_tgbs_infoRowChangeEventHandler current = this.rowChangingHandler;
                    t_tgbs_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_tgbs_infoRowChangeEventHandler reduced = ((t_tgbs_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_tgbs_infoRowChangeEventHandler>(ref this.rowChangingHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_tgbs_infoRowChangeEventHandler t_tgbs_infoRowChanged {
                add {
                    t_tgbs_infoRowChangeEventHandler current = this.rowChangedHandler;
                    t_tgbs_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_tgbs_infoRowChangeEventHandler combined = ((t_tgbs_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_tgbs_infoRowChangeEventHandler>(ref this.rowChangedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_tgbs_infoRowChangeEventHandler current = this.rowChangedHandler;
                    t_tgbs_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_tgbs_infoRowChangeEventHandler reduced = ((t_tgbs_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_tgbs_infoRowChangeEventHandler>(ref this.rowChangedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_tgbs_infoRowChangeEventHandler t_tgbs_infoRowDeleting {
                add {
                    t_tgbs_infoRowChangeEventHandler current = this.rowDeletingHandler;
                    t_tgbs_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_tgbs_infoRowChangeEventHandler combined = ((t_tgbs_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_tgbs_infoRowChangeEventHandler>(ref this.rowDeletingHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_tgbs_infoRowChangeEventHandler current = this.rowDeletingHandler;
                    t_tgbs_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_tgbs_infoRowChangeEventHandler reduced = ((t_tgbs_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_tgbs_infoRowChangeEventHandler>(ref this.rowDeletingHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_tgbs_infoRowChangeEventHandler t_tgbs_infoRowDeleted {
                add {
                    t_tgbs_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_tgbs_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_tgbs_infoRowChangeEventHandler combined = ((t_tgbs_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_tgbs_infoRowChangeEventHandler>(ref this.rowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_tgbs_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_tgbs_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_tgbs_infoRowChangeEventHandler reduced = ((t_tgbs_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_tgbs_infoRowChangeEventHandler>(ref this.rowDeletedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_tgbs_infoRow(t_tgbs_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_tgbs_infoRow Addt_tgbs_infoRow(string tgbs_ID, string ss_ym, string sb_no, string no, string hgcode_ID, string hgDm, string hgcode, string hgname, System.DateTime lj_date, string bgd_no, string dlzm_no, string hxd_no, string inv_no, string zyfp_no, string cmcode, string cmname, string hgcmname, string dwcode, string cmunit, decimal bg_qnt, decimal yckjh_amt, decimal ytse, decimal ytxfsse, decimal ts_amt, string ts_ym, decimal th_qnt, decimal usd_amt, decimal ckjh_amt, decimal tsl, decimal mdtse, decimal ycjmdtse, string cj_ym, decimal ybse, decimal ybxfsse, string jks_no, System.DateTime rk_date, string hgqyDm, string nsrmc, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string dzsbh, string bsy, string AddTime, string UpdateTime) {
                t_tgbs_infoRow rowt_tgbs_infoRow = ((t_tgbs_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        tgbs_ID,
                        ss_ym,
                        sb_no,
                        no,
                        hgcode_ID,
                        hgDm,
                        hgcode,
                        hgname,
                        lj_date,
                        bgd_no,
                        dlzm_no,
                        hxd_no,
                        inv_no,
                        zyfp_no,
                        cmcode,
                        cmname,
                        hgcmname,
                        dwcode,
                        cmunit,
                        bg_qnt,
                        yckjh_amt,
                        ytse,
                        ytxfsse,
                        ts_amt,
                        ts_ym,
                        th_qnt,
                        usd_amt,
                        ckjh_amt,
                        tsl,
                        mdtse,
                        ycjmdtse,
                        cj_ym,
                        ybse,
                        ybxfsse,
                        jks_no,
                        rk_date,
                        hgqyDm,
                        nsrmc,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        dzsbh,
                        bsy,
                        AddTime,
                        UpdateTime};
                rowt_tgbs_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_tgbs_infoRow);
                return rowt_tgbs_infoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_tgbs_infoRow FindBytgbs_ID(string tgbs_ID) {
                return ((t_tgbs_infoRow)(this.Rows.Find(new object[] {
                            tgbs_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_tgbs_infoDataTable cln = ((t_tgbs_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_tgbs_infoDataTable();
            }
        }
    }
}

#pragma warning restore 1591
