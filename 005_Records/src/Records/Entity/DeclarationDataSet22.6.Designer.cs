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
    public partial class DeclarationDataSet22 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_fkDataTable : global::System.Data.TypedTableBase<t_syyk_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public event t_syyk_fkRowChangeEventHandler t_syyk_fkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_syyk_fkRow(t_syyk_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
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
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_syyk_fkRow FindBysyyksb_fk_ID(string syyksb_fk_ID) {
                return ((t_syyk_fkRow)(this.Rows.Find(new object[] {
                            syyksb_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_syyk_fkDataTable cln = ((t_syyk_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_syyk_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columngbcode_ID = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386876)]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(387032)]));
                this.columnyb_amt = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386754)]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(387054)]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386604)]));
                this.columnusd_amt = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386818)]));
                this.columnname = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386914)]));
                this.columnyb_hl = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386770)]));
                this.columnbicode = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386722)]));
                this.columnfkdw_bank = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386926)]));
                this.columngbcode = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386898)]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(387084)]));
                this.columnss_year = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386632)]));
                this.columnsyyksb_fk_ID = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386576)]));
                this.columnrmb_amt = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386784)]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(387044)]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(387072)]));
                this.columnbicode_ID = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386700)]));
                this.columnbiname = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386738)]));
                this.columnfkdw_name = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386854)]));
                this.columnsk_bank = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386836)]));
                this.columnsk_date = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386664)]));
                this.columnusd_hl = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386802)]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(387014)]));
                this.columnskpz_no = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386682)]));
                this.columnlj_rmb_amt = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386972)]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386996)]));
                this.columnlj_usd_amt = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386948)]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386618)]));
                this.columnht_no = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(386650)]));
            }
        }
    }
}
