namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_fkDataTable : global::System.Data.TypedTableBase<t_lsck_fkRow> {
        
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_fkRowChangeEventHandler t_lsck_fkRowDeleting;
        
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_fkRowChangeEventHandler t_lsck_fkRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lsck_fkRow(t_lsck_fkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_fkRow Addt_lsck_fkRow(
                        string lsck_ID, 
                        string ldlp_no, 
                        string sb_ym, 
                        string sb_pc, 
                        string sb_no, 
                        string cmcode, 
                        string cmname, 
                        string ht_no, 
                        string jwdw_name, 
                        string gbcode_ID, 
                        string gbcode, 
                        string gbname, 
                        decimal usd_total, 
                        decimal rmb_total, 
                        decimal skpz_num, 
                        decimal rmb_amt, 
                        decimal usd_amt, 
                        decimal ckjh_amt, 
                        decimal tsl, 
                        decimal ts_amt, 
                        string dzbq_flag, 
                        string ywlxcode, 
                        string ywlx, 
                        string note, 
                        string zh_flag, 
                        string by_flag, 
                        string sb_rsv, 
                        string flag, 
                        string sb_flag, 
                        string tz_flag, 
                        string sh_flag, 
                        global::System.DateTime sh_time, 
                        string bsy, 
                        string UpdateTime) {
                t_lsck_fkRow rowt_lsck_fkRow = ((t_lsck_fkRow)(this.NewRow()));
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
                        ywlxcode,
                        ywlx,
                        note,
                        zh_flag,
                        by_flag,
                        sb_rsv,
                        flag,
                        sb_flag,
                        tz_flag,
                        sh_flag,
                        sh_time,
                        bsy,
                        UpdateTime};
                rowt_lsck_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_lsck_fkRow);
                return rowt_lsck_fkRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_fkRow FindBylsck_ID(string lsck_ID) {
                return ((t_lsck_fkRow)(this.Rows.Find(new object[] {
                            lsck_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_lsck_fkDataTable cln = ((t_lsck_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lsck_fkDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnlsck_ID = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(43970)];
                this.columnldlp_no = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17664)];
                this.columnsb_ym = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15966)];
                this.columnsb_pc = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15980)];
                this.columnsb_no = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044)];
                this.columncmcode = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188)];
                this.columncmname = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222)];
                this.columnht_no = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9514)];
                this.columnjwdw_name = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(43988)];
                this.columngbcode_ID = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44010)];
                this.columngbcode = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44032)];
                this.columngbname = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44048)];
                this.columnusd_total = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44064)];
                this.columnrmb_total = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44086)];
                this.columnskpz_num = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44108)];
                this.columnrmb_amt = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9496)];
                this.columnusd_amt = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4404)];
                this.columnckjh_amt = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4422)];
                this.columntsl = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4280)];
                this.columnts_amt = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4264)];
                this.columndzbq_flag = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9322)];
                this.columnywlxcode = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17836)];
                this.columnywlx = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17856)];
                this.columnnote = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550)];
                this.columnzh_flag = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17868)];
                this.columnby_flag = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17886)];
                this.columnsb_rsv = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4614)];
                this.columnflag = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466)];
                this.columnsb_flag = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578)];
                this.columntz_flag = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17904)];
                this.columnsh_flag = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596)];
                this.columnsh_time = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17922)];
                this.columnbsy = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630)];
                this.columnUpdateTime = base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478)];
            }
        }
    }
}
