namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dbts_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DbtsDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dbts_ysbDataTable : global::System.Data.TypedTableBase<t_dbts_ysbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dbts_ysbRowChangeEventHandler t_dbts_ysbRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dbts_ysbRowChangeEventHandler t_dbts_ysbRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_dbts_ysbRow(t_dbts_ysbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dbts_ysbRow Addt_dbts_ysbRow(string dbts_ID, string sb_ym, string sb_pc, string sb_no, string wt_nsrdj_no, string bgd_no, System.DateTime lj_date, string cmcode, string cmname, string sbcmcode, string sbcmname, string cmunit, decimal qnt, decimal usd_amt, string zyfp_no, System.DateTime kpdate, decimal amt, decimal sl, decimal se, decimal tsl, decimal ts_amt, string hwlxcode, string hwlx, string ywlxcode, string ywlx, string note, string zh_flag, string by_flag, string flag, string sb_flag, string sh_flag, string AddTime, string UpdateTime) {
                t_dbts_ysbRow rowt_dbts_ysbRow = ((t_dbts_ysbRow)(this.NewRow()));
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
                rowt_dbts_ysbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_dbts_ysbRow);
                return rowt_dbts_ysbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dbts_ysbRow FindBydbts_ID(string dbts_ID) {
                return ((t_dbts_ysbRow)(this.Rows.Find(new object[] {
                            dbts_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_dbts_ysbDataTable cln = ((t_dbts_ysbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_dbts_ysbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.Column1 = ((global::System.Data.DataColumn)(base.Columns["dbts_ID"]));
                this.Column2 = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.Column3 = ((global::System.Data.DataColumn)(base.Columns["sb_pc"]));
                this.Column4 = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.Column5 = ((global::System.Data.DataColumn)(base.Columns["wt_nsrdj_no"]));
                this.Column6 = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.Column7 = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
                this.Column8 = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.Column9 = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.Column10 = ((global::System.Data.DataColumn)(base.Columns["sbcmcode"]));
                this.Column11 = ((global::System.Data.DataColumn)(base.Columns["sbcmname"]));
                this.Column12 = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.Column13 = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.Column14 = ((global::System.Data.DataColumn)(base.Columns["usd_amt"]));
                this.Column15 = ((global::System.Data.DataColumn)(base.Columns["zyfp_no"]));
                this.Column16 = ((global::System.Data.DataColumn)(base.Columns["kpdate"]));
                this.Column17 = ((global::System.Data.DataColumn)(base.Columns["amt"]));
                this.Column18 = ((global::System.Data.DataColumn)(base.Columns["sl"]));
                this.Column19 = ((global::System.Data.DataColumn)(base.Columns["se"]));
                this.Column20 = ((global::System.Data.DataColumn)(base.Columns["tsl"]));
                this.Column21 = ((global::System.Data.DataColumn)(base.Columns["ts_amt"]));
                this.Column22 = ((global::System.Data.DataColumn)(base.Columns["hwlxcode"]));
                this.Column23 = ((global::System.Data.DataColumn)(base.Columns["hwlx"]));
                this.Column24 = ((global::System.Data.DataColumn)(base.Columns["ywlxcode"]));
                this.Column25 = ((global::System.Data.DataColumn)(base.Columns["ywlx"]));
                this.Column26 = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.Column27 = ((global::System.Data.DataColumn)(base.Columns["zh_flag"]));
                this.Column28 = ((global::System.Data.DataColumn)(base.Columns["by_flag"]));
                this.Column29 = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.Column30 = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.Column31 = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.Column32 = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.Column33 = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
#pragma warning restore 1591
