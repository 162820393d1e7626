namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljkzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljkzm_info : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljkzm_infoDataTable : global::System.Data.TypedTableBase<t_dljkzm_infoRow>
        {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dljkzm_infoRowChangeEventHandler t_dljkzm_infoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_dljkzm_infoRow(t_dljkzm_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dljkzm_infoRow Addt_dljkzm_infoRow(string dljkzm_ID, string ss_ym, string sb_no, string no, string nsrdj_no, string wt_cpname, string wt_cpcode, string item_no, System.DateTime lj_date, string bgd_no, string dzbq_flag, string cmcode, string cmname, string cmunit, decimal bg_qnt, decimal rmb_amt, decimal hgdz_amt, string ht_no, string xxbq_flag, string sb_swname, string note, string dzsbh, string sb_flag, string sh_flag, string flag, string bsy, string AddTime, string sb_rsv, string UpdateTime) {
                t_dljkzm_infoRow rowt_dljkzm_infoRow = ((t_dljkzm_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        dljkzm_ID,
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
                        dzsbh,
                        sb_flag,
                        sh_flag,
                        flag,
                        bsy,
                        AddTime,
                        sb_rsv,
                        UpdateTime};
                rowt_dljkzm_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_dljkzm_infoRow);
                return rowt_dljkzm_infoRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dljkzm_infoRow FindBydljkzm_ID(string dljkzm_ID) {
                return ((t_dljkzm_infoRow)(this.Rows.Find(new object[] {
                            dljkzm_ID})));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_dljkzm_infoDataTable cln = ((t_dljkzm_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_dljkzm_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columndljkzm_ID = ((global::System.Data.DataColumn)(base.Columns["dljkzm_ID"]));
                this.columnss_ym = ((global::System.Data.DataColumn)(base.Columns["ss_ym"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnno = ((global::System.Data.DataColumn)(base.Columns["no"]));
                this.columnnsrdj_no = ((global::System.Data.DataColumn)(base.Columns["nsrdj_no"]));
                this.columnwt_cpname = ((global::System.Data.DataColumn)(base.Columns["wt_cpname"]));
                this.columnwt_cpcode = ((global::System.Data.DataColumn)(base.Columns["wt_cpcode"]));
                this.columnitem_no = ((global::System.Data.DataColumn)(base.Columns["item_no"]));
                this.columnlj_date = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.columndzbq_flag = ((global::System.Data.DataColumn)(base.Columns["dzbq_flag"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.columnbg_qnt = ((global::System.Data.DataColumn)(base.Columns["bg_qnt"]));
                this.columnrmb_amt = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.columnhgdz_amt = ((global::System.Data.DataColumn)(base.Columns["hgdz_amt"]));
                this.columnht_no = ((global::System.Data.DataColumn)(base.Columns["ht_no"]));
                this.columnxxbq_flag = ((global::System.Data.DataColumn)(base.Columns["xxbq_flag"]));
                this.columnsb_swname = ((global::System.Data.DataColumn)(base.Columns["sb_swname"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columndzsbh = ((global::System.Data.DataColumn)(base.Columns["dzsbh"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnsb_rsv = ((global::System.Data.DataColumn)(base.Columns["sb_rsv"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
