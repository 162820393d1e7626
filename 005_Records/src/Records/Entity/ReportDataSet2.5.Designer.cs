#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<ReportRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_jljgscdjhxsqbRowChangeEventHandler daltatra_sb_jljgscdjhxsqbRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    daltatra_sb_jljgscdjhxsqbRowChangeEventHandler current = this.rowDeletedHandler;
                    daltatra_sb_jljgscdjhxsqbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_jljgscdjhxsqbRowChangeEventHandler combined = ((daltatra_sb_jljgscdjhxsqbRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<daltatra_sb_jljgscdjhxsqbRowChangeEventHandler>(ref this.rowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    daltatra_sb_jljgscdjhxsqbRowChangeEventHandler current = this.rowDeletedHandler;
                    daltatra_sb_jljgscdjhxsqbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_jljgscdjhxsqbRowChangeEventHandler remaining = ((daltatra_sb_jljgscdjhxsqbRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<daltatra_sb_jljgscdjhxsqbRowChangeEventHandler>(ref this.rowDeletedHandler, remaining, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddRow(ReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ReportRow Addckts_sb_jljgscdjhxsqbRow(string GUID, string hx_ym, string hx_no, string hgdjc_no, decimal sqjz, decimal bqfs, decimal sjjk_amt, decimal zjck_amt, decimal bjyl_amt, decimal jzlj_amt, decimal jzxqlj, decimal fcklj, decimal nxlj, decimal qtlj_amt, decimal ytjjkljzcjsjghj, decimal cccp_amt, decimal jzcp_amt, decimal qtbtsmyckcp, decimal qxcktscp, decimal qtcp_amt, decimal fmdtshwxsehj, decimal sjfpl, string sb_flag, string sh_flag, string hx_flag, string note, System.DateTime yx_date, string flag, string UpdateTime) {
                ReportRow rowckts_sb_jljgscdjhxsqbRow = ((ReportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        hx_ym,
                        hx_no,
                        hgdjc_no,
                        sqjz,
                        bqfs,
                        sjjk_amt,
                        zjck_amt,
                        bjyl_amt,
                        jzlj_amt,
                        jzxqlj,
                        fcklj,
                        nxlj,
                        qtlj_amt,
                        ytjjkljzcjsjghj,
                        cccp_amt,
                        jzcp_amt,
                        qtbtsmyckcp,
                        qxcktscp,
                        qtcp_amt,
                        fmdtshwxsehj,
                        sjfpl,
                        sb_flag,
                        sh_flag,
                        hx_flag,
                        note,
                        yx_date,
                        flag,
                        UpdateTime};
                rowckts_sb_jljgscdjhxsqbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_jljgscdjhxsqbRow);
                return rowckts_sb_jljgscdjhxsqbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ReportRow FindByGUID(string GUID) {
                return ((ReportRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_jljgscdjhxsqbDataTable cln = ((daltatra_sb_jljgscdjhxsqbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_jljgscdjhxsqbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.GuidColumn01 = base.Columns["GUID"];
                this.DataColumn02 = base.Columns["hx_ym"];
                this.DataColumn03 = base.Columns["hx_no"];
                this.DataColumn04 = base.Columns["hgdjc_no"];
                this.DataColumn05 = base.Columns["sqjz"];
                this.DataColumn06 = base.Columns["bqfs"];
                this.DataColumn07 = base.Columns["sjjk_amt"];
                this.DataColumn08 = base.Columns["zjck_amt"];
                this.DataColumn09 = base.Columns["bjyl_amt"];
                this.DataColumn10 = base.Columns["jzlj_amt"];
                this.DataColumn11 = base.Columns["jzxqlj"];
                this.DataColumn12 = base.Columns["fcklj"];
                this.DataColumn13 = base.Columns["nxlj"];
                this.DataColumn14 = base.Columns["qtlj_amt"];
                this.DataColumn15 = base.Columns["ytjjkljzcjsjghj"];
                this.DataColumn16 = base.Columns["cccp_amt"];
                this.DataColumn17 = base.Columns["jzcp_amt"];
                this.DataColumn18 = base.Columns["qtbtsmyckcp"];
                this.DataColumn19 = base.Columns["qxcktscp"];
                this.DataColumn20 = base.Columns["qtcp_amt"];
                this.DataColumn21 = base.Columns["fmdtshwxsehj"];
                this.DataColumn22 = base.Columns["sjfpl"];
                this.DataColumn23 = base.Columns["sb_flag"];
                this.DataColumn24 = base.Columns["sh_flag"];
                this.DataColumn25 = base.Columns["hx_flag"];
                this.DataColumn26 = base.Columns["note"];
                this.DataColumn27 = base.Columns["yx_date"];
                this.DataColumn28 = base.Columns["flag"];
                this.DataColumn29 = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
