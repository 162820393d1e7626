namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("txfs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_txfs_fkDataTable : global::System.Data.TypedTableBase<t_txfs_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_txfs_fkRowChangeEventHandler t_txfs_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_txfs_fkRowChangeEventHandler t_txfs_fkRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_txfs_fkRow(t_txfs_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_txfs_fkRow Addt_txfs_fkRow(string txfs_fk_ID, string sb_ym, string sb_no, string xfspz_no, System.DateTime kp_date, string cmcode, string cmname, string cmunit, decimal qnt, decimal xfs_sl, decimal js_amt, decimal xfs_se, decimal xfs_ts_amt, string bgd_no, string dlzm_no, decimal ck_qnt, string ywlxcode, string ywlx, string note, string zh_flag, string by_flag, string sb_flag, string sh_flag, string bsy, string AddTime, string flag, string UpdateTime) {
                t_txfs_fkRow rowt_txfs_fkRow = ((t_txfs_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        txfs_fk_ID,
                        sb_ym,
                        sb_no,
                        xfspz_no,
                        kp_date,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        xfs_sl,
                        js_amt,
                        xfs_se,
                        xfs_ts_amt,
                        bgd_no,
                        dlzm_no,
                        ck_qnt,
                        ywlxcode,
                        ywlx,
                        note,
                        zh_flag,
                        by_flag,
                        sb_flag,
                        sh_flag,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                rowt_txfs_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_txfs_fkRow);
                return rowt_txfs_fkRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_txfs_fkRow FindBytxfs_fk_ID(string txfs_fk_ID) {
                return ((t_txfs_fkRow)(this.Rows.Find(new object[] {
                            txfs_fk_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_txfs_fkDataTable cln = ((t_txfs_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_txfs_fkDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columntxfs_fk_ID = base.Columns["txfs_fk_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnxfspz_no = base.Columns["xfspz_no"];
                this.columnkp_date = base.Columns["kp_date"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnxfs_sl = base.Columns["xfs_sl"];
                this.columnjs_amt = base.Columns["js_amt"];
                this.columnxfs_se = base.Columns["xfs_se"];
                this.columnxfs_ts_amt = base.Columns["xfs_ts_amt"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columndlzm_no = base.Columns["dlzm_no"];
                this.columnck_qnt = base.Columns["ck_qnt"];
                this.columnywlxcode = base.Columns["ywlxcode"];
                this.columnywlx = base.Columns["ywlx"];
                this.columnnote = base.Columns["note"];
                this.columnzh_flag = base.Columns["zh_flag"];
                this.columnby_flag = base.Columns["by_flag"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
