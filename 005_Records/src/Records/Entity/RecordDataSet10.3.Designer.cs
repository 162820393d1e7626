namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet10 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_lsDataTable : global::System.Data.TypedTableBase<t_gjys_lsRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_gjys_lsRowChangeEventHandler t_gjys_lsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_gjys_lsRow(t_gjys_lsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_gjys_lsRow Addt_gjys_lsRow(string gjys_ls_ID, string sb_ym, string sb_no, string ss_year, System.DateTime lj_date, string cmcode, string cmname, decimal yscs_num, decimal zycd_num, decimal zytd_num, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal zfjk_amt, decimal js_amt, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string mdts_ym, string sb_flag, string sh_flag, string ht_no, string note, string flag, string bsy, string UpdateTime) {
                t_gjys_lsRow rowt_gjys_lsRow = ((t_gjys_lsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gjys_ls_ID,
                        sb_ym,
                        sb_no,
                        ss_year,
                        lj_date,
                        cmcode,
                        cmname,
                        yscs_num,
                        zycd_num,
                        zytd_num,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        zfjk_amt,
                        js_amt,
                        zssl,
                        tsl,
                        ztsce,
                        ts_amt,
                        mdts_ym,
                        sb_flag,
                        sh_flag,
                        ht_no,
                        note,
                        flag,
                        bsy,
                        UpdateTime};
                rowt_gjys_lsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_gjys_lsRow);
                return rowt_gjys_lsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_gjys_lsRow FindBygjys_ls_ID(string gjys_ls_ID) {
                return ((t_gjys_lsRow)(this.Rows.Find(new object[] {
                            gjys_ls_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_gjys_lsDataTable cln = ((t_gjys_lsDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_gjys_lsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                columncmname = base.Columns[GetString(232)];
                columnbicode = base.Columns[GetString(3244)];
                columnmdts_ym = base.Columns[GetString(3524)];
                columntsl = base.Columns[GetString(3370)];
                columnsb_ym = base.Columns[GetString(150)];
                columnlj_date = base.Columns[GetString(3126)];
                columnyb_amt = base.Columns[GetString(3276)];
                columnbsy = base.Columns[GetString(476)];
                columnzfjk_amt = base.Columns[GetString(196218)];
                columnzycd_num = base.Columns[GetString(222844)];
                columncmcode = base.Columns[GetString(216)];
                columnusd_amt = base.Columns[GetString(3340)];
                columnrmb_amt = base.Columns[GetString(3306)];
                columnusd_hl = base.Columns[GetString(3324)];
                columnsh_flag = base.Columns[GetString(458)];
                columnss_year = base.Columns[GetString(3108)];
                columnsb_no = base.Columns[GetString(164)];
                columnnote = base.Columns[GetString(428)];
                columnts_amt = base.Columns[GetString(3394)];
                columnztsce = base.Columns[GetString(3380)];
                columnsb_flag = base.Columns[GetString(440)];
                columnzssl = base.Columns[GetString(3358)];
                columnbicode_ID = base.Columns[GetString(3222)];
                columnyscs_num = base.Columns[GetString(222824)];
                columnht_no = base.Columns[GetString(14692)];
                columngjys_ls_ID = base.Columns[GetString(644128)];
                columnyb_hl = base.Columns[GetString(3292)];
                columnUpdateTime = base.Columns[GetString(516)];
                columnjs_amt = base.Columns[GetString(290)];
                columnzytd_num = base.Columns[GetString(222864)];
                columnflag = base.Columns[GetString(504)];
                columnbiname = base.Columns[GetString(3260)];
            }
        }
    }
}
