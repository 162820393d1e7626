#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ytsDataTable : global::System.Data.TypedTableBase<t_tsjh_ytsRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_tsjh_ytsRowChangeEventHandler t_tsjh_ytsRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_tsjh_ytsRowChangeEventHandler t_tsjh_ytsRowDeleting;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Addt_tsjh_ytsRow(t_tsjh_ytsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_tsjh_ytsRow Addt_tsjh_ytsRow(string tsjh_ID, string ldlp_no, string sz, string dpcode_ID, string dpcode, string dpname, string sb_ym, string sb_pc, string sb_no, string fpcode_ID, string fp_no, string fp_dm, string zyfp_no, string fp_flag, string ghfns_no, System.DateTime kpdate, string cmcode, string cmname, string cmunit, decimal qnt, decimal amt, decimal sl, decimal zsl, decimal se, decimal tsl, decimal ts_amt, string zysp_no, string ywlxcode, string ywlx, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string bsy, string AddTime, string sh_flag, System.DateTime sh_time, string UpdateTime) {
                t_tsjh_ytsRow rowt_tsjh_ytsRow = ((t_tsjh_ytsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        tsjh_ID,
                        ldlp_no,
                        sz,
                        dpcode_ID,
                        dpcode,
                        dpname,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        fpcode_ID,
                        fp_no,
                        fp_dm,
                        zyfp_no,
                        fp_flag,
                        ghfns_no,
                        kpdate,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        amt,
                        sl,
                        zsl,
                        se,
                        tsl,
                        ts_amt,
                        zysp_no,
                        ywlxcode,
                        ywlx,
                        note,
                        zh_flag,
                        by_flag,
                        sb_rsv,
                        flag,
                        sb_flag,
                        tz_flag,
                        bsy,
                        AddTime,
                        sh_flag,
                        sh_time,
                        UpdateTime};
                rowt_tsjh_ytsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_tsjh_ytsRow);
                return rowt_tsjh_ytsRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_tsjh_ytsRow FindBytsjh_ID(string tsjh_ID) {
                return ((t_tsjh_ytsRow)(this.Rows.Find(new object[] {
                            tsjh_ID})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_tsjh_ytsDataTable cln = ((t_tsjh_ytsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_tsjh_ytsDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columntsjh_ID = base.Columns["tsjh_ID"];
                this.columnldlp_no = base.Columns["ldlp_no"];
                this.columnsz = base.Columns["sz"];
                this.columndpcode_ID = base.Columns["dpcode_ID"];
                this.columndpcode = base.Columns["dpcode"];
                this.columndpname = base.Columns["dpname"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_pc = base.Columns["sb_pc"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnfpcode_ID = base.Columns["fpcode_ID"];
                this.columnfp_no = base.Columns["fp_no"];
                this.columnfp_dm = base.Columns["fp_dm"];
                this.columnzyfp_no = base.Columns["zyfp_no"];
                this.columnfp_flag = base.Columns["fp_flag"];
                this.columnghfns_no = base.Columns["ghfns_no"];
                this.columnkpdate = base.Columns["kpdate"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnamt = base.Columns["amt"];
                this.columnsl = base.Columns["sl"];
                this.columnzsl = base.Columns["zsl"];
                this.columnse = base.Columns["se"];
                this.columntsl = base.Columns["tsl"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columnzysp_no = base.Columns["zysp_no"];
                this.columnywlxcode = base.Columns["ywlxcode"];
                this.columnywlx = base.Columns["ywlx"];
                this.columnnote = base.Columns["note"];
                this.columnzh_flag = base.Columns["zh_flag"];
                this.columnby_flag = base.Columns["by_flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columntz_flag = base.Columns["tz_flag"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnsh_time = base.Columns["sh_time"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
