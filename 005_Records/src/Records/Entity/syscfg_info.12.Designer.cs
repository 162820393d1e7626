namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qg_versionColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnQgVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gz_versionColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGzVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CloudPwdColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCloudPwd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AutoBackUpFlagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnAutoBackUpFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syscfg_infoRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((t_syscfg_infoRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_syscfg_infoRowChangeEventHandler t_syscfg_infoRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_syscfg_infoRowChangeEventHandler current = this.rowChangingHandler2;
                    t_syscfg_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_syscfg_infoRowChangeEventHandler combined = ((t_syscfg_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_syscfg_infoRowChangeEventHandler>(ref this.rowChangingHandler2, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_syscfg_infoRowChangeEventHandler current = this.rowChangingHandler2;
                    t_syscfg_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_syscfg_infoRowChangeEventHandler reduced = ((t_syscfg_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_syscfg_infoRowChangeEventHandler>(ref this.rowChangingHandler2, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_syscfg_infoRowChangeEventHandler t_syscfg_infoRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_syscfg_infoRowChangeEventHandler current = this.rowChangedHandler2;
                    t_syscfg_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_syscfg_infoRowChangeEventHandler combined = ((t_syscfg_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_syscfg_infoRowChangeEventHandler>(ref this.rowChangedHandler2, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_syscfg_infoRowChangeEventHandler current = this.rowChangedHandler2;
                    t_syscfg_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_syscfg_infoRowChangeEventHandler reduced = ((t_syscfg_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_syscfg_infoRowChangeEventHandler>(ref this.rowChangedHandler2, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_syscfg_infoRowChangeEventHandler t_syscfg_infoRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_syscfg_infoRowChangeEventHandler current = this.rowDeletingHandler2;
                    t_syscfg_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_syscfg_infoRowChangeEventHandler combined = ((t_syscfg_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_syscfg_infoRowChangeEventHandler>(ref this.rowDeletingHandler2, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_syscfg_infoRowChangeEventHandler current = this.rowDeletingHandler2;
                    t_syscfg_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_syscfg_infoRowChangeEventHandler reduced = ((t_syscfg_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_syscfg_infoRowChangeEventHandler>(ref this.rowDeletingHandler2, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_syscfg_infoRowChangeEventHandler t_syscfg_infoRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_syscfg_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_syscfg_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_syscfg_infoRowChangeEventHandler combined = ((t_syscfg_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_syscfg_infoRowChangeEventHandler>(ref this.rowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_syscfg_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_syscfg_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_syscfg_infoRowChangeEventHandler reduced = ((t_syscfg_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_syscfg_infoRowChangeEventHandler>(ref this.rowDeletedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_syscfg_infoRow(t_syscfg_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_syscfg_infoRow Addt_syscfg_infoRow(string syscfg_ID, bool bell_set, string current_ym, bool have_tooltip, bool chk_cmcode, string net_data_path, string sb_path, string sys_backup_path, int mdt_js_mode_a, string telenet_address, decimal cbjc_Max, decimal cbjc_Min, int sb_month, int hxd_month, int set_zsl, bool ycsb_set, decimal baqnt_fdbl, decimal baamt_fdbl, bool chk_notice, string bgdtz_date, int carry_bgd_no, int cq_month, int ixtatix_date, bool background, string ycsb_pass, bool chk_news, bool chk_ciftofob, bool chk_bl, string txt_bl, bool chk_zsbl, string txt_yf_bl, string txt_bf_bl, string txt_zf_bl, string txt_bgd_cardnum, string txt_bgd_pwd, int opt_yf_bl, int opt_bf_bl, int opt_zf_bl, bool read_dialog, string login_port, bool opt_ldlp_no, string fk_path, string websb_address, string UpdateTime, bool ycfw_flag, bool is_firstlogin, bool vpdn_flag, string vpdnPath, string vpdnUser, string vpdnPwd, bool sbcmcode_flag, string ca_pwd, int pp_mode, string port_url, string port_url_index, string old_pp_glhfs, string old_pp_ppfs, string old_pp_ctglhfs, bool zqbgn, bool qg_version, bool gz_version, string CloudPwd, string AutoBackUpFlag) {
                t_syscfg_infoRow rowt_syscfg_infoRow = ((t_syscfg_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        syscfg_ID,
                        bell_set,
                        current_ym,
                        have_tooltip,
                        chk_cmcode,
                        net_data_path,
                        sb_path,
                        sys_backup_path,
                        mdt_js_mode_a,
                        telenet_address,
                        cbjc_Max,
                        cbjc_Min,
                        sb_month,
                        hxd_month,
                        set_zsl,
                        ycsb_set,
                        baqnt_fdbl,
                        baamt_fdbl,
                        chk_notice,
                        bgdtz_date,
                        carry_bgd_no,
                        cq_month,
                        ixtatix_date,
                        background,
                        ycsb_pass,
                        chk_news,
                        chk_ciftofob,
                        chk_bl,
                        txt_bl,
                        chk_zsbl,
                        txt_yf_bl,
                        txt_bf_bl,
                        txt_zf_bl,
                        txt_bgd_cardnum,
                        txt_bgd_pwd,
                        opt_yf_bl,
                        opt_bf_bl,
                        opt_zf_bl,
                        read_dialog,
                        login_port,
                        opt_ldlp_no,
                        fk_path,
                        websb_address,
                        UpdateTime,
                        ycfw_flag,
                        is_firstlogin,
                        vpdn_flag,
                        vpdnPath,
                        vpdnUser,
                        vpdnPwd,
                        sbcmcode_flag,
                        ca_pwd,
                        pp_mode,
                        port_url,
                        port_url_index,
                        old_pp_glhfs,
                        old_pp_ppfs,
                        old_pp_ctglhfs,
                        zqbgn,
                        qg_version,
                        gz_version,
                        CloudPwd,
                        AutoBackUpFlag};
                rowt_syscfg_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_syscfg_infoRow);
                return rowt_syscfg_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_syscfg_infoDataTable cln = ((t_syscfg_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_syscfg_infoDataTable();
            }
        }
    }
}
#pragma warning restore 1591
