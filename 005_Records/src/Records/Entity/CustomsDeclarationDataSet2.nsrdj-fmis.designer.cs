namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljkzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljkzm_fkDataTable : global::System.Data.TypedTableBase<CustomsDeclarationRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dljkzm_fkRowChangeEventHandler t_dljkzm_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dljkzm_fkRowChangeEventHandler t_dljkzm_fkRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRow(CustomsDeclarationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomsDeclarationRow AddRow(string dljkzm_fk_ID, string ss_ym, string sb_no, string no, string nsrdj_no, string wt_cpname, string wt_cpcode, string item_no, System.DateTime lj_date, string bgd_no, string dzbq_flag, string cmcode, string cmname, string cmunit, decimal bg_qnt, decimal rmb_amt, decimal hgdz_amt, string ht_no, string xxbq_flag, string sb_swname, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string bsy, string AddTime, string UpdateTime) {
                CustomsDeclarationRow rowt_dljkzm_fkRow = ((CustomsDeclarationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        dljkzm_fk_ID,
                        ss_ym,
                        sb_no,
                        no,
                        nsrdj_no,
                        wt_cpname,
                        wt_cpcode,
                        item_no,
                        lj_date,
                        bgd_no,
                        dzbq_flag,
                        cmcode,
                        cmname,
                        cmunit,
                        bg_qnt,
                        rmb_amt,
                        hgdz_amt,
                        ht_no,
                        xxbq_flag,
                        sb_swname,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        dzsbh,
                        bsy,
                        AddTime,
                        UpdateTime};
                rowt_dljkzm_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_dljkzm_fkRow);
                return rowt_dljkzm_fkRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomsDeclarationRow FindBydljkzm_fk_ID(string dljkzm_fk_ID) {
                return ((CustomsDeclarationRow)(this.Rows.Find(new object[] {
                            dljkzm_fk_ID})));
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_dljkzm_fkDataTable cln = ((t_dljkzm_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_dljkzm_fkDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                this.columnt_dljkzm_fk_ID = base.Columns["dljkzm_fk_ID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columnnsrdj_no = base.Columns["nsrdj_no"];
                this.columnwt_cpname = base.Columns["wt_cpname"];
                this.columnwt_cpcode = base.Columns["wt_cpcode"];
                this.columnitem_no = base.Columns["item_no"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columndzbq_flag = base.Columns["dzbq_flag"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnbg_qnt = base.Columns["bg_qnt"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnhgdz_amt = base.Columns["hgdz_amt"];
                this.columnht_no = base.Columns["ht_no"];
                this.columnxxbq_flag = base.Columns["xxbq_flag"];
                this.columnsb_swname = base.Columns["sb_swname"];
                this.columnnote = base.Columns["note"];
                this.columnycj_no = base.Columns["ycj_no"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columndzsbh = base.Columns["dzsbh"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
