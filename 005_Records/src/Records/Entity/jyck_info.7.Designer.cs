using System;

#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_infoDataTable : global::System.Data.TypedTableBase<t_jyck_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jyck_infoRowChangeEventHandler t_jyck_infoRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_jyck_infoRowChangeEventHandler handler = this.rowDeletedHandler;
                    t_jyck_infoRowChangeEventHandler comparand;
                    do {
                        comparand = handler;
                        t_jyck_infoRowChangeEventHandler combined = ((t_jyck_infoRowChangeEventHandler)(global::System.Delegate.Combine(comparand, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, combined, comparand);
                    } while ((object)handler != (object)comparand);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_jyck_infoRowChangeEventHandler handler = this.rowDeletedHandler;
                    t_jyck_infoRowChangeEventHandler comparand;
                    do {
                        comparand = handler;
                        t_jyck_infoRowChangeEventHandler remaining = ((t_jyck_infoRowChangeEventHandler)(global::System.Delegate.Remove(comparand, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, remaining, comparand);
                    } while ((object)handler != (object)comparand);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jyck_infoRowChangeEventHandler t_jyck_infoRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_jyck_infoRowChangeEventHandler handler = this.rowDeletingHandler;
                    t_jyck_infoRowChangeEventHandler comparand;
                    do {
                        comparand = handler;
                        t_jyck_infoRowChangeEventHandler combined = ((t_jyck_infoRowChangeEventHandler)(global::System.Delegate.Combine(comparand, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, combined, comparand);
                    } while ((object)handler != (object)comparand);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_jyck_infoRowChangeEventHandler handler = this.rowDeletingHandler;
                    t_jyck_infoRowChangeEventHandler comparand;
                    do {
                        comparand = handler;
                        t_jyck_infoRowChangeEventHandler remaining = ((t_jyck_infoRowChangeEventHandler)(global::System.Delegate.Remove(comparand, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, remaining, comparand);
                    } while ((object)handler != (object)comparand);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns2() {
                this.columnjyck_ID = base.Columns["jyck_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnjxs_date = base.Columns["jxs_date"];
                this.columnss_year = base.Columns["ss_year"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columnhxd_no = base.Columns["hxd_no"];
                this.columndlzm_no = base.Columns["dlzm_no"];
                this.columndzbq_flag = base.Columns["dzbq_flag"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnhgcmname = base.Columns["hgcmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnyb_amt = base.Columns["yb_amt"];
                this.columnyb_hl = base.Columns["yb_hl"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnusd_hl = base.Columns["usd_hl"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnzssl = base.Columns["zssl"];
                this.columntsl = base.Columns["tsl"];
                this.columnztsce = base.Columns["ztsce"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columninv_no = base.Columns["inv_no"];
                this.columnzysp_no = base.Columns["zysp_no"];
                this.columnxxbq_flag = base.Columns["xxbq_flag"];
                this.columndzsq_ym = base.Columns["dzsq_ym"];
                this.columndzsq_no = base.Columns["dzsq_no"];
                this.columndzsq_flag = base.Columns["dzsq_flag"];
                this.columnmdts_ym = base.Columns["mdts_ym"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnnote = base.Columns["note"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_jyck_infoRow(t_jyck_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jyck_infoRow Addt_jyck_infoRow(string jyck_ID, string sb_ym, string sb_no, System.DateTime jxs_date, string ss_year, System.DateTime lj_date, string hgdjc_no, string bgd_no, string hxd_no, string dlzm_no, string dzbq_flag, string cmcode, string cmname, string hgcmname, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string inv_no, string zysp_no, string xxbq_flag, string dzsq_ym, string dzsq_no, string dzsq_flag, string mdts_ym, string sb_flag, string sh_flag, string note, string flag, string UpdateTime) {
                t_jyck_infoRow rowt_jyck_infoRow = ((t_jyck_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jyck_ID,
                        sb_ym,
                        sb_no,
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
                        xxbq_flag,
                        dzsq_ym,
                        dzsq_no,
                        dzsq_flag,
                        mdts_ym,
                        sb_flag,
                        sh_flag,
                        note,
                        flag,
                        UpdateTime};
                rowt_jyck_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_jyck_infoRow);
                return rowt_jyck_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jyck_infoRow FindByjyck_ID(string jyck_ID) {
                return ((t_jyck_infoRow)(this.Rows.Find(new object[] {
                            jyck_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_jyck_infoDataTable cln = ((t_jyck_infoDataTable)(base.Clone()));
                cln.InitColumns2();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jyck_infoDataTable();
            }
        }
    }
}

#pragma warning restore 1591
