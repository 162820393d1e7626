namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dbts_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dbts_sbDataTable : global::System.Data.TypedTableBase<t_dbts_sbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_dbts_sbRow(t_dbts_sbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dbts_sbRow Addt_dbts_sbRow(string dbts_ID, string sb_ym, string sb_pc, string sb_no, string wt_nsrdj_no, string bgd_no, System.DateTime lj_date, string cmcode, string cmname, string sbcmcode, string sbcmname, string cmunit, decimal qnt, decimal usd_amt, string zyfp_no, System.DateTime kpdate, decimal amt, decimal sl, decimal se, decimal tsl, decimal ts_amt, string hwlxcode, string hwlx, string ywlxcode, string ywlx, string note, string zh_flag, string by_flag, string flag, string sb_flag, string sh_flag, string AddTime, string UpdateTime) {
                t_dbts_sbRow rowt_dbts_sbRow = ((t_dbts_sbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        dbts_ID,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        wt_nsrdj_no,
                        bgd_no,
                        lj_date,
                        cmcode,
                        cmname,
                        sbcmcode,
                        sbcmname,
                        cmunit,
                        qnt,
                        usd_amt,
                        zyfp_no,
                        kpdate,
                        amt,
                        sl,
                        se,
                        tsl,
                        ts_amt,
                        hwlxcode,
                        hwlx,
                        ywlxcode,
                        ywlx,
                        note,
                        zh_flag,
                        by_flag,
                        flag,
                        sb_flag,
                        sh_flag,
                        AddTime,
                        UpdateTime};
                rowt_dbts_sbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_dbts_sbRow);
                return rowt_dbts_sbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dbts_sbRow FindBydbts_ID(string dbts_ID) {
                return ((t_dbts_sbRow)(this.Rows.Find(new object[] {
                            dbts_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_dbts_sbDataTable cln = ((t_dbts_sbDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_dbts_sbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columndbts_ID = ((global::System.Data.DataColumn)(base.Columns["dbts_ID"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_pc = ((global::System.Data.DataColumn)(base.Columns["sb_pc"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnwt_nsrdj_no = ((global::System.Data.DataColumn)(base.Columns["wt_nsrdj_no"]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.columnlj_Date = ((global::System.Data.DataColumn)(base.Columns["lj_Date"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columnsbcmcode = ((global::System.Data.DataColumn)(base.Columns["sbcmcode"]));
                this.columnsbcmname = ((global::System.Data.DataColumn)(base.Columns["sbcmname"]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.columnqnt = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.columnusd_amt = ((global::System.Data.DataColumn)(base.Columns["usd_amt"]));
                this.columnzyfp_no = ((global::System.Data.DataColumn)(base.Columns["zyfp_no"]));
                this.columnkpdate = ((global::System.Data.DataColumn)(base.Columns["kpdate"]));
                this.columnamt = ((global::System.Data.DataColumn)(base.Columns["amt"]));
                this.columnsl = ((global::System.Data.DataColumn)(base.Columns["sl"]));
                this.columnse = ((global::System.Data.DataColumn)(base.Columns["se"]));
                this.columntsl = ((global::System.Data.DataColumn)(base.Columns["tsl"]));
                this.columnts_amt = ((global::System.Data.DataColumn)(base.Columns["ts_amt"]));
                this.columnhwlxcode = ((global::System.Data.DataColumn)(base.Columns["hwlxcode"]));
                this.columnhwlx = ((global::System.Data.DataColumn)(base.Columns["hwlx"]));
                this.columnywlxcode = ((global::System.Data.DataColumn)(base.Columns["ywlxcode"]));
                this.columnywlx = ((global::System.Data.DataColumn)(base.Columns["ywlx"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnzh_flag = ((global::System.Data.DataColumn)(base.Columns["zh_flag"]));
                this.columnby_flag = ((global::System.Data.DataColumn)(base.Columns["by_flag"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }

            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dbts_sbRowChangeEventHandler t_dbts_sbRowDeleted;
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dbts_sbRowChangeEventHandler t_dbts_sbRowDeleting;
        }
    }
}

#pragma warning restore 1591
