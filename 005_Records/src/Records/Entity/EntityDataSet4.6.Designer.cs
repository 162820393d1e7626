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
    public partial class EntityDataSet4 : global::System.Data.DataSet {
        /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_fkDataTable : global::System.Data.TypedTableBase<t_syyk_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_syyk_fkRowChangeEventHandler t_syyk_fkRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_syyk_fkRow(t_syyk_fkRow row) {
                ((global::System.Data.DataTable)(this)).Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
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
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_syyk_fkRow FindBysyyksb_fk_ID(string syyksb_fk_ID) {
                return ((t_syyk_fkRow)(this.Rows.Find(new object[] {
                            syyksb_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_syyk_fkDataTable cln = ((t_syyk_fkDataTable)(base.Clone()));
                cln.InitColumns2();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_syyk_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns2() {
                this.columnsyyksb_fk_ID = base.Columns["syyksb_fk_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnss_year = base.Columns["ss_year"];
                this.columnht_no = base.Columns["ht_no"];
                this.columnsk_date = base.Columns["sk_date"];
                this.columnskpz_no = base.Columns["skpz_no"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnyb_amt = base.Columns["yb_amt"];
                this.columnyb_hl = base.Columns["yb_hl"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnusd_hl = base.Columns["usd_hl"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnsk_bank = base.Columns["sk_bank"];
                this.columnfkdw_name = base.Columns["fkdw_name"];
                this.columngbcode_ID = base.Columns["gbcode_ID"];
                this.columngbcode = base.Columns["gbcode"];
                this.columnname = base.Columns["name"];
                this.columnfkdw_bank = base.Columns["fkdw_bank"];
                this.columnlj_usd_amt = base.Columns["lj_usd_amt"];
                this.columnlj_rmb_amt = base.Columns["lj_rmb_amt"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnnote = base.Columns["note"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
            
        }
    }
}
