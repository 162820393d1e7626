namespace Records.Entity {
    
    
    /// <summary>
    ///表示 htsk_info 数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htsk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htsk_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htsk_infoDataTable : global::System.Data.TypedTableBase<t_htsk_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_htsk_infoRowChangeEventHandler t_htsk_infoRowDeleted {
                add {
                    t_htsk_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_htsk_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_htsk_infoRowChangeEventHandler combined = ((t_htsk_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_htsk_infoRowChangeEventHandler>(ref this.rowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_htsk_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_htsk_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_htsk_infoRowChangeEventHandler reduced = ((t_htsk_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_htsk_infoRowChangeEventHandler>(ref this.rowDeletedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_htsk_infoRow(t_htsk_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_htsk_infoRow FindByhtsk_ID(string htsk_ID) {
                return ((t_htsk_infoRow)(this.Rows.Find(new object[] {
                            htsk_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_htsk_infoDataTable cln = ((t_htsk_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_htsk_infoDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                this.columnhtsk_ID = base.Columns["htsk_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnss_year = base.Columns["ss_year"];
                this.columnht_no = base.Columns["ht_no"];
                this.columnsk_date = base.Columns["sk_date"];
                this.columnskpz_no = base.Columns["skpz_no"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnyb_amt = base.Columns["yb_amt"];
                this.columnyb_hl = base.Columns["yb_hl"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnusd_hl = base.Columns["usd_hl"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnsk_bank = base.Columns["sk_bank"];
                this.columnfkdw_name = base.Columns["fkdw_name"];
                this.columngbcode_ID = base.Columns["gbcode_ID"];
                this.columngbcode = base.Columns["gbcode"];
                this.columnname = base.Columns["name"];
                this.columnfkdw_bank = base.Columns["fkdw_bank"];
                this.columnlj_usd_amt = base.Columns["lj_usd_amt"];
                this.columnlj_rmb_amt = base.Columns["lj_rmb_amt"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnbsy = base.Columns["bsy"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
