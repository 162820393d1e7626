#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_ytsDataTable : global::System.Data.TypedTableBase<t_lsck_ytsRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_ytsRowChangeEventHandler t_lsck_ytsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_ytsRowChangeEventHandler t_lsck_ytsRowDeleted;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Addt_lsck_ytsRow(t_lsck_ytsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_lsck_ytsRow Addt_lsck_ytsRow(string lsck_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string cmcode, string cmname, string ht_no, string jwdw_name, string gbcode_ID, string gbcode, string gbname, decimal usd_total, decimal rmb_total, decimal skpz_num, decimal rmb_amt, decimal usd_amt, decimal ckjh_amt, decimal tsl, decimal ts_amt, string dzbq_flag, string ywlxcode, string ywlx, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string UpdateTime) {
                t_lsck_ytsRow rowt_lsck_ytsRow = ((t_lsck_ytsRow)(this.NewRow()));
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
                rowt_lsck_ytsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_lsck_ytsRow);
                return rowt_lsck_ytsRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_lsck_ytsRow FindBylsck_ID(string lsck_ID) {
                return ((t_lsck_ytsRow)(this.Rows.Find(new object[] {
                            lsck_ID})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                t_lsck_ytsDataTable cln = ((t_lsck_ytsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lsck_ytsDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitColumns() {
                this.columnlsck_ID = ((global::System.Data.DataColumn)(base.Columns["lsck_ID"]));
                this.columnldlp_no = ((global::System.Data.DataColumn)(base.Columns["ldlp_no"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_pc = ((global::System.Data.DataColumn)(base.Columns["sb_pc"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.cmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.cmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.ht_no = ((global::System.Data.DataColumn)(base.Columns["ht_no"]));
                this.jwdw_name = ((global::System.Data.DataColumn)(base.Columns["jwdw_name"]));
                this.gbcode_ID = ((global::System.Data.DataColumn)(base.Columns["gbcode_ID"]));
                this.gbcode = ((global::System.Data.DataColumn)(base.Columns["gbcode"]));
                this.columngbname = ((global::System.Data.DataColumn)(base.Columns["gbname"]));
                this.columnusd_total = ((global::System.Data.DataColumn)(base.Columns["usd_total"]));
                this.columnrmb_total = ((global::System.Data.DataColumn)(base.Columns["rmb_total"]));
                this.columnskpz_num = ((global::System.Data.DataColumn)(base.Columns["skpz_num"]));
                this.columnrmb_amt = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.columnusd_amt = ((global::System.Data.DataColumn)(base.Columns["usd_amt"]));
                this.columnckjh_amt = ((global::System.Data.DataColumn)(base.Columns["ckjh_amt"]));
                this.columntsl = ((global::System.Data.DataColumn)(base.Columns["tsl"]));
                this.columnts_amt = ((global::System.Data.DataColumn)(base.Columns["ts_amt"]));
                this.columndzbq_flag = ((global::System.Data.DataColumn)(base.Columns["dzbq_flag"]));
                this.columnywlxcode = ((global::System.Data.DataColumn)(base.Columns["ywlxcode"]));
                this.columnywlx = ((global::System.Data.DataColumn)(base.Columns["ywlx"]));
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
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
#pragma warning restore 1591
