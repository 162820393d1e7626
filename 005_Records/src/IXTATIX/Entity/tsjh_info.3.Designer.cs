namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_info : System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_infoDataTable : System.Data.TypedTableBase<t_tsjh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_tsjh_infoRowChangeEventHandler t_tsjh_infoRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_tsjh_infoRowChangeEventHandler t_tsjh_infoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_tsjh_infoRow(t_tsjh_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_tsjh_infoRow Addt_tsjh_infoRow(
                        string tsjh_ID, 
                        string ldlp_no, 
                        string sz, 
                        string dpcode_ID, 
                        string dpcode, 
                        string dpname, 
                        string sb_ym, 
                        string sb_pc, 
                        string sb_no, 
                        string fpcode_ID, 
                        string fp_no, 
                        string fp_dm, 
                        string zyfp_no, 
                        string fp_flag, 
                        string ghfns_no, 
                        System.DateTime kpdate, 
                        string cmcode, 
                        string cmname, 
                        string cmunit, 
                        decimal qnt, 
                        decimal amt, 
                        decimal sl, 
                        decimal zsl, 
                        decimal se, 
                        decimal tsl, 
                        decimal ts_amt, 
                        string zysp_no, 
                        string ywlxcode, 
                        string ywlx, 
                        string note, 
                        string zh_flag, 
                        string by_flag, 
                        string sb_rsv, 
                        string flag, 
                        string sb_flag, 
                        string tz_flag, 
                        string bsy, 
                        string AddTime, 
                        string sh_flag, 
                        System.DateTime sh_time, 
                        string UpdateTime) {
                t_tsjh_infoRow rowt_tsjh_infoRow = ((t_tsjh_infoRow)(this.NewRow()));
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
                rowt_tsjh_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_tsjh_infoRow);
                return rowt_tsjh_infoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_tsjh_infoRow FindBytsjh_ID(string tsjh_ID) {
                return ((t_tsjh_infoRow)(this.Rows.Find(new object[] {tsjh_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override System.Data.DataTable Clone() {
                t_tsjh_infoDataTable cln = ((t_tsjh_infoDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Data.DataTable CreateInstance() {
                return new t_tsjh_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.tsjh_IDColumn = base.Columns["tsjh_ID"];
                this.ldlp_noColumn = base.Columns["ldlp_no"];
                this.szColumn = base.Columns["sz"];
                this.dpcode_IDColumn = base.Columns["dpcode_ID"];
                this.dpcodeColumn = base.Columns["dpcode"];
                this.dpnameColumn = base.Columns["dpname"];
                this.sb_ymColumn = base.Columns["sb_ym"];
                this.sb_pcColumn = base.Columns["sb_pc"];
                this.sb_noColumn = base.Columns["sb_no"];
                this.fpcode_IDColumn = base.Columns["fpcode_ID"];
                this.fp_noColumn = base.Columns["fp_no"];
                this.fp_dmColumn = base.Columns["fp_dm"];
                this.zyfp_noColumn = base.Columns["zyfp_no"];
                this.fp_flagColumn = base.Columns["fp_flag"];
                this.ghfns_noColumn = base.Columns["ghfns_no"];
                this.kpdateColumn = base.Columns["kpdate"];
                this.cmcodeColumn = base.Columns["cmcode"];
                this.cmnameColumn = base.Columns["cmname"];
                this.cmunitColumn = base.Columns["cmunit"];
                this.qntColumn = base.Columns["qnt"];
                this.amtColumn = base.Columns["amt"];
                this.slColumn = base.Columns["sl"];
                this.zslColumn = base.Columns["zsl"];
                this.seColumn = base.Columns["se"];
                this.tslColumn = base.Columns["tsl"];
                this.ts_amtColumn = base.Columns["ts_amt"];
                this.zysp_noColumn = base.Columns["zysp_no"];
                this.ywlxcodeColumn = base.Columns["ywlxcode"];
                this.ywlxColumn = base.Columns["ywlx"];
                this.noteColumn = base.Columns["note"];
                this.zh_flagColumn = base.Columns["zh_flag"];
                this.by_flagColumn = base.Columns["by_flag"];
                this.sb_rsvColumn = base.Columns["sb_rsv"];
                this.flagColumn = base.Columns["flag"];
                this.sb_flagColumn = base.Columns["sb_flag"];
                this.tz_flagColumn = base.Columns["tz_flag"];
                this.bsyColumn = base.Columns["bsy"];
                this.AddTimeColumn = base.Columns["AddTime"];
                this.sh_flagColumn = base.Columns["sh_flag"];
                this.sh_timeColumn = base.Columns["sh_time"];
                this.UpdateTimeColumn = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
