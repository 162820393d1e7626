#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_infoDataTable : global::System.Data.TypedTableBase<t_zbzm_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zbzm_infoRowChangeEventHandler t_zbzm_infoRowDeleted {
                add {
                    t_zbzm_infoRowChangeEventHandler current = this.rowDeleted;
                    t_zbzm_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_zbzm_infoRowChangeEventHandler combined = ((t_zbzm_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_zbzm_infoRowChangeEventHandler>(ref this.rowDeleted, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_zbzm_infoRowChangeEventHandler current = this.rowDeleted;
                    t_zbzm_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_zbzm_infoRowChangeEventHandler reduced = ((t_zbzm_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_zbzm_infoRowChangeEventHandler>(ref this.rowDeleted, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_zbzm_infoRow(t_zbzm_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zbzm_infoRow Addt_zbzm_infoRow(string zbzm_ID, string ss_ym, string sb_no, string no, string xm_name, decimal qnt, decimal rmb_amt, string jkgjj, decimal usd_amt, string item_no, string wjbh, string zbsbmc, string zbsbgg, decimal qd_qnt, decimal qd_pri, decimal qd_rmb_amt, decimal qd_usd_amt, string cmcode, string cmname, string byts_flag, string zb_nsrno, string zb_cpcode, string zb_cpname, string zb_swcode, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string bsy, string UpdateTime) {
                t_zbzm_infoRow rowt_zbzm_infoRow = ((t_zbzm_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        zbzm_ID,
                        ss_ym,
                        sb_no,
                        no,
                        xm_name,
                        qnt,
                        rmb_amt,
                        jkgjj,
                        usd_amt,
                        item_no,
                        wjbh,
                        zbsbmc,
                        zbsbgg,
                        qd_qnt,
                        qd_pri,
                        qd_rmb_amt,
                        qd_usd_amt,
                        cmcode,
                        cmname,
                        byts_flag,
                        zb_nsrno,
                        zb_cpcode,
                        zb_cpname,
                        zb_swcode,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        bsy,
                        UpdateTime};
                rowt_zbzm_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_zbzm_infoRow);
                return rowt_zbzm_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zbzm_infoRow FindByzbzm_ID(string zbzm_ID) {
                return ((t_zbzm_infoRow)(this.Rows.Find(new object[] {
                            zbzm_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_zbzm_infoDataTable cln = ((t_zbzm_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_zbzm_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnzbzm_ID = base.Columns["zbzm_ID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columnxm_name = base.Columns["xm_name"];
                this.columnqnt = base.Columns["qnt"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnjkgjj = base.Columns["jkgjj"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnitem_no = base.Columns["item_no"];
                this.columnwjbh = base.Columns["wjbh"];
                this.columnzbsbmc = base.Columns["zbsbmc"];
                this.columnzbsbgg = base.Columns["zbsbgg"];
                this.columnqd_qnt = base.Columns["qd_qnt"];
                this.columnqd_pri = base.Columns["qd_pri"];
                this.columnqd_rmb_amt = base.Columns["qd_rmb_amt"];
                this.columnqd_usd_amt = base.Columns["qd_usd_amt"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnbyts_flag = base.Columns["byts_flag"];
                this.columnzb_nsrno = base.Columns["zb_nsrno"];
                this.columnzb_cpcode = base.Columns["zb_cpcode"];
                this.columnzb_cpname = base.Columns["zb_cpname"];
                this.columnzb_swcode = base.Columns["zb_swcode"];
                this.columnnote = base.Columns["note"];
                this.columnycj_no = base.Columns["ycj_no"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnbsy = base.Columns["bsy"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
