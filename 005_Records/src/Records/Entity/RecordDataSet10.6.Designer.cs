namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet10 : global::System.Data.DataSet {
            /// <summary>
            ///Represents the strongly named DataTable class.
            ///</summary>
            [global::System.Serializable()]
            [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
            public partial class t_lsck_ysbDataTable : global::System.Data.TypedTableBase<t_lsck_ysbRow> {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal void InitColumns() {
                    this.columnLSCK_ID = base.Columns["LSCK_ID"];
                    this.columnLDLP_NO = base.Columns["LDLP_NO"];
                    this.columnSB_YM = base.Columns["SB_YM"];
                    this.columnSB_PC = base.Columns["SB_PC"];
                    this.columnSB_NO = base.Columns["SB_NO"];
                    this.columnCMCODE = base.Columns["CMCODE"];
                    this.columnCMNAME = base.Columns["CMNAME"];
                    this.columnHT_NO = base.Columns["HT_NO"];
                    this.columnJWDW_NAME = base.Columns["JWDW_NAME"];
                    this.columnGBCODE_ID = base.Columns["GBCODE_ID"];
                    this.columnGBCODE = base.Columns["GBCODE"];
                    this.columnGBNAME = base.Columns["GBNAME"];
                    this.columnUSD_TOTAL = base.Columns["USD_TOTAL"];
                    this.columnRMB_TOTAL = base.Columns["RMB_TOTAL"];
                    this.columnSKPZ_NUM = base.Columns["SKPZ_NUM"];
                    this.columnRMB_AMT = base.Columns["RMB_AMT"];
                    this.columnUSD_AMT = base.Columns["USD_AMT"];
                    this.columnCKJH_AMT = base.Columns["CKJH_AMT"];
                    this.columnTSL = base.Columns["TSL"];
                    this.columnTS_AMT = base.Columns["TS_AMT"];
                    this.columnDZBQ_FLAG = base.Columns["DZBQ_FLAG"];
                    this.columnYWLXCODE = base.Columns["YWLXCODE"];
                    this.columnYWLX = base.Columns["YWLX"];
                    this.columnNOTE = base.Columns["NOTE"];
                    this.columnZH_FLAG = base.Columns["ZH_FLAG"];
                    this.columnBY_FLAG = base.Columns["BY_FLAG"];
                    this.columnSB_RSV = base.Columns["SB_RSV"];
                    this.columnFLAG = base.Columns["FLAG"];
                    this.columnSB_FLAG = base.Columns["SB_FLAG"];
                    this.columnTZ_FLAG = base.Columns["TZ_FLAG"];
                    this.columnSH_FLAG = base.Columns["SH_FLAG"];
                    this.columnSH_TIME = base.Columns["SH_TIME"];
                    this.columnBSY = base.Columns["BSY"];
                    this.columnUpdateTime = base.Columns["UpdateTime"];
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override global::System.Data.DataTable Clone() {
                    RecordDataSet10.t_lsck_ysbDataTable cln = ((RecordDataSet10.t_lsck_ysbDataTable)(base.Clone()));
                    cln.InitColumns();
                    return cln;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected override global::System.Data.DataTable CreateInstance() {
                    return new t_lsck_ysbDataTable();
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public t_lsck_ysbRow Addt_lsck_ysbRow(string lsck_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string cmcode, string cmname, string ht_no, string jwdw_name, string gbcode_ID, string gbcode, string gbname, decimal usd_total, decimal rmb_total, decimal skpz_num, decimal rmb_amt, decimal usd_amt, decimal ckjh_amt, decimal tsl, decimal ts_amt, string dzbq_flag, string ywlxcode, string ywlx, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string UpdateTime) {
                    t_lsck_ysbRow rowt_lsck_ysbRow = ((t_lsck_ysbRow)(this.NewRow()));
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
                    rowt_lsck_ysbRow.ItemArray = columnValuesArray;
                    this.Rows.Add(rowt_lsck_ysbRow);
                    return rowt_lsck_ysbRow;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public t_lsck_ysbRow FindBylsck_ID(string lsck_ID) {
                    return ((t_lsck_ysbRow)(this.Rows.Find(new object[] {
                                lsck_ID})));
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public event t_lsck_ysbRowChangeEventHandler t_lsck_ysbRowDeleting;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public event t_lsck_ysbRowChangeEventHandler t_lsck_ysbRowDeleted;

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                public void Addt_lsck_ysbRow(t_lsck_ysbRow row) {
                    this.Rows.Add(row);
                }
            }
    }
}
#pragma warning restore 1591
