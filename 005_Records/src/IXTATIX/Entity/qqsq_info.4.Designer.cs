#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_qqsq_infoRowChangeEventHandler t_qqsq_infoRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_qqsq_infoRowChangeEventHandler handler;
                    t_qqsq_infoRowChangeEventHandler tmpEvent;
                    tmpEvent = this.t_qqsq_infoRowChangedEvent;
                    do {
                        handler = tmpEvent;
                        t_qqsq_infoRowChangeEventHandler newEvent = ((t_qqsq_infoRowChangeEventHandler)(global::System.Delegate.Combine(handler, value)));
                        tmpEvent = global::System.Threading.Interlocked.CompareExchange(ref this.t_qqsq_infoRowChangedEvent, newEvent, handler);
                    }
                    while ((tmpEvent != handler));
                }
                
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_qqsq_infoRowChangeEventHandler handler;
                    t_qqsq_infoRowChangeEventHandler tmpEvent;
                    tmpEvent = this.t_qqsq_infoRowChangedEvent;
                    do {
                        handler = tmpEvent;
                        t_qqsq_infoRowChangeEventHandler newEvent = ((t_qqsq_infoRowChangeEventHandler)(global::System.Delegate.Remove(handler, value)));
                        tmpEvent = global::System.Threading.Interlocked.CompareExchange(ref this.t_qqsq_infoRowChangedEvent, newEvent, handler);
                    }
                    while ((tmpEvent != handler));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_qqsq_infoRowChangeEventHandler t_qqsq_infoRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_qqsq_infoRowChangeEventHandler handler;
                    t_qqsq_infoRowChangeEventHandler tmpEvent;
                    tmpEvent = this.t_qqsq_infoRowDeletingEvent;
                    do {
                        handler = tmpEvent;
                        t_qqsq_infoRowChangeEventHandler newEvent = ((t_qqsq_infoRowChangeEventHandler)(global::System.Delegate.Combine(handler, value)));
                        tmpEvent = global::System.Threading.Interlocked.CompareExchange(ref this.t_qqsq_infoRowDeletingEvent, newEvent, handler);
                    }
                    while ((tmpEvent != handler));
                }
                
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_qqsq_infoRowChangeEventHandler handler;
                    t_qqsq_infoRowChangeEventHandler tmpEvent;
                    tmpEvent = this.t_qqsq_infoRowDeletingEvent;
                    do {
                        handler = tmpEvent;
                        t_qqsq_infoRowChangeEventHandler newEvent = ((t_qqsq_infoRowChangeEventHandler)(global::System.Delegate.Remove(handler, value)));
                        tmpEvent = global::System.Threading.Interlocked.CompareExchange(ref this.t_qqsq_infoRowDeletingEvent, newEvent, handler);
                    }
                    while ((tmpEvent != handler));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_qqsq_infoRowChangeEventHandler t_qqsq_infoRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_qqsq_infoRowChangeEventHandler handler;
                    t_qqsq_infoRowChangeEventHandler tmpEvent;
                    tmpEvent = this.t_qqsq_infoRowDeletedEvent;
                    do {
                        handler = tmpEvent;
                        t_qqsq_infoRowChangeEventHandler newEvent = ((t_qqsq_infoRowChangeEventHandler)(global::System.Delegate.Combine(handler, value)));
                        tmpEvent = global::System.Threading.Interlocked.CompareExchange(ref this.t_qqsq_infoRowDeletedEvent, newEvent, handler);
                    }
                    while ((tmpEvent != handler));
                }
                
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_qqsq_infoRowChangeEventHandler handler;
                    t_qqsq_infoRowChangeEventHandler tmpEvent;
                    tmpEvent = this.t_qqsq_infoRowDeletedEvent;
                    do {
                        handler = tmpEvent;
                        t_qqsq_infoRowChangeEventHandler newEvent = ((t_qqsq_infoRowChangeEventHandler)(global::System.Delegate.Remove(handler, value)));
                        tmpEvent = global::System.Threading.Interlocked.CompareExchange(ref this.t_qqsq_infoRowDeletedEvent, newEvent, handler);
                    }
                    while ((tmpEvent != handler));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_qqsq_infoRow(t_qqsq_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_qqsq_infoRow Addt_qqsq_infoRow(
                        string qqsq_ID, 
                        string sb_ym, 
                        string sb_no, 
                        string ysbnyjxh, 
                        string xxbq_flag, 
                        string ysb_ym, 
                        string ysb_no, 
                        string ss_year, 
                        string dzbq_flag, 
                        string dzsq_flag, 
                        string bgd_no, 
                        string hxd_no, 
                        string dlzm_no, 
                        System.DateTime lj_date, 
                        string cmcode, 
                        string cmname, 
                        string cmunit, 
                        decimal qnt, 
                        string bicode_ID, 
                        string bicode, 
                        decimal yb_amt, 
                        decimal rmb_amt, 
                        decimal usd_amt, 
                        string inv_no, 
                        decimal zssl, 
                        decimal tsl, 
                        decimal ztsce, 
                        decimal ts_amt, 
                        string hgdjc_no, 
                        string ywlxcode, 
                        string ywlx, 
                        string sb_flag, 
                        string sh_flag, 
                        string note, 
                        string bsy, 
                        string AddTime, 
                        string flag, 
                        string UpdateTime) {
                t_qqsq_infoRow rowt_qqsq_infoRow = ((t_qqsq_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        qqsq_ID,
                        sb_ym,
                        sb_no,
                        ysbnyjxh,
                        xxbq_flag,
                        ysb_ym,
                        ysb_no,
                        ss_year,
                        dzbq_flag,
                        dzsq_flag,
                        bgd_no,
                        hxd_no,
                        dlzm_no,
                        lj_date,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        bicode_ID,
                        bicode,
                        yb_amt,
                        rmb_amt,
                        usd_amt,
                        inv_no,
                        zssl,
                        tsl,
                        ztsce,
                        ts_amt,
                        hgdjc_no,
                        ywlxcode,
                        ywlx,
                        sb_flag,
                        sh_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                rowt_qqsq_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_qqsq_infoRow);
                return rowt_qqsq_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_qqsq_infoRow FindByqqsq_ID(string qqsq_ID) {
                return ((t_qqsq_infoRow)(this.Rows.Find(new object[] {
                            qqsq_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_qqsq_infoDataTable cln = ((t_qqsq_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_qqsq_infoDataTable();
            }
        }
    }
}

#pragma warning restore 1591
