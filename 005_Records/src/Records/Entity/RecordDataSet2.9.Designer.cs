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
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_jljgscdjhxsqbRowChangeEventHandler daltatra_sb_jljgscdjhxsqbRowDeleted;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRecordRow(RecordRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RecordRow Addckts_sb_jljgscdjhxsqbRow(string GUID, string hx_ym, string hx_no, string hgdjc_no, decimal sqjz, decimal bqfs, decimal sjjk_amt, decimal zjck_amt, decimal bjyl_amt, decimal jzlj_amt, decimal jzxqlj, decimal fcklj, decimal nxlj, decimal qtlj_amt, decimal ytjjkljzcjsjghj, decimal cccp_amt, decimal jzcp_amt, decimal qtbtsmyckcp, decimal qxcktscp, decimal qtcp_amt, decimal fmdtshwxsehj, decimal sjfpl, string sb_flag, string sh_flag, string hx_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                RecordRow rowckts_sb_jljgscdjhxsqbRow = ((RecordRow)(this.NewRow()));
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
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RecordRow FindByGUID(string GUID) {
                return ((RecordRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_jljgscdjhxsqbDataTable cln = ((daltatra_sb_jljgscdjhxsqbDataTable)(base.Clone()));
                cln.InitRecordColumns();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_jljgscdjhxsqbDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitRecordColumns() {
                this.columnGUID = base.Columns["GUID"];
                this.columnHx_ym = base.Columns["hx_ym"];
                this.columnHx_no = base.Columns["hx_no"];
                this.columnHgdjc_no = base.Columns["hgdjc_no"];
                this.columnSqjz = base.Columns["sqjz"];
                this.columnBqfs = base.Columns["bqfs"];
                this.columnSjjk_amt = base.Columns["sjjk_amt"];
                this.columnZjck_amt = base.Columns["zjck_amt"];
                this.columnBjyl_amt = base.Columns["bjyl_amt"];
                this.columnJzlj_amt = base.Columns["jzlj_amt"];
                this.columnJzxqlj = base.Columns["jzxqlj"];
                this.columnFcklj = base.Columns["fcklj"];
                this.columnNxlj = base.Columns["nxlj"];
                this.columnQtlj_amt = base.Columns["qtlj_amt"];
                this.columnYtjjkljzcjsjghj = base.Columns["ytjjkljzcjsjghj"];
                this.columnCccp_amt = base.Columns["cccp_amt"];
                this.columnJzcp_amt = base.Columns["jzcp_amt"];
                this.columnQtbtsmyckcp = base.Columns["qtbtsmyckcp"];
                this.columnQxcktscp = base.Columns["qxcktscp"];
                this.columnQtcp_amt = base.Columns["qtcp_amt"];
                this.columnFmdtshwxsehj = base.Columns["fmdtshwxsehj"];
                this.columnSjfpl = base.Columns["sjfpl"];
                this.columnSb_flag = base.Columns["sb_flag"];
                this.columnSh_flag = base.Columns["sh_flag"];
                this.columnHx_flag = base.Columns["hx_flag"];
                this.columnNote = base.Columns["note"];
                this.columnBsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnFlag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
