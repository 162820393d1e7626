namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("txfs_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class txfs_sb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_txfs_sbDataTable : global::System.Data.TypedTableBase<t_txfs_sbRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public event t_txfs_sbRowChangeEventHandler t_txfs_sbRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public event t_txfs_sbRowChangeEventHandler t_txfs_sbRowDeleted;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_txfs_sbRow(t_txfs_sbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_txfs_sbRow Addt_txfs_sbRow(string txfs_ID, string sb_ym, string sb_no, string pzzl_dm, string pzzlmc, string xfspz_no, System.DateTime kp_date, string bgd_no, string cmcode, string cmname, string cmunit, decimal qnt, decimal xfs_sl, decimal js_amt, decimal xfs_se, decimal xfs_ts_amt, string dlzm_no, decimal ck_qnt, string ywlxcode, string ywlx, string note, System.DateTime tbrq, string zh_flag, string by_flag, string byblbz, string bytsny, string zbblbz, string sb_flag, string sh_flag, string bsy, string AddTime, string flag, string UpdateTime) {
                t_txfs_sbRow rowt_txfs_sbRow = ((t_txfs_sbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        txfs_ID,
                        sb_ym,
                        sb_no,
                        pzzl_dm,
                        pzzlmc,
                        xfspz_no,
                        kp_date,
                        bgd_no,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        xfs_sl,
                        js_amt,
                        xfs_se,
                        xfs_ts_amt,
                        dlzm_no,
                        ck_qnt,
                        ywlxcode,
                        ywlx,
                        note,
                        tbrq,
                        zh_flag,
                        by_flag,
                        byblbz,
                        bytsny,
                        zbblbz,
                        sb_flag,
                        sh_flag,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                rowt_txfs_sbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_txfs_sbRow);
                return rowt_txfs_sbRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_txfs_sbRow FindBytxfs_ID(string txfs_ID) {
                return ((t_txfs_sbRow)(this.Rows.Find(new object[] {
                            txfs_ID})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_txfs_sbDataTable cln = ((t_txfs_sbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_txfs_sbDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.txfs_IDColumn = base.Columns["txfs_ID"];
                this.sb_ymColumn = base.Columns["sb_ym"];
                this.sb_noColumn = base.Columns["sb_no"];
                this.pzzl_dmColumn = base.Columns["pzzl_dm"];
                this.pzzlmcColumn = base.Columns["pzzlmc"];
                this.xfspz_noColumn = base.Columns["xfspz_no"];
                this.kp_dateColumn = base.Columns["kp_date"];
                this.bgd_noColumn = base.Columns["bgd_no"];
                this.cmcodeColumn = base.Columns["cmcode"];
                this.cmnameColumn = base.Columns["cmname"];
                this.cmunitColumn = base.Columns["cmunit"];
                this.qntColumn = base.Columns["qnt"];
                this.xfs_slColumn = base.Columns["xfs_sl"];
                this.js_amtColumn = base.Columns["js_amt"];
                this.xfs_seColumn = base.Columns["xfs_se"];
                this.xfs_ts_amtColumn = base.Columns["xfs_ts_amt"];
                this.dlzm_noColumn = base.Columns["dlzm_no"];
                this.ck_qntColumn = base.Columns["ck_qnt"];
                this.ywlxcodeColumn = base.Columns["ywlxcode"];
                this.ywlxColumn = base.Columns["ywlx"];
                this.noteColumn = base.Columns["note"];
                this.tbrqColumn = base.Columns["tbrq"];
                this.zh_flagColumn = base.Columns["zh_flag"];
                this.by_flagColumn = base.Columns["by_flag"];
                this.byblbzColumn = base.Columns["byblbz"];
                this.bytsnyColumn = base.Columns["bytsny"];
                this.zbblbzColumn = base.Columns["zbblbz"];
                this.sb_flagColumn = base.Columns["sb_flag"];
                this.sh_flagColumn = base.Columns["sh_flag"];
                this.bsyColumn = base.Columns["bsy"];
                this.AddTimeColumn = base.Columns["AddTime"];
                this.flagColumn = base.Columns["flag"];
                this.UpdateTimeColumn = base.Columns["UpdateTime"];
            }
        }
    }
}
