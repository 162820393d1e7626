namespace IXTATIX.Entity {
    /// <summary>
    ///表示强类型 DataSet
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataTable 类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_yfkDataTable : global::System.Data.TypedTableBase<EntityRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsjh_yfkRowChangeEventHandler t_lsjh_yfkRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsjh_yfkRowChangeEventHandler t_lsjh_yfkRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRow(EntityRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public EntityRow AddRow(string lsjh_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string fpcode_ID, string fp_no, string fp_dm, string zyfp_no, string ghfns_no, System.DateTime kpdate, string cmcode, string cmname, decimal amt, decimal sl, decimal se, decimal tsl, decimal ts_amt, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string AddTime, string UpdateTime) {
                EntityRow rowEntityRow = ((EntityRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lsjh_ID,
                        ldlp_no,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        fpcode_ID,
                        fp_no,
                        fp_dm,
                        zyfp_no,
                        ghfns_no,
                        kpdate,
                        cmcode,
                        cmname,
                        amt,
                        sl,
                        se,
                        tsl,
                        ts_amt,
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
                rowEntityRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEntityRow);
                return rowEntityRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public EntityRow FindBylsjh_ID(string lsjh_ID) {
                return ((EntityRow)(this.Rows.Find(new object[] {
                            lsjh_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_lsjh_yfkDataTable cln = ((t_lsjh_yfkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lsjh_yfkDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.lsjh_IDColumn = base.Columns["lsjh_ID"];
                this.ldlp_noColumn = base.Columns["ldlp_no"];
                this.sb_ymColumn = base.Columns["sb_ym"];
                this.sb_pcColumn = base.Columns["sb_pc"];
                this.sb_noColumn = base.Columns["sb_no"];
                this.fpcode_IDColumn = base.Columns["fpcode_ID"];
                this.fp_noColumn = base.Columns["fp_no"];
                this.fp_dmColumn = base.Columns["fp_dm"];
                this.zyfp_noColumn = base.Columns["zyfp_no"];
                this.ghfns_noColumn = base.Columns["ghfns_no"];
                this.kpdateColumn = base.Columns["kpdate"];
                this.cmcodeColumn = base.Columns["cmcode"];
                this.cmnameColumn = base.Columns["cmname"];
                this.amtColumn = base.Columns["amt"];
                this.slColumn = base.Columns["sl"];
                this.seColumn = base.Columns["se"];
                this.tslColumn = base.Columns["tsl"];
                this.ts_amtColumn = base.Columns["ts_amt"];
                this.noteColumn = base.Columns["note"];
                this.zh_flagColumn = base.Columns["zh_flag"];
                this.by_flagColumn = base.Columns["by_flag"];
                this.sb_rsvColumn = base.Columns["sb_rsv"];
                this.flagColumn = base.Columns["flag"];
                this.sb_flagColumn = base.Columns["sb_flag"];
                this.tz_flagColumn = base.Columns["tz_flag"];
                this.sh_flagColumn = base.Columns["sh_flag"];
                this.sh_timeColumn = base.Columns["sh_time"];
                this.bsyColumn = base.Columns["bsy"];
                this.AddTimeColumn = base.Columns["AddTime"];
                this.UpdateTimeColumn = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
