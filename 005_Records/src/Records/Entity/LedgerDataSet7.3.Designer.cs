#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_lsDataTable : global::System.Data.TypedTableBase<t_ygsb_lsRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ygsb_lsRowChangeEventHandler t_ygsb_lsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_ygsb_lsRow(t_ygsb_lsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ygsb_lsRow FindByygsb_ls_ID(string ygsb_ls_ID) {
                return ((t_ygsb_lsRow)(this.Rows.Find(new object[] {
                            ygsb_ls_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_ygsb_lsDataTable cln = ((t_ygsb_lsDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ygsb_lsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.Columnygsb_ls_ID = ((global::System.Data.DataColumn)(base.Columns[("ygsb_ls_ID")]));
                this.Columnsb_ym = ((global::System.Data.DataColumn)(base.Columns[("sb_ym")]));
                this.Columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.Columnsb_cmname = ((global::System.Data.DataColumn)(base.Columns[("sb_cmname")]));
                this.Columnlj_date = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
                this.Columnbgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.Columndlzm_no = ((global::System.Data.DataColumn)(base.Columns["dlzm_no"]));
                this.Columnhxd_no = ((global::System.Data.DataColumn)(base.Columns[("hxd_no")]));
                this.Columncmcode = ((global::System.Data.DataColumn)(base.Columns[("cmcode")]));
                this.Columncmname = ((global::System.Data.DataColumn)(base.Columns[("cmname")]));
                this.Columntsl = ((global::System.Data.DataColumn)(base.Columns[("tsl")]));
                this.Columnsbpz_no = ((global::System.Data.DataColumn)(base.Columns[("sbpz_no")]));
                this.Columnkp_date = ((global::System.Data.DataColumn)(base.Columns[("kp_date")]));
                this.Columnamt = ((global::System.Data.DataColumn)(base.Columns[("amt")]));
                this.Columnzssl = ((global::System.Data.DataColumn)(base.Columns[("zssl")]));
                this.Columnse = ((global::System.Data.DataColumn)(base.Columns[("se")]));
                this.Columnzy_amt = ((global::System.Data.DataColumn)(base.Columns["zy_amt"]));
                this.Columnts_amt = ((global::System.Data.DataColumn)(base.Columns[("ts_amt")]));
                this.Columnnote = ((global::System.Data.DataColumn)(base.Columns[("note")]));
                this.Columnzh_flag = ((global::System.Data.DataColumn)(base.Columns[("zh_flag")]));
                this.Columnby_flag = ((global::System.Data.DataColumn)(base.Columns[("by_flag")]));
                this.Columnsb_flag = ((global::System.Data.DataColumn)(base.Columns[("sb_flag")]));
                this.Columnsh_flag = ((global::System.Data.DataColumn)(base.Columns[("sh_flag")]));
                this.Columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.ColumnAddTime = ((global::System.Data.DataColumn)(base.Columns[("AddTime")]));
                this.Columnsbrq1 = ((global::System.Data.DataColumn)(base.Columns[("sbrq1")]));
                this.Columnflag = ((global::System.Data.DataColumn)(base.Columns[("flag")]));
                this.ColumnUpdateTime = ((global::System.Data.DataColumn)(base.Columns[("UpdateTime")]));
            }
        }
    }
}

#pragma warning restore 1591
