#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TableDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_lsDataTable : global::System.Data.TypedTableBase<t_qqsq_lsRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_qqsq_lsRowChangeEventHandler t_qqsq_lsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_qqsq_lsRowChangeEventHandler t_qqsq_lsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_qqsq_lsRow(t_qqsq_lsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_qqsq_lsRow Addt_qqsq_lsRow(string qqsq_ls_ID, string sb_ym, string sb_no, string ysbnyjxh, string xxbq_flag, string ysb_ym, string ysb_no, string ss_year, string dzbq_flag, string dzsq_flag, string bgd_no, string hxd_no, string dlzm_no, System.DateTime lj_date, string cmcode, string cmname, string cmunit, decimal qnt, string bicode_ID, string bicode, decimal yb_amt, decimal rmb_amt, decimal usd_amt, string inv_no, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string hgdjc_no, string ywlxcode, string ywlx, string sb_flag, string sh_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                t_qqsq_lsRow rowt_qqsq_lsRow = ((t_qqsq_lsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        qqsq_ls_ID,
                        sb_ym,
                        sb_no,
                        ysbnyjxh,
                        xxbq_flag,
                        ysb_ym,
                        ysb_no,
                        ss_year,
                        dzbq_flag,
                        dzsq_flag,
                        bgd_no,
                        hxd_no,
                        dlzm_no,
                        lj_date,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        bicode_ID,
                        bicode,
                        yb_amt,
                        rmb_amt,
                        usd_amt,
                        inv_no,
                        zssl,
                        tsl,
                        ztsce,
                        ts_amt,
                        hgdjc_no,
                        ywlxcode,
                        ywlx,
                        sb_flag,
                        sh_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                rowt_qqsq_lsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_qqsq_lsRow);
                return rowt_qqsq_lsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_qqsq_lsRow FindByqqsq_ls_ID(string qqsq_ls_ID) {
                return ((t_qqsq_lsRow)(this.Rows.Find(new object[] {
                            qqsq_ls_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_qqsq_lsDataTable cln = ((t_qqsq_lsDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_qqsq_lsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnqqsq_ls_ID = base.Columns["qqsq_ls_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnysbnyjxh = base.Columns["ysbnyjxh"];
                this.columnxxbq_flag = base.Columns["xxbq_flag"];
                this.columnysb_ym = base.Columns["ysb_ym"];
                this.columnysb_no = base.Columns["ysb_no"];
                this.columnss_year = base.Columns["ss_year"];
                this.columndzbq_flag = base.Columns["dzbq_flag"];
                this.columndzsq_flag = base.Columns["dzsq_flag"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columnhxd_no = base.Columns["hxd_no"];
                this.columndlzm_no = base.Columns["dlzm_no"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnyb_amt = base.Columns["yb_amt"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columninv_no = base.Columns["inv_no"];
                this.columnzssl = base.Columns["zssl"];
                this.columntsl = base.Columns["tsl"];
                this.columnztsce = base.Columns["ztsce"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnywlxcode = base.Columns["ywlxcode"];
                this.columnywlx = base.Columns["ywlx"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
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
