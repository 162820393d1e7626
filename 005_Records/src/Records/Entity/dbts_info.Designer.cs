#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dbts_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dbts_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dbts_infoDataTable : global::System.Data.TypedTableBase<t_dbts_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dbts_infoRowChangeEventHandler t_dbts_infoRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dbts_infoRowChangeEventHandler t_dbts_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_dbts_infoRow(t_dbts_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dbts_infoRow Addt_dbts_infoRow(
                        string dbts_ID, 
                        string sb_ym, 
                        string sb_pc, 
                        string sb_no, 
                        string wt_nsrdj_no, 
                        string bgd_no, 
                        System.DateTime lj_date, 
                        string cmcode, 
                        string cmname, 
                        string sbcmcode, 
                        string sbcmname, 
                        string cmunit, 
                        decimal qnt, 
                        decimal usd_amt, 
                        string zyfp_no, 
                        System.DateTime kpdate, 
                        decimal amt, 
                        decimal sl, 
                        decimal se, 
                        decimal tsl, 
                        decimal ts_amt, 
                        string hwlxcode, 
                        string hwlx, 
                        string ywlxcode, 
                        string ywlx, 
                        string note, 
                        string zh_flag, 
                        string by_flag, 
                        string flag, 
                        string byblbz, 
                        string bytsny, 
                        string zbblbz, 
                        string sb_flag, 
                        string sh_flag, 
                        string AddTime, 
                        string UpdateTime) {
                t_dbts_infoRow rowt_dbts_infoRow = ((t_dbts_infoRow)(this.NewRow()));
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
                        byblbz,
                        bytsny,
                        zbblbz,
                        sb_flag,
                        sh_flag,
                        AddTime,
                        UpdateTime};
                rowt_dbts_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_dbts_infoRow);
                return rowt_dbts_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dbts_infoRow FindBydbts_ID(string dbts_ID) {
                return ((t_dbts_infoRow)(this.Rows.Find(new object[] {
                            dbts_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_dbts_infoDataTable cln = ((t_dbts_infoDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_dbts_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.DbtsIdColumn = ((global::System.Data.DataColumn)(base.Columns["dbts_ID"]));
                this.SbYmColumn = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.SbPcColumn = ((global::System.Data.DataColumn)(base.Columns["sb_pc"]));
                this.SbNoColumn = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.WtNsrdjNoColumn = ((global::System.Data.DataColumn)(base.Columns["wt_nsrdj_no"]));
                this.BgdNoColumn = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.LjDateColumn = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
                this.CmcodeColumn = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.CmnameColumn = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.SbcmcodeColumn = ((global::System.Data.DataColumn)(base.Columns["sbcmcode"]));
                this.SbcmnameColumn = ((global::System.Data.DataColumn)(base.Columns["sbcmname"]));
                this.CmunitColumn = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.QntColumn = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.UsdAmtColumn = ((global::System.Data.DataColumn)(base.Columns["usd_amt"]));
                this.ZyfpNoColumn = ((global::System.Data.DataColumn)(base.Columns["zyfp_no"]));
                this.KpdateColumn = ((global::System.Data.DataColumn)(base.Columns["kpdate"]));
                this.AmtColumn = ((global::System.Data.DataColumn)(base.Columns["amt"]));
                this.SlColumn = ((global::System.Data.DataColumn)(base.Columns["sl"]));
                this.SeColumn = ((global::System.Data.DataColumn)(base.Columns["se"]));
                this.TslColumn = ((global::System.Data.DataColumn)(base.Columns["tsl"]));
                this.TsAmtColumn = ((global::System.Data.DataColumn)(base.Columns["ts_amt"]));
                this.HwlxcodeColumn = ((global::System.Data.DataColumn)(base.Columns["hwlxcode"]));
                this.HwlxColumn = ((global::System.Data.DataColumn)(base.Columns["hwlx"]));
                this.YwlxcodeColumn = ((global::System.Data.DataColumn)(base.Columns["ywlxcode"]));
                this.YwlxColumn = ((global::System.Data.DataColumn)(base.Columns["ywlx"]));
                this.NoteColumn = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.ZhFlagColumn = ((global::System.Data.DataColumn)(base.Columns["zh_flag"]));
                this.ByFlagColumn = ((global::System.Data.DataColumn)(base.Columns["by_flag"]));
                this.FlagColumn = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.ByblbzColumn = ((global::System.Data.DataColumn)(base.Columns["byblbz"]));
                this.BytsnyColumn = ((global::System.Data.DataColumn)(base.Columns["bytsny"]));
                this.ZbblbzColumn = ((global::System.Data.DataColumn)(base.Columns["zbblbz"]));
                this.SbFlagColumn = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.ShFlagColumn = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.AddTimeColumn = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.UpdateTimeColumn = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
