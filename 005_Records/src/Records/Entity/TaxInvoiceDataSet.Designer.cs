namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TaxInvoiceDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_fkDataTable : global::System.Data.TypedTableBase<t_lsjh_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsjh_fkRowChangeEventHandler t_lsjh_fkRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lsjh_fkRow(t_lsjh_fkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_fkRow Addt_lsjh_fkRow(string lsjh_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string fpcode_ID, string fp_no, string fp_dm, string zyfp_no, System.DateTime kpdate, string cmcode, string cmname, decimal amt, decimal sl, decimal se, decimal tsl, decimal ts_amt, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string AddTime, string UpdateTime) {
                t_lsjh_fkRow rowt_lsjh_fkRow = ((t_lsjh_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lsjh_ID,
                        ldlp_no,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        fpcode_ID,
                        fp_no,
                        fp_dm,
                        zyfp_no,
                        kpdate,
                        cmcode,
                        cmname,
                        amt,
                        sl,
                        se,
                        tsl,
                        ts_amt,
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
                        AddTime,
                        UpdateTime};
                rowt_lsjh_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_lsjh_fkRow);
                return rowt_lsjh_fkRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_fkRow FindBylsjh_ID(string lsjh_ID) {
                return ((t_lsjh_fkRow)(this.Rows.Find(new object[] {
                            lsjh_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_lsjh_fkDataTable cln = ((t_lsjh_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lsjh_fkDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnlsjh_ID = ((global::System.Data.DataColumn)(base.Columns["lsjh_ID"]));
                this.columnldlp_no = ((global::System.Data.DataColumn)(base.Columns["ldlp_no"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_pc = ((global::System.Data.DataColumn)(base.Columns["sb_pc"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnfpcode_ID = ((global::System.Data.DataColumn)(base.Columns["fpcode_ID"]));
                this.columnfp_no = ((global::System.Data.DataColumn)(base.Columns["fp_no"]));
                this.columnfp_dm = ((global::System.Data.DataColumn)(base.Columns["fp_dm"]));
                this.columnzyfp_no = ((global::System.Data.DataColumn)(base.Columns["zyfp_no"]));
                this.columnkpdate = ((global::System.Data.DataColumn)(base.Columns["kpdate"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columnamt = ((global::System.Data.DataColumn)(base.Columns["amt"]));
                this.columnsl = ((global::System.Data.DataColumn)(base.Columns["sl"]));
                this.columnse = ((global::System.Data.DataColumn)(base.Columns["se"]));
                this.columntsl = ((global::System.Data.DataColumn)(base.Columns["tsl"]));
                this.columnts_amt = ((global::System.Data.DataColumn)(base.Columns["ts_amt"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnzh_flag = ((global::System.Data.DataColumn)(base.Columns["zh_flag"]));
                this.columnby_flag = ((global::System.Data.DataColumn)(base.Columns["by_flag"]));
                this.columnsb_rsv = ((global::System.Data.DataColumn)(base.Columns["sb_rsv"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columntz_flag = ((global::System.Data.DataColumn)(base.Columns["tz_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnsh_time = ((global::System.Data.DataColumn)(base.Columns["sh_time"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
                this.columnunenc_lsjh_ID = ((global::System.Data.DataColumn)(base.Columns["unenc_lsjh_ID"]));
                this.columnunenc_ldlp_no = ((global::System.Data.DataColumn)(base.Columns["unenc_ldlp_no"]));
                this.columnunenc_sb_ym = ((global::System.Data.DataColumn)(base.Columns["unenc_sb_ym"]));
                this.columnunenc_sb_pc = ((global::System.Data.DataColumn)(base.Columns["unenc_sb_pc"]));
                this.columnunenc_sb_no = ((global::System.Data.DataColumn)(base.Columns["unenc_sb_no"]));
                this.columnunenc_fpcode_ID = ((global::System.Data.DataColumn)(base.Columns["unenc_fpcode_ID"]));
                this.columnunenc_fp_no = ((global::System.Data.DataColumn)(base.Columns["unenc_fp_no"]));
                this.columnunenc_fp_dm = ((global::System.Data.DataColumn)(base.Columns["unenc_fp_dm"]));
                this.columnunenc_zyfp_no = ((global::System.Data.DataColumn)(base.Columns["unenc_zyfp_no"]));
                this.columnunenc_kpdate = ((global::System.Data.DataColumn)(base.Columns["unenc_kpdate"]));
                this.columnunenc_cmcode = ((global::System.Data.DataColumn)(base.Columns["unenc_cmcode"]));
                this.columnunenc_cmname = ((global::System.Data.DataColumn)(base.Columns["unenc_cmname"]));
                this.columnunenc_amt = ((global::System.Data.DataColumn)(base.Columns["unenc_amt"]));
                this.columnunenc_sl = ((global::System.Data.DataColumn)(base.Columns["unenc_sl"]));
                this.columnunenc_se = ((global::System.Data.DataColumn)(base.Columns["unenc_se"]));
                this.columnunenc_tsl = ((global::System.Data.DataColumn)(base.Columns["unenc_tsl"]));
                this.columnunenc_ts_amt = ((global::System.Data.DataColumn)(base.Columns["unenc_ts_amt"]));
                this.columnunenc_note = ((global::System.Data.DataColumn)(base.Columns["unenc_note"]));
                this.columnunenc_zh_flag = ((global::System.Data.DataColumn)(base.Columns["unenc_zh_flag"]));
                this.columnunenc_by_flag = ((global::System.Data.DataColumn)(base.Columns["unenc_by_flag"]));
                this.columnunenc_sb_rsv = ((global::System.Data.DataColumn)(base.Columns["unenc_sb_rsv"]));
                this.columnunenc_flag = ((global::System.Data.DataColumn)(base.Columns["unenc_flag"]));
                this.columnunenc_sb_flag = ((global::System.Data.DataColumn)(base.Columns["unenc_sb_flag"]));
                this.columnunenc_tz_flag = ((global::System.Data.DataColumn)(base.Columns["unenc_tz_flag"]));
                this.columnunenc_sh_flag = ((global::System.Data.DataColumn)(base.Columns["unenc_sh_flag"]));
                this.columnunenc_sh_time = ((global::System.Data.DataColumn)(base.Columns["unenc_sh_time"]));
                this.columnunenc_bsy = ((global::System.Data.DataColumn)(base.Columns["unenc_bsy"]));
                this.columnunenc_AddTime = ((global::System.Data.DataColumn)(base.Columns["unenc_AddTime"]));
                this.columnunenc_UpdateTime = ((global::System.Data.DataColumn)(base.Columns["unenc_UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
