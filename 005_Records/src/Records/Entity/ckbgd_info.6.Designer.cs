namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ckbgd_infoRowChangeEventHandler t_ckbgd_infoRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_ckbgd_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_ckbgd_infoRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_ckbgd_infoRowChangeEventHandler combined = ((t_ckbgd_infoRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_ckbgd_infoRowChangeEventHandler>(ref this.rowDeletedHandler, combined, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_ckbgd_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_ckbgd_infoRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_ckbgd_infoRowChangeEventHandler reduced = ((t_ckbgd_infoRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_ckbgd_infoRowChangeEventHandler>(ref this.rowDeletedHandler, reduced, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_ckbgd_infoRow(t_ckbgd_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckbgd_infoRow Addt_ckbgd_infoRow(string ckbgd_ID, bool sx_flag, string bgd_no, string hgdjc_no, string hxd_no, System.DateTime lj_date, string spxh, string cmcode, string cmname, string hgcmname, string fd_unit, decimal fd_qnt, string fd2_unit, decimal fd2_qnt, string cj_unit, decimal cj_qnt, string cj_type, string yb_bz, decimal yb_hl, decimal yb_amt, string yf_bz, decimal yf_hl, decimal yf, string yf_type, decimal yf_qnt, string bf_bz, decimal bf_hl, decimal bf, string bf_type, string zf_bz, decimal zf_hl, decimal zf, string zf_type, string tdcode_ID, string tdcode, string tdname, string dbfcode_ID, string dbfcode, string dbfname, string ht_no, string traf_name, string flag, string ty_no, string jnhyd, string jnhydname, string jh_type, string jh_name, string xkz_no, string zmxz, string zmxzname, string ydg, string ydgname, string mdd, string mddname, string zm_type, string zm_name, decimal yb_price, string bgdkacode, string bgdkaname, string sbdhg, System.DateTime sb_date, string fjbh, string ggxh, string fd_unitname, string fd2_unitname, string cj_unitname, string yb_bzname, string yd_no, string ysfs, string ysfsname, string hc, decimal jzxsl, string qyxz, string jydwbm, string jydwmc, string fhdwbm, string fhdwmc, string sbdwbm, string sbdwmc, string nsdw, string zyg, string zygname, string bzzl, string bzzlname, decimal js, decimal mz, decimal jz, string sfdj, string sfqygts, string note, string lxbz, string jzxh, string baxh, string sccj, string hh, string bbh, decimal usd_hl, decimal usd_amt, string kacode, string kaname, string mssp, string btssp, string sbzt, string UpdateTime) {
                t_ckbgd_infoRow rowt_ckbgd_infoRow = ((t_ckbgd_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ckbgd_ID,
                        sx_flag,
                        bgd_no,
                        hgdjc_no,
                        hxd_no,
                        lj_date,
                        spxh,
                        cmcode,
                        cmname,
                        hgcmname,
                        fd_unit,
                        fd_qnt,
                        fd2_unit,
                        fd2_qnt,
                        cj_unit,
                        cj_qnt,
                        cj_type,
                        yb_bz,
                        yb_hl,
                        yb_amt,
                        yf_bz,
                        yf_hl,
                        yf,
                        yf_type,
                        yf_qnt,
                        bf_bz,
                        bf_hl,
                        bf,
                        bf_type,
                        zf_bz,
                        zf_hl,
                        zf,
                        zf_type,
                        tdcode_ID,
                        tdcode,
                        tdname,
                        dbfcode_ID,
                        dbfcode,
                        dbfname,
                        ht_no,
                        traf_name,
                        flag,
                        ty_no,
                        jnhyd,
                        jnhydname,
                        jh_type,
                        jh_name,
                        xkz_no,
                        zmxz,
                        zmxzname,
                        ydg,
                        ydgname,
                        mdd,
                        mddname,
                        zm_type,
                        zm_name,
                        yb_price,
                        bgdkacode,
                        bgdkaname,
                        sbdhg,
                        sb_date,
                        fjbh,
                        ggxh,
                        fd_unitname,
                        fd2_unitname,
                        cj_unitname,
                        yb_bzname,
                        yd_no,
                        ysfs,
                        ysfsname,
                        hc,
                        jzxsl,
                        qyxz,
                        jydwbm,
                        jydwmc,
                        fhdwbm,
                        fhdwmc,
                        sbdwbm,
                        sbdwmc,
                        nsdw,
                        zyg,
                        zygname,
                        bzzl,
                        bzzlname,
                        js,
                        mz,
                        jz,
                        sfdj,
                        sfqygts,
                        note,
                        lxbz,
                        jzxh,
                        baxh,
                        sccj,
                        hh,
                        bbh,
                        usd_hl,
                        usd_amt,
                        kacode,
                        kaname,
                        mssp,
                        btssp,
                        sbzt,
                        UpdateTime};
                rowt_ckbgd_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_ckbgd_infoRow);
                return rowt_ckbgd_infoRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckbgd_infoRow FindByckbgd_ID(string ckbgd_ID) {
                return ((t_ckbgd_infoRow)(this.Rows.Find(new object[] {
                            ckbgd_ID})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_ckbgd_infoDataTable cln = ((t_ckbgd_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ckbgd_infoDataTable();
            }
        }
    }
}
