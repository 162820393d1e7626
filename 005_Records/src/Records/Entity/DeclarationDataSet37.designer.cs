namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化的 DeclarationDataSet37 数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zyhw_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet37 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的 t_zyhw_ls 的表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zyhw_lsDataTable : global::System.Data.TypedTableBase<t_zyhw_lsRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zyhw_lsRowChangeEventHandler t_zyhw_lsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_zyhw_lsRow(t_zyhw_lsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zyhw_lsRow Addt_zyhw_lsRow(string zyhwsb_ls_ID, string sb_ym, string sb_no, string zy_cmname, string fp_flag, string zyfp_no, string ghfns_no, System.DateTime kp_date, string unit, decimal qnt, decimal pri, decimal amt, decimal zssl, decimal se, decimal ts_amt, string fkpz_no, string ywlxcode, string ywlx, decimal jsjehj, decimal sehj, decimal sqtsehj, string note, string zh_flag, string by_flag, string sb_flag, string sh_flag, string flag, string bsy, string AddTime, string UpdateTime) {
                t_zyhw_lsRow rowt_zyhw_lsRow = ((t_zyhw_lsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        zyhwsb_ls_ID,
                        sb_ym,
                        sb_no,
                        zy_cmname,
                        fp_flag,
                        zyfp_no,
                        ghfns_no,
                        kp_date,
                        unit,
                        qnt,
                        pri,
                        amt,
                        zssl,
                        se,
                        ts_amt,
                        fkpz_no,
                        ywlxcode,
                        ywlx,
                        jsjehj,
                        sehj,
                        sqtsehj,
                        note,
                        zh_flag,
                        by_flag,
                        sb_flag,
                        sh_flag,
                        flag,
                        bsy,
                        AddTime,
                        UpdateTime};
                rowt_zyhw_lsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_zyhw_lsRow);
                return rowt_zyhw_lsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zyhw_lsRow FindByzyhwsb_ls_ID(string zyhwsb_ls_ID) {
                return ((t_zyhw_lsRow)(this.Rows.Find(new object[] {
                            zyhwsb_ls_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_zyhw_lsDataTable cln = ((t_zyhw_lsDataTable)(base.Clone()));
                cln.InitializeColumns2();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_zyhw_lsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnzyhwsb_ls_ID = base.Columns["zyhwsb_ls_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnzy_cmname = base.Columns["zy_cmname"];
                this.columnfp_flag = base.Columns["fp_flag"];
                this.columnzyfp_no = base.Columns["zyfp_no"];
                this.columnghfns_no = base.Columns["ghfns_no"];
                this.columnkp_date = base.Columns["kp_date"];
                this.columnunit = base.Columns["unit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnpri = base.Columns["pri"];
                this.columnamt = base.Columns["amt"];
                this.columnzssl = base.Columns["zssl"];
                this.columnse = base.Columns["se"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columnfkpz_no = base.Columns["fkpz_no"];
                this.columnywlxcode = base.Columns["ywlxcode"];
                this.columnywlx = base.Columns["ywlx"];
                this.columnjsjehj = base.Columns["jsjehj"];
                this.columnsehj = base.Columns["sehj"];
                this.columnsqtsehj = base.Columns["sqtsehj"];
                this.columnnote = base.Columns["note"];
                this.columnzh_flag = base.Columns["zh_flag"];
                this.columnby_flag = base.Columns["by_flag"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
