namespace IXTATIX.Entity {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using System.Threading;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh2_infoRowChangeEventHandler t_cksh2_infoRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_cksh2_infoRowChangeEventHandler handler;
                    t_cksh2_infoRowChangeEventHandler currentHandler;
                    do {
                        currentHandler = this.t_cksh2_infoRowDeletingEvent;
                        t_cksh2_infoRowChangeEventHandler newHandler = ((t_cksh2_infoRowChangeEventHandler)(global::System.Delegate.Combine(currentHandler, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.t_cksh2_infoRowDeletingEvent, newHandler, currentHandler);
                    }
                    while ((object.ReferenceEquals(handler, currentHandler) == false));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_cksh2_infoRowChangeEventHandler handler;
                    t_cksh2_infoRowChangeEventHandler currentHandler;
                    do {
                        currentHandler = this.t_cksh2_infoRowDeletingEvent;
                        t_cksh2_infoRowChangeEventHandler newHandler = ((t_cksh2_infoRowChangeEventHandler)(global::System.Delegate.Remove(currentHandler, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.t_cksh2_infoRowDeletingEvent, newHandler, currentHandler);
                    }
                    while ((object.ReferenceEquals(handler, currentHandler) == false));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh2_infoRowChangeEventHandler t_cksh2_infoRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_cksh2_infoRowChangeEventHandler handler;
                    t_cksh2_infoRowChangeEventHandler currentHandler;
                    do {
                        currentHandler = this.t_cksh2_infoRowDeletedEvent;
                        t_cksh2_infoRowChangeEventHandler newHandler = ((t_cksh2_infoRowChangeEventHandler)(global::System.Delegate.Combine(currentHandler, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.t_cksh2_infoRowDeletedEvent, newHandler, currentHandler);
                    }
                    while ((object.ReferenceEquals(handler, currentHandler) == false));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_cksh2_infoRowChangeEventHandler handler;
                    t_cksh2_infoRowChangeEventHandler currentHandler;
                    do {
                        currentHandler = this.t_cksh2_infoRowDeletedEvent;
                        t_cksh2_infoRowChangeEventHandler newHandler = ((t_cksh2_infoRowChangeEventHandler)(global::System.Delegate.Remove(currentHandler, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.t_cksh2_infoRowDeletedEvent, newHandler, currentHandler);
                    }
                    while ((object.ReferenceEquals(handler, currentHandler) == false));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_cksh2_infoRow(t_cksh2_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_cksh2_infoRow Addt_cksh2_infoRow(string cksh_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string srpz_no, System.DateTime sh_date, string jhfscode_ID, string jhfscode, string jhfsname, string bkcode, string busicode, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal sh_yb_amt, decimal sh_yb_hl, decimal sh_rmb_amt, string fh_user, string fh_addr, string fjksfh_yy, string fjkdfh_yy, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                t_cksh2_infoRow rowt_cksh2_infoRow = ((t_cksh2_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cksh_ID,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        bgd_no,
                        inv_no,
                        jxs_date,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        srpz_no,
                        sh_date,
                        jhfscode_ID,
                        jhfscode,
                        jhfsname,
                        bkcode,
                        busicode,
                        sh_bicode_ID,
                        sh_bicode,
                        sh_biname,
                        sh_yb_amt,
                        sh_yb_hl,
                        sh_rmb_amt,
                        fh_user,
                        fh_addr,
                        fjksfh_yy,
                        fjkdfh_yy,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        rsv_str,
                        flag,
                        UpdateTime};
                rowt_cksh2_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_cksh2_infoRow);
                return rowt_cksh2_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_cksh2_infoRow FindBycksh_ID(string cksh_ID) {
                return ((t_cksh2_infoRow)(this.Rows.Find(new object[] {
                            cksh_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override DataTable Clone() {
                t_cksh2_infoDataTable cln = ((t_cksh2_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override DataTable CreateInstance() {
                return new t_cksh2_infoDataTable();
            }
        }
    }
}
#pragma warning restore 1591
