namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsjh_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_infoDataTable : global::System.Data.TypedTableBase<t_lsjh_infoRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsjh_infoRowChangeEventHandler t_lsjh_infoRowDeleting {
                add {
                    t_lsjh_infoRowChangeEventHandler current = this.rowDeleting;
                    t_lsjh_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_lsjh_infoRowChangeEventHandler combined = ((t_lsjh_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_lsjh_infoRowChangeEventHandler>(ref this.rowDeleting, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_lsjh_infoRowChangeEventHandler current = this.rowDeleting;
                    t_lsjh_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_lsjh_infoRowChangeEventHandler removed = ((t_lsjh_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_lsjh_infoRowChangeEventHandler>(ref this.rowDeleting, removed, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsjh_infoRowChangeEventHandler t_lsjh_infoRowDeleted {
                add {
                    t_lsjh_infoRowChangeEventHandler current = this.rowDeleted;
                    t_lsjh_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_lsjh_infoRowChangeEventHandler combined = ((t_lsjh_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_lsjh_infoRowChangeEventHandler>(ref this.rowDeleted, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_lsjh_infoRowChangeEventHandler current = this.rowDeleted;
                    t_lsjh_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_lsjh_infoRowChangeEventHandler removed = ((t_lsjh_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_lsjh_infoRowChangeEventHandler>(ref this.rowDeleted, removed, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lsjh_infoRow(t_lsjh_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_infoRow Addt_lsjh_infoRow(string lsjh_ID, string sb_ym, string sb_pc, string sb_no, string ldlp_no, string sz, string fpcode_ID, string fp_no, string fp_dm, string zyfp_no, System.DateTime kpdate, string ghfns_no, string zysph, string cmcode, string cmname, string hgjldwmc, decimal qnt, decimal amt, decimal sl, decimal se, decimal tsl, decimal ts_amt, string ywlxcode, string ywlx, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string AddTime, string UpdateTime) {
                t_lsjh_infoRow rowt_lsjh_infoRow = ((t_lsjh_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lsjh_ID,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        ldlp_no,
                        sz,
                        fpcode_ID,
                        fp_no,
                        fp_dm,
                        zyfp_no,
                        kpdate,
                        ghfns_no,
                        zysph,
                        cmcode,
                        cmname,
                        hgjldwmc,
                        qnt,
                        amt,
                        sl,
                        se,
                        tsl,
                        ts_amt,
                        ywlxcode,
                        ywlx,
                        note,
                        zh_flag,
                        by_flag,
                        sb_rsv,
                        flag,
                        sb_flag,
                        tz_flag,
                        sh_flag,
                        sh_time,
                        bsy,
                        AddTime,
                        UpdateTime};
                rowt_lsjh_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_lsjh_infoRow);
                return rowt_lsjh_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_infoRow FindBylsjh_ID(string lsjh_ID) {
                return ((t_lsjh_infoRow)(this.Rows.Find(new object[] {
                            lsjh_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_lsjh_infoDataTable cln = ((t_lsjh_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lsjh_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnlsjh_ID = base.Columns["lsjh_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_pc = base.Columns["sb_pc"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnldlp_no = base.Columns["ldlp_no"];
                this.columnsz = base.Columns["sz"];
                this.columnfpcode_ID = base.Columns["fpcode_ID"];
                this.columnfp_no = base.Columns["fp_no"];
                this.columnfp_dm = base.Columns["fp_dm"];
                this.columnzyfp_no = base.Columns["zyfp_no"];
                this.columnkpdate = base.Columns["kpdate"];
                this.columnghfns_no = base.Columns["ghfns_no"];
                this.columnzysph = base.Columns["zysph"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnhgjldwmc = base.Columns["hgjldwmc"];
                this.columnqnt = base.Columns["qnt"];
                this.columnamt = base.Columns["amt"];
                this.columnsl = base.Columns["sl"];
                this.columnse = base.Columns["se"];
                this.columntsl = base.Columns["tsl"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columnywlxcode = base.Columns["ywlxcode"];
                this.columnywlx = base.Columns["ywlx"];
                this.columnnote = base.Columns["note"];
                this.columnzh_flag = base.Columns["zh_flag"];
                this.columnby_flag = base.Columns["by_flag"];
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
