namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型内存中数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh_fkRowChangeEventHandler t_bnsh_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh_fkRowChangeEventHandler t_bnsh_fkRowDeleted;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_bnsh_fkRow(t_bnsh_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_fkRow Addt_bnsh_fkRow(
                        string bnsh_fk_ID, 
                        string sb_ym, 
                        string sb_pc, 
                        string sb_no, 
                        string bgd_no, 
                        string inv_no, 
                        global::System.DateTime jxs_date, 
                        string bicode_ID, 
                        string bicode, 
                        string biname, 
                        decimal yb_amt, 
                        decimal yb_hl, 
                        decimal rmb_amt, 
                        string sh_bicode_ID, 
                        string sh_bicode, 
                        string sh_biname, 
                        decimal ysh_yb_amt, 
                        decimal wsh_yb_amt, 
                        decimal wsh_bl, 
                        string bnsh_yycd, 
                        string bnsh_yy, 
                        string zm_type, 
                        global::System.DateTime htsh_date, 
                        string ht_no, 
                        string note, 
                        global::System.DateTime tbrq, 
                        string sb_flag, 
                        string sh_flag, 
                        string bsy, 
                        string rsv_str, 
                        string flag, 
                        string UpdateTime) {
                t_bnsh_fkRow rowt_bnsh_fkRow = ((t_bnsh_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        bnsh_fk_ID,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        bgd_no,
                        inv_no,
                        jxs_date,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        sh_bicode_ID,
                        sh_bicode,
                        sh_biname,
                        ysh_yb_amt,
                        wsh_yb_amt,
                        wsh_bl,
                        bnsh_yycd,
                        bnsh_yy,
                        zm_type,
                        htsh_date,
                        ht_no,
                        note,
                        tbrq,
                        sb_flag,
                        sh_flag,
                        bsy,
                        rsv_str,
                        flag,
                        UpdateTime};
                rowt_bnsh_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_bnsh_fkRow);
                return rowt_bnsh_fkRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_fkRow FindBybnsh_fk_ID(string bnsh_fk_ID) {
                return ((t_bnsh_fkRow)(this.Rows.Find(new object[] {
                            bnsh_fk_ID})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_bnsh_fkDataTable cln = ((t_bnsh_fkDataTable)(base.Clone()));
                cln.InitClass2();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_bnsh_fkDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitClass2() {
                this.columnbnsh_fk_ID = ((global::System.Data.DataColumn)(this.Columns["bnsh_fk_ID"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(this.Columns["sb_ym"]));
                this.columnsb_pc = ((global::System.Data.DataColumn)(this.Columns["sb_pc"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(this.Columns["sb_no"]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(this.Columns["bgd_no"]));
                this.columninv_no = ((global::System.Data.DataColumn)(this.Columns["inv_no"]));
                this.columnjxs_date = ((global::System.Data.DataColumn)(this.Columns["jxs_date"]));
                this.columnbicode_ID = ((global::System.Data.DataColumn)(this.Columns["bicode_ID"]));
                this.columnbicode = ((global::System.Data.DataColumn)(this.Columns["bicode"]));
                this.columnbiname = ((global::System.Data.DataColumn)(this.Columns["biname"]));
                this.columnyb_amt = ((global::System.Data.DataColumn)(this.Columns["yb_amt"]));
                this.columnyb_hl = ((global::System.Data.DataColumn)(this.Columns["yb_hl"]));
                this.columnrmb_amt = ((global::System.Data.DataColumn)(this.Columns["rmb_amt"]));
                this.columnsh_bicode_ID = ((global::System.Data.DataColumn)(this.Columns["sh_bicode_ID"]));
                this.columnsh_bicode = ((global::System.Data.DataColumn)(this.Columns["sh_bicode"]));
                this.columnsh_biname = ((global::System.Data.DataColumn)(this.Columns["sh_biname"]));
                this.columnysh_yb_amt = ((global::System.Data.DataColumn)(this.Columns["ysh_yb_amt"]));
                this.columnwsh_yb_amt = ((global::System.Data.DataColumn)(this.Columns["wsh_yb_amt"]));
                this.columnwsh_bl = ((global::System.Data.DataColumn)(this.Columns["wsh_bl"]));
                this.columnbnsh_yycd = ((global::System.Data.DataColumn)(this.Columns["bnsh_yycd"]));
                this.columnbnsh_yy = ((global::System.Data.DataColumn)(this.Columns["bnsh_yy"]));
                this.columnzm_type = ((global::System.Data.DataColumn)(this.Columns["zm_type"]));
                this.columnhtsh_date = ((global::System.Data.DataColumn)(this.Columns["htsh_date"]));
                this.columnht_no = ((global::System.Data.DataColumn)(this.Columns["ht_no"]));
                this.columnnote = ((global::System.Data.DataColumn)(this.Columns["note"]));
                this.columntbrq = ((global::System.Data.DataColumn)(this.Columns["tbrq"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(this.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(this.Columns["sh_flag"]));
                this.columnbsy = ((global::System.Data.DataColumn)(this.Columns["bsy"]));
                this.columnrsv_str = ((global::System.Data.DataColumn)(this.Columns["rsv_str"]));
                this.columnflag = ((global::System.Data.DataColumn)(this.Columns["flag"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(this.Columns["UpdateTime"]));
            }
        }
    }
}
