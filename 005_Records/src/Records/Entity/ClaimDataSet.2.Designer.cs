namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ClaimDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<ClaimRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_jljgscdjhxsqbRowChangeEventHandler daltatra_sb_jljgscdjhxsqbRowDeleted;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddClaimRow(ClaimRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ClaimRow Addckts_sb_jljgscdjhxsqbRow(string GUID, string hx_ym, string hx_no, string hgdjc_no, decimal sqjz, decimal bqfs, decimal sjjk_amt, decimal zjck_amt, decimal bjyl_amt, decimal jzlj_amt, decimal jzxqlj, decimal fcklj, decimal nxlj, decimal qtlj_amt, decimal ytjjkljzcjsjghj, decimal cccp_amt, decimal jzcp_amt, decimal qtbtsmyckcp, decimal qxcktscp, decimal qtcp_amt, decimal fmdtshwxsehj, decimal sjfpl, string sb_flag, string sh_flag, string hx_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                ClaimRow rowckts_sb_jljgscdjhxsqbRow = ((ClaimRow)(this.NewRow()));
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
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                rowckts_sb_jljgscdjhxsqbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_jljgscdjhxsqbRow);
                return rowckts_sb_jljgscdjhxsqbRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ClaimRow FindByGUID(string GUID) {
                return ((ClaimRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_jljgscdjhxsqbDataTable cln = ((daltatra_sb_jljgscdjhxsqbDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_jljgscdjhxsqbDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnGUID = base.Columns["GUID"];
                this.columnhx_ym = base.Columns["hx_ym"];
                this.columnhx_no = base.Columns["hx_no"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnsqjz = base.Columns["sqjz"];
                this.columnbqfs = base.Columns["bqfs"];
                this.columnsjjk_amt = base.Columns["sjjk_amt"];
                this.columnzjck_amt = base.Columns["zjck_amt"];
                this.columnbjyl_amt = base.Columns["bjyl_amt"];
                this.columnjzlj_amt = base.Columns["jzlj_amt"];
                this.columnjzxqlj = base.Columns["jzxqlj"];
                this.columnfcklj = base.Columns["fcklj"];
                this.columnnxlj = base.Columns["nxlj"];
                this.columnqtlj_amt = base.Columns["qtlj_amt"];
                this.columnytjjkljzcjsjghj = base.Columns["ytjjkljzcjsjghj"];
                this.columncccp_amt = base.Columns["cccp_amt"];
                this.columnjzcp_amt = base.Columns["jzcp_amt"];
                this.columnqtbtsmyckcp = base.Columns["qtbtsmyckcp"];
                this.columnqxcktscp = base.Columns["qxcktscp"];
                this.columnqtcp_amt = base.Columns["qtcp_amt"];
                this.columnfmdtshwxsehj = base.Columns["fmdtshwxsehj"];
                this.columnsjfpl = base.Columns["sjfpl"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnhx_flag = base.Columns["hx_flag"];
                this.columnnote = base.Columns["note"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
