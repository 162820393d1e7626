namespace Records.Entity {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PageDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_fkDataTable : global::System.Data.TypedTableBase<t_syyk_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_syyk_fkRowChangeEventHandler t_syyk_fkRowDeleted {
                add {
                    t_syyk_fkRowChangeEventHandler current = this.rowDeletedHandler;
                    t_syyk_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        t_syyk_fkRowChangeEventHandler combined = ((t_syyk_fkRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_syyk_fkRowChangeEventHandler>(ref this.rowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_syyk_fkRowChangeEventHandler current = this.rowDeletedHandler;
                    t_syyk_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        t_syyk_fkRowChangeEventHandler reduced = ((t_syyk_fkRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_syyk_fkRowChangeEventHandler>(ref this.rowDeletedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_syyk_fkRow(t_syyk_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syyk_fkRow Addt_syyk_fkRow(string syyksb_fk_ID, string sb_ym, string sb_no, string ss_year, string ht_no, System.DateTime sk_date, string skpz_no, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, string sk_bank, string fkdw_name, string gbcode_ID, string gbcode, string name, string fkdw_bank, decimal lj_usd_amt, decimal lj_rmb_amt, string sb_flag, string sh_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                t_syyk_fkRow rowt_syyk_fkRow = ((t_syyk_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        syyksb_fk_ID,
                        sb_ym,
                        sb_no,
                        ss_year,
                        ht_no,
                        sk_date,
                        skpz_no,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        sk_bank,
                        fkdw_name,
                        gbcode_ID,
                        gbcode,
                        name,
                        fkdw_bank,
                        lj_usd_amt,
                        lj_rmb_amt,
                        sb_flag,
                        sh_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                rowt_syyk_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_syyk_fkRow);
                return rowt_syyk_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syyk_fkRow FindBysyyksb_fk_ID(string syyksb_fk_ID) {
                return ((t_syyk_fkRow)(this.Rows.Find(new object[] {
                            syyksb_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_syyk_fkDataTable cln = ((t_syyk_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_syyk_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnSYY_FK_ID = base.Columns["SYY_FK_ID"];
                this.columnSB_YM = base.Columns["SB_YM"];
                this.columnSB_NO = base.Columns["SB_NO"];
                this.columnSS_YEAR = base.Columns["SS_YEAR"];
                this.columnHT_NO = base.Columns["HT_NO"];
                this.columnSK_DATE = base.Columns["SK_DATE"];
                this.columnSKPZ_NO = base.Columns["SKPZ_NO"];
                this.columnBICODE_ID = base.Columns["BICODE_ID"];
                this.columnBICODE = base.Columns["BICODE"];
                this.columnBINAME = base.Columns["BINAME"];
                this.columnYB_AMT = base.Columns["YB_AMT"];
                this.columnYB_HL = base.Columns["YB_HL"];
                this.columnRMB_AMT = base.Columns["RMB_AMT"];
                this.columnUSD_HL = base.Columns["USD_HL"];
                this.columnUSD_AMT = base.Columns["USD_AMT"];
                this.columnSK_BANK = base.Columns["SK_BANK"];
                this.columnFKDW_NAME = base.Columns["FKDW_NAME"];
                this.columnGBCODE_ID = base.Columns["GBCODE_ID"];
                this.columnGBCODE = base.Columns["GBCODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnFKDW_BANK = base.Columns["FKDW_BANK"];
                this.columnLJ_USD_AMT = base.Columns["LJ_USD_AMT"];
                this.columnLJ_RMB_AMT = base.Columns["LJ_RMB_AMT"];
                this.columnSB_FLAG = base.Columns["SB_FLAG"];
                this.columnSH_FLAG = base.Columns["SH_FLAG"];
                this.columnNOTE = base.Columns["NOTE"];
                this.columnBSY = base.Columns["BSY"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
