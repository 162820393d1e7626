namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljk_info : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据的表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljk_infoDataTable : global::System.Data.TypedTableBase<t_jljk_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jljk_infoRowChangeEventHandler t_jljk_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jljk_infoRowChangeEventHandler t_jljk_infoRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_jljk_infoRow(t_jljk_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jljk_infoRow Addt_jljk_infoRow(string jljk_ID, string sb_ym, string sb_no, string hgdjc_no, System.DateTime lj_date, System.DateTime sbrq, string bgd_no, string dlzm_no, string cmcode, string cmname, string cmunit, decimal bg_qnt, decimal usd_amt, decimal rmb_amt, decimal hgsz_amt, decimal zcjs_amt, string tdcode_ID, string tdcode, string tdname, string hgcode_ID, string hgDm, string hgcode, string hgname, string note, string sb_flag, string sh_flag, string bsy, string flag, string UpdateTime) {
                t_jljk_infoRow rowt_jljk_infoRow = ((t_jljk_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jljk_ID,
                        sb_ym,
                        sb_no,
                        hgdjc_no,
                        lj_date,
                        sbrq,
                        bgd_no,
                        dlzm_no,
                        cmcode,
                        cmname,
                        cmunit,
                        bg_qnt,
                        usd_amt,
                        rmb_amt,
                        hgsz_amt,
                        zcjs_amt,
                        tdcode_ID,
                        tdcode,
                        tdname,
                        hgcode_ID,
                        hgDm,
                        hgcode,
                        hgname,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        flag,
                        UpdateTime};
                rowt_jljk_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_jljk_infoRow);
                return rowt_jljk_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jljk_infoRow FindByjljk_ID(string jljk_ID) {
                return ((t_jljk_infoRow)(this.Rows.Find(new object[] {
                            jljk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_jljk_infoDataTable cln = ((t_jljk_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jljk_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnjljk_ID = base.Columns["jljk_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columnsbrq = base.Columns["sbrq"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columndlzm_no = base.Columns["dlzm_no"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnbg_qnt = base.Columns["bg_qnt"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnhgsz_amt = base.Columns["hgsz_amt"];
                this.columnzcjs_amt = base.Columns["zcjs_amt"];
                this.columntdcode_ID = base.Columns["tdcode_ID"];
                this.columntdcode = base.Columns["tdcode"];
                this.columntdname = base.Columns["tdname"];
                this.columnhgcode_ID = base.Columns["hgcode_ID"];
                this.columnhgDm = base.Columns["hgDm"];
                this.columnhgcode = base.Columns["hgcode"];
                this.columnhgname = base.Columns["hgname"];
                this.columnnote = base.Columns["note"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnbsy = base.Columns["bsy"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
