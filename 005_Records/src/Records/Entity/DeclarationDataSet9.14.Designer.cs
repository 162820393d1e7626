namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_infoDataTable : global::System.Data.TypedTableBase<t_zbzm_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zbzm_infoRowChangeEventHandler t_zbzm_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_zbzm_infoRow(t_zbzm_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_zbzm_infoRow Addt_zbzm_infoRow(string zbzm_ID, string ss_ym, string sb_no, string no, string xm_name, decimal qnt, decimal rmb_amt, string jkgjj, decimal usd_amt, string item_no, string wjbh, string zbsbmc, string zbsbgg, decimal qd_qnt, decimal qd_pri, decimal qd_rmb_amt, decimal qd_usd_amt, string cmcode, string cmname, string zb_nsrno, string zb_cpcode, string zb_cpname, string zb_swcode, string note, string sb_flag, string sh_flag, string flag, string bsy, string sb_rsv, string UpdateTime) {
                t_zbzm_infoRow rowt_zbzm_infoRow = ((t_zbzm_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        zbzm_ID,
                        ss_ym,
                        sb_no,
                        no,
                        xm_name,
                        qnt,
                        rmb_amt,
                        jkgjj,
                        usd_amt,
                        item_no,
                        wjbh,
                        zbsbmc,
                        zbsbgg,
                        qd_qnt,
                        qd_pri,
                        qd_rmb_amt,
                        qd_usd_amt,
                        cmcode,
                        cmname,
                        zb_nsrno,
                        zb_cpcode,
                        zb_cpname,
                        zb_swcode,
                        note,
                        sb_flag,
                        sh_flag,
                        flag,
                        bsy,
                        sb_rsv,
                        UpdateTime};
                rowt_zbzm_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_zbzm_infoRow);
                return rowt_zbzm_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_zbzm_infoRow FindByzbzm_ID(string zbzm_ID) {
                return ((t_zbzm_infoRow)(this.Rows.Find(new object[] {
                            zbzm_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_zbzm_infoDataTable cln = ((t_zbzm_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_zbzm_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                columnzbzm_ID = base.Columns["zbzm_ID"];
                columnss_ym = base.Columns["ss_ym"];
                columnsb_no = base.Columns["sb_no"];
                columnno = base.Columns["no"];
                columnxm_name = base.Columns["xm_name"];
                columnqnt = base.Columns["qnt"];
                columnrmb_amt = base.Columns["rmb_amt"];
                columnjkgjj = base.Columns["jkgjj"];
                columnusd_amt = base.Columns["usd_amt"];
                columnitem_no = base.Columns["item_no"];
                columnwjbh = base.Columns["wjbh"];
                columnzbsbmc = base.Columns["zbsbmc"];
                columnzbsbgg = base.Columns["zbsbgg"];
                columnqd_qnt = base.Columns["qd_qnt"];
                columnqd_pri = base.Columns["qd_pri"];
                columnqd_rmb_amt = base.Columns["qd_rmb_amt"];
                columnqd_usd_amt = base.Columns["qd_usd_amt"];
                columncmcode = base.Columns["cmcode"];
                columncmname = base.Columns["cmname"];
                columnzb_nsrno = base.Columns["zb_nsrno"];
                columnzb_cpcode = base.Columns["zb_cpcode"];
                columnzb_cpname = base.Columns["zb_cpname"];
                columnzb_swcode = base.Columns["zb_swcode"];
                columnnote = base.Columns["note"];
                columnsb_flag = base.Columns["sb_flag"];
                columnsh_flag = base.Columns["sh_flag"];
                columnflag = base.Columns["flag"];
                columnbsy = base.Columns["bsy"];
                columnsb_rsv = base.Columns["sb_rsv"];
                columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
