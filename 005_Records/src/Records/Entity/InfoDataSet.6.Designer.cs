namespace Records.Entity {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_infoDataTable : global::System.Data.TypedTableBase<t_zbzm_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zbzm_infoRowChangeEventHandler t_zbzm_infoRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_zbzm_infoRow(t_zbzm_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_zbzm_infoRow Addt_zbzm_infoRow(string zbzm_ID, string ss_ym, string sb_no, string no, string item_no, string xm_name, string nsrno, string cpname, string swname, string wjbh, string zbsbmc, string zbsbgg, decimal qnt, decimal pri, decimal rmb_amt, decimal usd_amt, string cmcode, string cmname, string byts_flag, string reason, string ycj_no, string note, string sb_flag, string sh_flag, string flag, string sb_rsv, string UpdateTime, string AddTime) {
                t_zbzm_infoRow rowt_zbzm_infoRow = ((t_zbzm_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        zbzm_ID,
                        ss_ym,
                        sb_no,
                        no,
                        item_no,
                        xm_name,
                        nsrno,
                        cpname,
                        swname,
                        wjbh,
                        zbsbmc,
                        zbsbgg,
                        qnt,
                        pri,
                        rmb_amt,
                        usd_amt,
                        cmcode,
                        cmname,
                        byts_flag,
                        reason,
                        ycj_no,
                        note,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        UpdateTime,
                        AddTime};
                rowt_zbzm_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_zbzm_infoRow);
                return rowt_zbzm_infoRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_zbzm_infoRow FindByzbzm_ID(string zbzm_ID) {
                return ((t_zbzm_infoRow)(this.Rows.Find(new object[] {
                            zbzm_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_zbzm_infoDataTable cln = ((t_zbzm_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_zbzm_infoDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnzbzm_ID = base.Columns["zbzm_ID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columnitem_no = base.Columns["item_no"];
                this.columnxm_name = base.Columns["xm_name"];
                this.columnnsrno = base.Columns["nsrno"];
                this.columncpname = base.Columns["cpname"];
                this.columnswname = base.Columns["swname"];
                this.columnwjbh = base.Columns["wjbh"];
                this.columnzbsbmc = base.Columns["zbsbmc"];
                this.columnzbsbgg = base.Columns["zbsbgg"];
                this.columnqnt = base.Columns["qnt"];
                this.columnpri = base.Columns["pri"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnbyts_flag = base.Columns["byts_flag"];
                this.columnreason = base.Columns["reason"];
                this.columnycj_no = base.Columns["ycj_no"];
                this.columnnote = base.Columns["note"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
                this.columnAddTime = base.Columns["AddTime"];
            }
        }
    }
}

#pragma warning restore 1591
