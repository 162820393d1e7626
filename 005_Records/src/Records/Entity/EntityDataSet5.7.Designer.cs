namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///  数据集
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet5 : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_lsDataTable : global::System.Data.TypedTableBase<t_syyk_lsRow> {
    
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_syyk_lsRowChangeEventHandler t_syyk_lsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_syyk_lsRow(t_syyk_lsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syyk_lsRow Addt_syyk_lsRow(
                        string syyk_ls_ID, 
                        string sb_ym, 
                        string sb_no, 
                        string ss_year, 
                        string ht_no, 
                        System.DateTime sk_date, 
                        string skpz_no, 
                        string bicode_ID, 
                        string bicode, 
                        string biname, 
                        decimal yb_amt, 
                        decimal yb_hl, 
                        decimal rmb_amt, 
                        decimal usd_hl, 
                        decimal usd_amt, 
                        string sk_bank, 
                        string fkdw_name, 
                        string gbcode_ID, 
                        string gbcode, 
                        string name, 
                        string fkdw_bank, 
                        decimal lj_usd_amt, 
                        decimal lj_rmb_amt, 
                        string sb_flag, 
                        string sh_flag, 
                        string note, 
                        string bsy, 
                        string AddTime, 
                        string flag, 
                        string UpdateTime) {
                t_syyk_lsRow rowt_syyk_lsRow = ((t_syyk_lsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        syyk_ls_ID,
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
                rowt_syyk_lsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_syyk_lsRow);
                return rowt_syyk_lsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syyk_lsRow FindBysyyk_ls_ID(string syyk_ls_ID) {
                return ((t_syyk_lsRow)(this.Rows.Find(new object[] {
                            syyk_ls_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_syyk_lsDataTable cln = ((t_syyk_lsDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_syyk_lsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnsyyk_ls_ID = base.Columns["syyk_ls_ID"];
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

#pragma warning restore 1591
