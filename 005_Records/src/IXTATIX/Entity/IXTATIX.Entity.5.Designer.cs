namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dbts_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dbts_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dbts_infoDataTable : global::System.Data.TypedTableBase<t_dbts_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dbts_infoRowChangeEventHandler t_dbts_infoRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_dbts_infoRowChangeEventHandler current = this.deletingHandler;
                    t_dbts_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_dbts_infoRowChangeEventHandler combined = ((t_dbts_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_dbts_infoRowChangeEventHandler>(ref this.deletingHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_dbts_infoRowChangeEventHandler current = this.deletingHandler;
                    t_dbts_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_dbts_infoRowChangeEventHandler reduced = ((t_dbts_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_dbts_infoRowChangeEventHandler>(ref this.deletingHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dbts_infoRowChangeEventHandler t_dbts_infoRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_dbts_infoRowChangeEventHandler current = this.deletedHandler;
                    t_dbts_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_dbts_infoRowChangeEventHandler combined = ((t_dbts_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_dbts_infoRowChangeEventHandler>(ref this.deletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_dbts_infoRowChangeEventHandler current = this.deletedHandler;
                    t_dbts_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_dbts_infoRowChangeEventHandler reduced = ((t_dbts_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_dbts_infoRowChangeEventHandler>(ref this.deletedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_dbts_infoRow(t_dbts_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dbts_infoRow Addt_dbts_infoRow(string dbts_ID, string sb_ym, string sb_pc, string sb_no, string wt_nsrdj_no, string bgd_no, System.DateTime lj_date, string cmcode, string cmname, string sbcmcode, string sbcmname, string cmunit, decimal qnt, decimal usd_amt, string zyfp_no, System.DateTime kpdate, decimal amt, decimal sl, decimal se, decimal tsl, decimal ts_amt, string hwlxcode, string hwlx, string ywlxcode, string ywlx, string note, string zh_flag, string by_flag, string flag, string sb_flag, string sh_flag, string AddTime, string UpdateTime) {
                t_dbts_infoRow rowt_dbts_infoRow = ((t_dbts_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        dbts_ID,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        wt_nsrdj_no,
                        bgd_no,
                        lj_date,
                        cmcode,
                        cmname,
                        sbcmcode,
                        sbcmname,
                        cmunit,
                        qnt,
                        usd_amt,
                        zyfp_no,
                        kpdate,
                        amt,
                        sl,
                        se,
                        tsl,
                        ts_amt,
                        hwlxcode,
                        hwlx,
                        ywlxcode,
                        ywlx,
                        note,
                        zh_flag,
                        by_flag,
                        flag,
                        sb_flag,
                        sh_flag,
                        AddTime,
                        UpdateTime};
                rowt_dbts_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_dbts_infoRow);
                return rowt_dbts_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dbts_infoRow FindBydbts_ID(string dbts_ID) {
                return ((t_dbts_infoRow)(this.Rows.Find(new object[] {
                            dbts_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_dbts_infoDataTable cln = ((t_dbts_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_dbts_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columndbts_ID = base.Columns["dbts_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_pc = base.Columns["sb_pc"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnwt_nsrdj_no = base.Columns["wt_nsrdj_no"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnsbcmcode = base.Columns["sbcmcode"];
                this.columnsbcmname = base.Columns["sbcmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnzyfp_no = base.Columns["zyfp_no"];
                this.columnkpdate = base.Columns["kpdate"];
                this.columnamt = base.Columns["amt"];
                this.columnsl = base.Columns["sl"];
                this.columnse = base.Columns["se"];
                this.columntsl = base.Columns["tsl"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columnhwlxcode = base.Columns["hwlxcode"];
                this.columnhwlx = base.Columns["hwlx"];
                this.columnywlxcode = base.Columns["ywlxcode"];
                this.columnywlx = base.Columns["ywlx"];
                this.columnnote = base.Columns["note"];
                this.columnzh_flag = base.Columns["zh_flag"];
                this.columnby_flag = base.Columns["by_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
