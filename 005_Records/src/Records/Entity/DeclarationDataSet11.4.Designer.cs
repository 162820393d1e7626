namespace Records.Entity {
    
    
    /// <summary>
    ///表示 Records.Entity 命名空间 的强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljk_fkDataTable : global::System.Data.TypedTableBase<t_dljk_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dljk_fkRowChangeEventHandler t_dljk_fkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_dljk_fkRow(t_dljk_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_dljk_fkRow Addt_dljk_fkRow(string dljk_fk_ID, string ss_ym, string sb_no, string no, string nsrdj_no, string wt_cpname, string wt_cpcode, string item_no, System.DateTime lj_date, string bgd_no, string hgdjc_no, string jgdw, string cmcode, string cmname, string cmunit, decimal bg_qnt, decimal rmb_amt, string ht_no, decimal hgdz_amt, string sb_swname, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string AddTime, string bsy, string UpdateTime) {
                t_dljk_fkRow rowt_dljk_fkRow = ((t_dljk_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        dljk_fk_ID,
                        ss_ym,
                        sb_no,
                        no,
                        nsrdj_no,
                        wt_cpname,
                        wt_cpcode,
                        item_no,
                        lj_date,
                        bgd_no,
                        hgdjc_no,
                        jgdw,
                        cmcode,
                        cmname,
                        cmunit,
                        bg_qnt,
                        rmb_amt,
                        ht_no,
                        hgdz_amt,
                        sb_swname,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        dzsbh,
                        AddTime,
                        bsy,
                        UpdateTime};
                rowt_dljk_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_dljk_fkRow);
                return rowt_dljk_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_dljk_fkRow FindBydljk_fk_ID(string dljk_fk_ID) {
                return ((t_dljk_fkRow)(this.Rows.Find(new object[] {
                            dljk_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_dljk_fkDataTable cln = ((t_dljk_fkDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_dljk_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columndljk_fk_ID = base.Columns["dljk_fk_ID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columnnsrdj_no = base.Columns["nsrdj_no"];
                this.columnwt_cpname = base.Columns["wt_cpname"];
                this.columnwt_cpcode = base.Columns["wt_cpcode"];
                this.columnitem_no = base.Columns["item_no"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnjgdw = base.Columns["jgdw"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnbg_qnt = base.Columns["bg_qnt"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnht_no = base.Columns["ht_no"];
                this.columnhgdz_amt = base.Columns["hgdz_amt"];
                this.columnsb_swname = base.Columns["sb_swname"];
                this.columnnote = base.Columns["note"];
                this.columnycj_no = base.Columns["ycj_no"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columndzsbh = base.Columns["dzsbh"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnbsy = base.Columns["bsy"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
