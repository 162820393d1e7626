#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyzm_info : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据集中的表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_infoDataTable : global::System.Data.TypedTableBase<t_jyzm_infoRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jyzm_infoRowChangeEventHandler t_jyzm_infoRowDeleted {
                add {
                    t_jyzm_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_jyzm_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_jyzm_infoRowChangeEventHandler combined = ((t_jyzm_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_jyzm_infoRowChangeEventHandler>(ref this.rowDeletedHandler, combined, original);
                    }
                    while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_jyzm_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_jyzm_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_jyzm_infoRowChangeEventHandler remaining = ((t_jyzm_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_jyzm_infoRowChangeEventHandler>(ref this.rowDeletedHandler, remaining, original);
                    }
                    while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_jyzm_infoRow(t_jyzm_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jyzm_infoRow Addt_jyzm_infoRow(string jyzm_ID, string ss_ym, string sb_no, string no, string gh_nsr_no, string gh_cpcode, string gh_cpname, string item_no, string cmcode, string cmname, string cmunit, string ph, decimal qnt, decimal pri, decimal amt, decimal zzs_se_dw, decimal zzs_se, decimal xfs_se_dw, decimal xfs_se, string zmzm_no, string zyfp_no, string sb_swname, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string UpdateTime, string bsy, string AddTime) {
                t_jyzm_infoRow rowt_jyzm_infoRow = ((t_jyzm_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jyzm_ID,
                        ss_ym,
                        sb_no,
                        no,
                        gh_nsr_no,
                        gh_cpcode,
                        gh_cpname,
                        item_no,
                        cmcode,
                        cmname,
                        cmunit,
                        ph,
                        qnt,
                        pri,
                        amt,
                        zzs_se_dw,
                        zzs_se,
                        xfs_se_dw,
                        xfs_se,
                        zmzm_no,
                        zyfp_no,
                        sb_swname,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        UpdateTime,
                        bsy,
                        AddTime};
                rowt_jyzm_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_jyzm_infoRow);
                return rowt_jyzm_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jyzm_infoRow FindByjyzm_ID(string jyzm_ID) {
                return ((t_jyzm_infoRow)(this.Rows.Find(new object[] {
                            jyzm_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_jyzm_infoDataTable cln = ((t_jyzm_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jyzm_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.JyzmIDColumn = base.Columns["jyzm_ID"];
                this.SsYmColumn = base.Columns["ss_ym"];
                this.SbNoColumn = base.Columns["sb_no"];
                this.NoColumn = base.Columns["no"];
                this.GhNsrNoColumn = base.Columns["gh_nsr_no"];
                this.GhCpcodeColumn = base.Columns["gh_cpcode"];
                this.GhCpnameColumn = base.Columns["gh_cpname"];
                this.ItemNoColumn = base.Columns["item_no"];
                this.CmcodeColumn = base.Columns["cmcode"];
                this.CmnameColumn = base.Columns["cmname"];
                this.CmunitColumn = base.Columns["cmunit"];
                this.PhColumn = base.Columns["ph"];
                this.QntColumn = base.Columns["qnt"];
                this.PriColumn = base.Columns["pri"];
                this.AmtColumn = base.Columns["amt"];
                this.ZzsSeDwColumn = base.Columns["zzs_se_dw"];
                this.ZzsSeColumn = base.Columns["zzs_se"];
                this.XfsSeDwColumn = base.Columns["xfs_se_dw"];
                this.XfsSeColumn = base.Columns["xfs_se"];
                this.ZmzmNoColumn = base.Columns["zmzm_no"];
                this.ZyfpNoColumn = base.Columns["zyfp_no"];
                this.SbRsvColumn2 = base.Columns["sb_swname"];
                this.NoteColumn = base.Columns["note"];
                this.YcjNoColumn = base.Columns["ycj_no"];
                this.SbFlagColumn = base.Columns["sb_flag"];
                this.ShFlagColumn = base.Columns["sh_flag"];
                this.FlagColumn = base.Columns["flag"];
                this.SbRsvColumn = base.Columns["sb_rsv"];
                this.UpdateTimeColumn = base.Columns["UpdateTime"];
                this.BsyColumn = base.Columns["bsy"];
                this.AddTimeColumn = base.Columns["AddTime"];
            }
        }
    }
}

#pragma warning restore 1591
