#pragma warning disable 1591

namespace Records.Entity {    
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet17 : global::System.Data.DataSet {

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_jjck_fkDataTable : global::System.Data.TypedTableBase<t_jjck_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jjck_fkRowChangeEventHandler t_jjck_fkRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_jjck_fkRowChangeEventHandler internalHandler;
                    t_jjck_fkRowChangeEventHandler currentHandler;
                    do {
                        //Get the current handler
                        currentHandler = this.ttt_jjck_fkRowChanged;
                        //Try to set "Value" as the new handler
                        internalHandler = (global::System.Threading.Interlocked.CompareExchange < t_jjck_fkRowChangeEventHandler > (ref this.ttt_jjck_fkRowChanged, (t_jjck_fkRowChangeEventHandler )global::System.Delegate.Combine(currentHandler, value), currentHandler));
                        //If "internalHandler" equals "currentHandler" then the transaction was successful.  The comparison is by reference.
                    }
                    while ((object) internalHandler != (object) currentHandler);
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_jjck_fkRowChangeEventHandler internalHandler;
                    t_jjck_fkRowChangeEventHandler currentHandler;
                    do {
                        //Get the current handler
                        currentHandler = this.ttt_jjck_fkRowChanged;
                        //Try to remove "Value" from the handler
                        internalHandler = (global::System.Threading.Interlocked.CompareExchange < t_jjck_fkRowChangeEventHandler > (ref this.ttt_jjck_fkRowChanged, (t_jjck_fkRowChangeEventHandler )global::System.Delegate.Remove(currentHandler, value), currentHandler));
                        //If "internalHandler" equals "currentHandler" then the transaction was successful.  The comparison is by reference.
                    }
                    while ((object) internalHandler != (object) currentHandler);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jjck_fkRowChangeEventHandler t_jjck_fkRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_jjck_fkRowChangeEventHandler internalHandler;
                    t_jjck_fkRowChangeEventHandler currentHandler;
                    do {
                        //Get the current handler
                        currentHandler = this.ttt_jjck_fkRowDeleting;
                        //Try to set "Value" as the new handler
                        internalHandler = (global::System.Threading.Interlocked.CompareExchange < t_jjck_fkRowChangeEventHandler > (ref this.ttt_jjck_fkRowDeleting, (t_jjck_fkRowChangeEventHandler )global::System.Delegate.Combine(currentHandler, value), currentHandler));
                        //If "internalHandler" equals "currentHandler" then the transaction was successful.  The comparison is by reference.
                    }
                    while ((object) internalHandler != (object) currentHandler);
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_jjck_fkRowChangeEventHandler internalHandler;
                    t_jjck_fkRowChangeEventHandler currentHandler;
                    do {
                        //Get the current handler
                        currentHandler = this.ttt_jjck_fkRowDeleting;
                        //Try to remove "Value" from the handler
                        internalHandler = (global::System.Threading.Interlocked.CompareExchange < t_jjck_fkRowChangeEventHandler > (ref this.ttt_jjck_fkRowDeleting, (t_jjck_fkRowChangeEventHandler )global::System.Delegate.Remove(currentHandler, value), currentHandler));
                        //If "internalHandler" equals "currentHandler" then the transaction was successful.  The comparison is by reference.
                    }
                    while ((object) internalHandler != (object) currentHandler);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jjck_fkRowChangeEventHandler t_jjck_fkRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_jjck_fkRowChangeEventHandler internalHandler;
                    t_jjck_fkRowChangeEventHandler currentHandler;
                    do {
                        //Get the current handler
                        currentHandler = this.ttt_jjck_fkRowDeleted;
                        //Try to set "Value" as the new handler
                        internalHandler = (global::System.Threading.Interlocked.CompareExchange < t_jjck_fkRowChangeEventHandler > (ref this.ttt_jjck_fkRowDeleted, (t_jjck_fkRowChangeEventHandler )global::System.Delegate.Combine(currentHandler, value), currentHandler));
                        //If "internalHandler" equals "currentHandler" then the transaction was successful.  The comparison is by reference.
                    }
                    while ((object) internalHandler != (object) currentHandler);
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_jjck_fkRowChangeEventHandler internalHandler;
                    t_jjck_fkRowChangeEventHandler currentHandler;
                    do {
                        //Get the current handler
                        currentHandler = this.ttt_jjck_fkRowDeleted;
                        //Try to remove "Value" from the handler
                        internalHandler = (global::System.Threading.Interlocked.CompareExchange < t_jjck_fkRowChangeEventHandler > (ref this.ttt_jjck_fkRowDeleted, (t_jjck_fkRowChangeEventHandler )global::System.Delegate.Remove(currentHandler, value), currentHandler));
                        //If "internalHandler" equals "currentHandler" then the transaction was successful.  The comparison is by reference.
                    }
                    while ((object) internalHandler != (object) currentHandler);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_jjck_fkRow(t_jjck_fkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jjck_fkRow Addt_jjck_fkRow(string jjck_fk_ID, string sb_ym, string sb_no, System.DateTime jxs_date, string ss_year, System.DateTime lj_date, string hgdjc_no, string bgd_no, string hxd_no, string dlzm_no, string dzbq_flag, string cmcode, string cmname, string hgcmname, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string inv_no, string zysp_no, string xxbq_flag, string dzsq_ym, string dzsq_no, string dzsq_flag, string mdts_ym, string dfcpcode, string dfnsrdj_no, string dfhgdjc_no, string sb_flag, string sh_flag, string note, string flag, string UpdateTime) {
                t_jjck_fkRow rowt_jjck_fkRow = ((t_jjck_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jjck_fk_ID,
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
                        dfcpcode,
                        dfnsrdj_no,
                        dfhgdjc_no,
                        sb_flag,
                        sh_flag,
                        note,
                        flag,
                        UpdateTime};
                rowt_jjck_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_jjck_fkRow);
                return rowt_jjck_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jjck_fkRow FindByjjck_fk_ID(string jjck_fk_ID) {
                return ((t_jjck_fkRow)(this.Rows.Find(new object[] {
                            jjck_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_jjck_fkDataTable cln = ((t_jjck_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jjck_fkDataTable();
            }
        }
    }
}

#pragma warning restore 1591
