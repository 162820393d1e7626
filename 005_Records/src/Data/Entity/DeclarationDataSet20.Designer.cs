namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet20 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_lsDataTable : global::System.Data.TypedTableBase<t_ygsb_lsRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ygsb_lsRowChangeEventHandler t_ygsb_lsRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_ygsb_lsRow(t_ygsb_lsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ygsb_lsRow Addt_ygsb_lsRow(string ygsb_ls_ID, string sb_ym, string sb_no, string sb_cmname, System.DateTime lj_date, string bgd_no, string dlzm_no, string hxd_no, string cmcode, string cmname, decimal tsl, string sbpz_no, System.DateTime kp_date, decimal amt, decimal zssl, decimal se, decimal zy_amt, decimal ts_amt, string note, string zh_flag, string by_flag, string sb_flag, string sh_flag, string bsy, string AddTime, string sbrq1, string flag, string UpdateTime) {
                t_ygsb_lsRow rowt_ygsb_lsRow = ((t_ygsb_lsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ygsb_ls_ID,
                        sb_ym,
                        sb_no,
                        sb_cmname,
                        lj_date,
                        bgd_no,
                        dlzm_no,
                        hxd_no,
                        cmcode,
                        cmname,
                        tsl,
                        sbpz_no,
                        kp_date,
                        amt,
                        zssl,
                        se,
                        zy_amt,
                        ts_amt,
                        note,
                        zh_flag,
                        by_flag,
                        sb_flag,
                        sh_flag,
                        bsy,
                        AddTime,
                        sbrq1,
                        flag,
                        UpdateTime};
                rowt_ygsb_lsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_ygsb_lsRow);
                return rowt_ygsb_lsRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ygsb_lsRow FindByygsb_ls_ID(string ygsb_ls_ID) {
                return ((t_ygsb_lsRow)(this.Rows.Find(new object[] {
                            ygsb_ls_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_ygsb_lsDataTable cln = ((t_ygsb_lsDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ygsb_lsDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                this.columnygsb_ls_ID = base.Columns["ygsb_ls_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnsb_cmname = base.Columns["sb_cmname"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columndlzm_no = base.Columns["dlzm_no"];
                this.columnhxd_no = base.Columns["hxd_no"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columntsl = base.Columns["tsl"];
                this.columnsbpz_no = base.Columns["sbpz_no"];
                this.columnkp_date = base.Columns["kp_date"];
                this.columnamt = base.Columns["amt"];
                this.columnzssl = base.Columns["zssl"];
                this.columnse = base.Columns["se"];
                this.columnzy_amt = base.Columns["zy_amt"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columnnote = base.Columns["note"];
                this.columnzh_flag = base.Columns["zh_flag"];
                this.columnby_flag = base.Columns["by_flag"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnsbrq1 = base.Columns["sbrq1"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
