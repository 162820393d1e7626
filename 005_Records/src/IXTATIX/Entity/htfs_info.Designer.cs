namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htfs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htfs_info : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htfs_infoDataTable : global::System.Data.TypedTableBase<t_htfs_infoRow>
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_htfs_infoRowChangeEventHandler t_htfs_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_htfs_infoRowChangeEventHandler t_htfs_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_htfs_infoRow(t_htfs_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_htfs_infoRow Addt_htfs_infoRow(string htfs_ID, string sb_ym, string sb_no, string pzzl_dm, string pzzlmc, string zyfp_no, System.DateTime kp_date, string cmcode, string cmname, string unit, decimal qnt, decimal pri, decimal amt, decimal zssl, decimal se, decimal ts_amt, string ywlxcode, string ywlx, string note, System.DateTime tbrq, string zh_flag, string by_flag, string byblbz, string bytsny, string zbblbz, string rsv_str, string sb_flag, string sh_flag, string flag, string AddTime, string UpdateTime) {
                t_htfs_infoRow rowt_htfs_infoRow = ((t_htfs_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        htfs_ID,
                        sb_ym,
                        sb_no,
                        pzzl_dm,
                        pzzlmc,
                        zyfp_no,
                        kp_date,
                        cmcode,
                        cmname,
                        unit,
                        qnt,
                        pri,
                        amt,
                        zssl,
                        se,
                        ts_amt,
                        ywlxcode,
                        ywlx,
                        note,
                        tbrq,
                        zh_flag,
                        by_flag,
                        byblbz,
                        bytsny,
                        zbblbz,
                        rsv_str,
                        sb_flag,
                        sh_flag,
                        flag,
                        AddTime,
                        UpdateTime};
                rowt_htfs_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_htfs_infoRow);
                return rowt_htfs_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_htfs_infoRow FindByhtfs_ID(string htfs_ID) {
                return ((t_htfs_infoRow)(this.Rows.Find(new object[] {
                            htfs_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_htfs_infoDataTable cln = ((t_htfs_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_htfs_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnhtfs_ID = ((global::System.Data.DataColumn)(base.Columns["htfs_ID"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnpzzl_dm = ((global::System.Data.DataColumn)(base.Columns["pzzl_dm"]));
                this.columnpzzlmc = ((global::System.Data.DataColumn)(base.Columns["pzzlmc"]));
                this.columnzyfp_no = ((global::System.Data.DataColumn)(base.Columns["zyfp_no"]));
                this.columnkp_date = ((global::System.Data.DataColumn)(base.Columns["kp_date"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columnunit = ((global::System.Data.DataColumn)(base.Columns["unit"]));
                this.columnqnt = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.columnpri = ((global::System.Data.DataColumn)(base.Columns["pri"]));
                this.columnamt = ((global::System.Data.DataColumn)(base.Columns["amt"]));
                this.columnzssl = ((global::System.Data.DataColumn)(base.Columns["zssl"]));
                this.columnse = ((global::System.Data.DataColumn)(base.Columns["se"]));
                this.columnts_amt = ((global::System.Data.DataColumn)(base.Columns["ts_amt"]));
                this.columnywlxcode = ((global::System.Data.DataColumn)(base.Columns["ywlxcode"]));
                this.columnywlx = ((global::System.Data.DataColumn)(base.Columns["ywlx"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columntbrq = ((global::System.Data.DataColumn)(base.Columns["tbrq"]));
                this.columnzh_flag = ((global::System.Data.DataColumn)(base.Columns["zh_flag"]));
                this.columnby_flag = ((global::System.Data.DataColumn)(base.Columns["by_flag"]));
                this.columnbyblbz = ((global::System.Data.DataColumn)(base.Columns["byblbz"]));
                this.columnbytsny = ((global::System.Data.DataColumn)(base.Columns["bytsny"]));
                this.columnzbblbz = ((global::System.Data.DataColumn)(base.Columns["zbblbz"]));
                this.columnrsv_str = ((global::System.Data.DataColumn)(base.Columns["rsv_str"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
