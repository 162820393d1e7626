#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sqms_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sqms_rep : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sqms_infoDataTable : global::System.Data.TypedTableBase<t_sqms_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_sqms_infoRowChangeEventHandler t_sqms_infoRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_sqms_infoRowChangeEventHandler current = this.deletingHandler;
                    t_sqms_infoRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_sqms_infoRowChangeEventHandler combined = ((t_sqms_infoRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_sqms_infoRowChangeEventHandler>(ref this.deletingHandler, combined, previous);
                    }
                    while (((object)(current)) != ((object)(previous)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_sqms_infoRowChangeEventHandler current = this.deletingHandler;
                    t_sqms_infoRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_sqms_infoRowChangeEventHandler reduced = ((t_sqms_infoRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_sqms_infoRowChangeEventHandler>(ref this.deletingHandler, reduced, previous);
                    }
                    while (((object)(current)) != ((object)(previous)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_sqms_infoRowChangeEventHandler t_sqms_infoRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_sqms_infoRowChangeEventHandler current = this.deletedHandler;
                    t_sqms_infoRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_sqms_infoRowChangeEventHandler combined = ((t_sqms_infoRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_sqms_infoRowChangeEventHandler>(ref this.deletedHandler, combined, previous);
                    }
                    while (((object)(current)) != ((object)(previous)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_sqms_infoRowChangeEventHandler current = this.deletedHandler;
                    t_sqms_infoRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_sqms_infoRowChangeEventHandler reduced = ((t_sqms_infoRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_sqms_infoRowChangeEventHandler>(ref this.deletedHandler, reduced, previous);
                    }
                    while (((object)(current)) != ((object)(previous)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_sqms_infoRow(t_sqms_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_sqms_infoRow Addt_sqms_infoRow(string sqms_ID, string sb_no, string sb_ym, string ysb_ym, string ysb_no, System.DateTime jxs_date, string ss_year, System.DateTime lj_date, string hgdjc_no, string bgd_no, string hxd_no, string dlzm_no, string dzbq_flag, string cmcode, string cmname, string hgcmname, string cmunit, decimal qnt, string bicode_ID, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string inv_no, string zysp_no, string xxbq_flag, string dzsq_ym, string dzsq_no, string dzsq_flag, string mdts_ym, string note, string flag) {
                t_sqms_infoRow rowt_sqms_infoRow = ((t_sqms_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        sqms_ID,
                        sb_no,
                        sb_ym,
                        ysb_ym,
                        ysb_no,
                        jxs_date,
                        ss_year,
                        lj_date,
                        hgdjc_no,
                        bgd_no,
                        hxd_no,
                        dlzm_no,
                        dzbq_flag,
                        cmcode,
                        cmname,
                        hgcmname,
                        cmunit,
                        qnt,
                        bicode_ID,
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
                        xxbq_flag,
                        dzsq_ym,
                        dzsq_no,
                        dzsq_flag,
                        mdts_ym,
                        note,
                        flag};
                rowt_sqms_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_sqms_infoRow);
                return rowt_sqms_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_sqms_infoRow FindBysqms_ID(string sqms_ID) {
                object[] keys = new object[1];
                keys[0] = sqms_ID;
                return ((t_sqms_infoRow)(this.Rows.Find(keys)));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_sqms_infoDataTable cln = ((t_sqms_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new global::Records.Entity.sqms_rep.t_sqms_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.stringColumn17 = ((global::System.Data.DataColumn)(this.Columns["sqms_ID"]));
                this.stringColumn09 = ((global::System.Data.DataColumn)(this.Columns["sb_no"]));
                this.stringColumn03 = ((global::System.Data.DataColumn)(this.Columns["sb_ym"]));
                this.stringColumn02 = ((global::System.Data.DataColumn)(this.Columns["ysb_ym"]));
                this.stringColumn25 = ((global::System.Data.DataColumn)(this.Columns["ysb_no"]));
                this.dateColumn01 = ((global::System.Data.DataColumn)(this.Columns["jxs_date"]));
                this.stringColumn21 = ((global::System.Data.DataColumn)(this.Columns["ss_year"]));
                this.dateColumn02 = ((global::System.Data.DataColumn)(this.Columns["lj_date"]));
                this.stringColumn16 = ((global::System.Data.DataColumn)(this.Columns["hgdjc_no"]));
                this.stringColumn13 = ((global::System.Data.DataColumn)(this.Columns["bgd_no"]));
                this.stringColumn15 = ((global::System.Data.DataColumn)(this.Columns["hxd_no"]));
                this.stringColumn14 = ((global::System.Data.DataColumn)(this.Columns["dlzm_no"]));
                this.stringColumn08 = ((global::System.Data.DataColumn)(this.Columns["dzbq_flag"]));
                this.stringColumn20 = ((global::System.Data.DataColumn)(this.Columns["cmcode"]));
                this.stringColumn11 = ((global::System.Data.DataColumn)(this.Columns["cmname"]));
                this.stringColumn23 = ((global::System.Data.DataColumn)(this.Columns["hgcmname"]));
                this.stringColumn01 = ((global::System.Data.DataColumn)(this.Columns["cmunit"]));
                this.decimalColumn10 = ((global::System.Data.DataColumn)(this.Columns["qnt"]));
                this.stringColumn10 = ((global::System.Data.DataColumn)(this.Columns["bicode_ID"]));
                this.decimalColumn07 = ((global::System.Data.DataColumn)(this.Columns["yb_amt"]));
                this.decimalColumn08 = ((global::System.Data.DataColumn)(this.Columns["yb_hl"]));
                this.decimalColumn09 = ((global::System.Data.DataColumn)(this.Columns["rmb_amt"]));
                this.decimalColumn03 = ((global::System.Data.DataColumn)(this.Columns["usd_hl"]));
                this.decimalColumn06 = ((global::System.Data.DataColumn)(this.Columns["usd_amt"]));
                this.decimalColumn05 = ((global::System.Data.DataColumn)(this.Columns["zssl"]));
                this.decimalColumn02 = ((global::System.Data.DataColumn)(this.Columns["tsl"]));
                this.decimalColumn01 = ((global::System.Data.DataColumn)(this.Columns["ztsce"]));
                this.decimalColumn04 = ((global::System.Data.DataColumn)(this.Columns["ts_amt"]));
                this.stringColumn22 = ((global::System.Data.DataColumn)(this.Columns["inv_no"]));
                this.stringColumn24 = ((global::System.Data.DataColumn)(this.Columns["zysp_no"]));
                this.stringColumn12 = ((global::System.Data.DataColumn)(this.Columns["xxbq_flag"]));
                this.stringColumn18 = ((global::System.Data.DataColumn)(this.Columns["dzsq_ym"]));
                this.stringColumn19 = ((global::System.Data.DataColumn)(this.Columns["dzsq_no"]));
                this.stringColumn04 = ((global::System.Data.DataColumn)(this.Columns["dzsq_flag"]));
                this.stringColumn07 = ((global::System.Data.DataColumn)(this.Columns["mdts_ym"]));
                this.stringColumn05 = ((global::System.Data.DataColumn)(this.Columns["note"]));
                this.stringColumn06 = ((global::System.Data.DataColumn)(this.Columns["flag"]));
            }
        }
    }
}

#pragma warning restore 1591
