namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljkzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljkzm_info : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljkzm_infoDataTable : global::System.Data.TypedTableBase<t_dljkzm_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dljkzm_infoRowChangeEventHandler t_dljkzm_infoRowDeleting {
                add {
                    t_dljkzm_infoRowChangeEventHandler current = this.rowDeleting;
                    t_dljkzm_infoRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_dljkzm_infoRowChangeEventHandler combined = ((t_dljkzm_infoRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_dljkzm_infoRowChangeEventHandler>(ref this.rowDeleting, combined, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
                remove {
                    t_dljkzm_infoRowChangeEventHandler current = this.rowDeleting;
                    t_dljkzm_infoRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_dljkzm_infoRowChangeEventHandler reduced = ((t_dljkzm_infoRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_dljkzm_infoRowChangeEventHandler>(ref this.rowDeleting, reduced, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dljkzm_infoRowChangeEventHandler t_dljkzm_infoRowDeleted {
                add {
                    t_dljkzm_infoRowChangeEventHandler current = this.rowDeleted;
                    t_dljkzm_infoRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_dljkzm_infoRowChangeEventHandler combined = ((t_dljkzm_infoRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_dljkzm_infoRowChangeEventHandler>(ref this.rowDeleted, combined, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
                remove {
                    t_dljkzm_infoRowChangeEventHandler current = this.rowDeleted;
                    t_dljkzm_infoRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_dljkzm_infoRowChangeEventHandler reduced = ((t_dljkzm_infoRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_dljkzm_infoRowChangeEventHandler>(ref this.rowDeleted, reduced, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_dljkzm_infoRow(t_dljkzm_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dljkzm_infoRow Addt_dljkzm_infoRow(string dljkzm_ID, string ss_ym, string sb_no, string no, string nsrdj_no, string wt_cpname, string wt_cpcode, string item_no, System.DateTime lj_date, string bgd_no, string hgdjc_no, string jgdw, string dzbq_flag, string cmcode, string cmname, string cmunit, decimal bg_qnt, decimal rmb_amt, string ht_no, decimal hgdz_amt, string xxbq_flag, string sb_swname, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string bsy, string AddTime, string UpdateTime) {
                t_dljkzm_infoRow rowt_dljkzm_infoRow = ((t_dljkzm_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        dljkzm_ID,
                        ss_ym,
                        sb_no,
                        no,
                        nsrdj_no,
                        wt_cpname,
                        wt_cpcode,
                        item_no,
                        lj_date,
                        bgd_no,
                        hgdjc_no,
                        jgdw,
                        dzbq_flag,
                        cmcode,
                        cmname,
                        cmunit,
                        bg_qnt,
                        rmb_amt,
                        ht_no,
                        hgdz_amt,
                        xxbq_flag,
                        sb_swname,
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
                rowt_dljkzm_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_dljkzm_infoRow);
                return rowt_dljkzm_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dljkzm_infoRow FindBydljkzm_ID(string dljkzm_ID) {
                return ((t_dljkzm_infoRow)(this.Rows.Find(new object[] {
                            dljkzm_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_dljkzm_infoDataTable cln = ((t_dljkzm_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_dljkzm_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columndljkzm_ID = base.Columns["dljkzm_ID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columnnsrdj_no = base.Columns["nsrdj_no"];
                this.columnwt_cpname = base.Columns["wt_cpname"];
                this.columnwt_cpcode = base.Columns["wt_cpcode"];
                this.columnitem_no = base.Columns["item_no"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnjgdw = base.Columns["jgdw"];
                this.columndzbq_flag = base.Columns["dzbq_flag"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnbg_qnt = base.Columns["bg_qnt"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnht_no = base.Columns["ht_no"];
                this.columnhgdz_amt = base.Columns["hgdz_amt"];
                this.columnxxbq_flag = base.Columns["xxbq_flag"];
                this.columnsb_swname = base.Columns["sb_swname"];
                this.columnnote = base.Columns["note"];
                this.columnycj_no = base.Columns["ycj_no"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columndzsbh = base.Columns["dzsbh"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
