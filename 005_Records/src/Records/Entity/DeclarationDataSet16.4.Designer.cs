namespace Records.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet16 : global::System.Data.DataSet {
        /// <summary>
        ///表示 t_ygsb_sb 的强类型化数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_sbDataTable : global::System.Data.TypedTableBase<t_ygsb_sbRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ygsb_sbRowChangeEventHandler t_ygsb_sbRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ygsb_sbRowChangeEventHandler t_ygsb_sbRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnygsbsb_ID = ((global::System.Data.DataColumn)(base.Columns["ygsbsb_ID"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnsb_cmname = ((global::System.Data.DataColumn)(base.Columns["sb_cmname"]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.columnlj_date = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
                this.columndlzm_no = ((global::System.Data.DataColumn)(base.Columns["dlzm_no"]));
                this.columnhxd_no = ((global::System.Data.DataColumn)(base.Columns["hxd_no"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columntsl = ((global::System.Data.DataColumn)(base.Columns["tsl"]));
                this.columnsbpz_no = ((global::System.Data.DataColumn)(base.Columns["sbpz_no"]));
                this.columnkp_date = ((global::System.Data.DataColumn)(base.Columns["kp_date"]));
                this.columnamt = ((global::System.Data.DataColumn)(base.Columns["amt"]));
                this.columnzssl = ((global::System.Data.DataColumn)(base.Columns["zssl"]));
                this.columnse = ((global::System.Data.DataColumn)(base.Columns["se"]));
                this.columnsbyz = ((global::System.Data.DataColumn)(base.Columns["sbyz"]));
                this.columnysynx = ((global::System.Data.DataColumn)(base.Columns["ysynx"]));
                this.columnytljzj = ((global::System.Data.DataColumn)(base.Columns["ytljzj"]));
                this.columnzy_amt = ((global::System.Data.DataColumn)(base.Columns["zy_amt"]));
                this.columnts_amt = ((global::System.Data.DataColumn)(base.Columns["ts_amt"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columntbrq = ((global::System.Data.DataColumn)(base.Columns["tbrq"]));
                this.columnzh_flag = ((global::System.Data.DataColumn)(base.Columns["zh_flag"]));
                this.columnby_flag = ((global::System.Data.DataColumn)(base.Columns["by_flag"]));
                this.columnbyblbz = ((global::System.Data.DataColumn)(base.Columns["byblbz"]));
                this.columnbytsny = ((global::System.Data.DataColumn)(base.Columns["bytsny"]));
                this.columnzbblbz = ((global::System.Data.DataColumn)(base.Columns["zbblbz"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnsbrq1 = ((global::System.Data.DataColumn)(base.Columns["sbrq1"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_ygsb_sbRow(t_ygsb_sbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ygsb_sbRow Addt_ygsb_sbRow(string ygsbsb_ID, string sb_ym, string sb_no, string sb_cmname, string bgd_no, System.DateTime lj_date, string dlzm_no, string hxd_no, string cmcode, string cmname, decimal tsl, string sbpz_no, System.DateTime kp_date, decimal amt, decimal zssl, decimal se, decimal sbyz, string ysynx, decimal ytljzj, decimal zy_amt, decimal ts_amt, string note, System.DateTime tbrq, string zh_flag, string by_flag, string byblbz, string bytsny, string zbblbz, string flag, string sb_flag, string sh_flag, string bsy, string AddTime, string sbrq1, string UpdateTime) {
                t_ygsb_sbRow rowt_ygsb_sbRow = ((t_ygsb_sbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ygsbsb_ID,
                        sb_ym,
                        sb_no,
                        sb_cmname,
                        bgd_no,
                        lj_date,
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
                        sbyz,
                        ysynx,
                        ytljzj,
                        zy_amt,
                        ts_amt,
                        note,
                        tbrq,
                        zh_flag,
                        by_flag,
                        byblbz,
                        bytsny,
                        zbblbz,
                        flag,
                        sb_flag,
                        sh_flag,
                        bsy,
                        AddTime,
                        sbrq1,
                        UpdateTime};
                rowt_ygsb_sbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_ygsb_sbRow);
                return rowt_ygsb_sbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ygsb_sbRow FindByygsbsb_ID(string ygsbsb_ID) {
                return ((t_ygsb_sbRow)(this.Rows.Find(new object[] {
                            ygsbsb_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_ygsb_sbDataTable cln = ((t_ygsb_sbDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ygsb_sbDataTable();
            }
        }
    }
}

#pragma warning restore 1591
