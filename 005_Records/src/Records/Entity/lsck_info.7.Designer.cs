namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_infoDataTable : global::System.Data.TypedTableBase<t_lsck_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_infoRowChangeEventHandler t_lsck_infoRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_lsck_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_lsck_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_lsck_infoRowChangeEventHandler combined = ((t_lsck_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_lsck_infoRowChangeEventHandler>(ref this.rowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_lsck_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_lsck_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_lsck_infoRowChangeEventHandler reduced = ((t_lsck_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_lsck_infoRowChangeEventHandler>(ref this.rowDeletedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lsck_infoRow(t_lsck_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_infoRow Addt_lsck_infoRow(string lsck_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string cmcode, string cmname, string ht_no, string jwdw_name, string gbcode_ID, string gbcode, string gbname, decimal usd_total, decimal rmb_total, decimal skpz_num, decimal rmb_amt, decimal usd_amt, decimal ckjh_amt, decimal tsl, decimal ts_amt, string dzbq_flag, string note, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string UpdateTime) {
                t_lsck_infoRow rowt_lsck_infoRow = ((t_lsck_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lsck_ID,
                        ldlp_no,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        cmcode,
                        cmname,
                        ht_no,
                        jwdw_name,
                        gbcode_ID,
                        gbcode,
                        gbname,
                        usd_total,
                        rmb_total,
                        skpz_num,
                        rmb_amt,
                        usd_amt,
                        ckjh_amt,
                        tsl,
                        ts_amt,
                        dzbq_flag,
                        note,
                        sb_rsv,
                        flag,
                        sb_flag,
                        tz_flag,
                        sh_flag,
                        sh_time,
                        bsy,
                        UpdateTime};
                rowt_lsck_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_lsck_infoRow);
                return rowt_lsck_infoRow;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_infoRow FindBylsck_ID(string lsck_ID) {
                return ((t_lsck_infoRow)(this.Rows.Find(new object[1] {
                            lsck_ID})));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_lsck_infoDataTable cln = ((t_lsck_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lsck_infoDataTable();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.lsckIdColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332426)];
                this.ldlpNoColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332444)];
                this.sbYmColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332462)];
                this.sbPcColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332476)];
                this.sbNoColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332490)];
                this.cmcodeColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332504)];
                this.cmnameColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332520)];
                this.htNoColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332536)];
                this.jwdwNameColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332550)];
                this.gbcodeIdColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332572)];
                this.gbcodeColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332594)];
                this.gbnameColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332610)];
                this.usdTotalColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332626)];
                this.rmbTotalColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332648)];
                this.skpzNumColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332670)];
                this.rmbAmtColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332690)];
                this.usdAmtColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332708)];
                this.ckjhAmtColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332726)];
                this.tslColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332746)];
                this.tsAmtColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332756)];
                this.dzbqFlagColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332772)];
                this.noteColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332794)];
                this.sbRsvColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332806)];
                this.flagColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332822)];
                this.sbFlagColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332834)];
                this.tzFlagColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332852)];
                this.shFlagColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332870)];
                this.shTimeColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332888)];
                this.bsyColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332906)];
                this.updateTimeColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(332916)];
            }
        }
    }
}

#pragma warning restore 1591
