#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///zbzm_fk 的表示形式
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet22 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zbzm_fkRowChangeEventHandler t_zbzm_fkRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zbzm_fkRowChangeEventHandler t_zbzm_fkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddDeclarationRow(RecordRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RecordRow AddDeclarationRowValues(string zbzm_fk_ID, string ss_ym, string sb_no, string no, string xm_name, decimal qnt, decimal rmb_amt, string jkgjj, decimal usd_amt, string item_no, string wjbh, string zbsbmc, string zbsbgg, decimal qd_qnt, decimal qd_pri, decimal qd_rmb_amt, decimal qd_usd_amt, string cmcode, string cmname, string byts_flag, string zb_nsrno, string zb_cpcode, string zb_cpname, string zb_swcode, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string bsy, string sb_rsv, string UpdateTime) {
                RecordRow rowt_zbzm_fkRow = ((RecordRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        zbzm_fk_ID,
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
                        byts_flag,
                        zb_nsrno,
                        zb_cpcode,
                        zb_cpname,
                        zb_swcode,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        bsy,
                        sb_rsv,
                        UpdateTime};
                rowt_zbzm_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_zbzm_fkRow);
                return rowt_zbzm_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RecordRow FindByzbzm_fk_ID(string zbzm_fk_ID) {
                return ((RecordRow)(this.Rows.Find(new object[] {
                            zbzm_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_zbzm_fkDataTable cln = ((t_zbzm_fkDataTable)(base.Clone()));
                cln.InitializeColumns2();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_zbzm_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnzbzm_fk_ID = ((global::System.Data.DataColumn)(base.Columns["zbzm_fk_ID"]));
                this.columnss_ym = ((global::System.Data.DataColumn)(base.Columns["ss_ym"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnno = ((global::System.Data.DataColumn)(base.Columns["no"]));
                this.columnxm_name = ((global::System.Data.DataColumn)(base.Columns["xm_name"]));
                this.columnqnt = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.columnrmb_amt = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.columnjkgjj = ((global::System.Data.DataColumn)(base.Columns["jkgjj"]));
                this.columnusd_amt = ((global::System.Data.DataColumn)(base.Columns["usd_amt"]));
                this.columnitem_no = ((global::System.Data.DataColumn)(base.Columns["item_no"]));
                this.columnwjbh = ((global::System.Data.DataColumn)(base.Columns["wjbh"]));
                this.columnzbsbmc = ((global::System.Data.DataColumn)(base.Columns["zbsbmc"]));
                this.columnzbsbgg = ((global::System.Data.DataColumn)(base.Columns["zbsbgg"]));
                this.columnqd_qnt = ((global::System.Data.DataColumn)(base.Columns["qd_qnt"]));
                this.columnqd_pri = ((global::System.Data.DataColumn)(base.Columns["qd_pri"]));
                this.columnqd_rmb_amt = ((global::System.Data.DataColumn)(base.Columns["qd_rmb_amt"]));
                this.columnqd_usd_amt = ((global::System.Data.DataColumn)(base.Columns["qd_usd_amt"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columnbyts_flag = ((global::System.Data.DataColumn)(base.Columns["byts_flag"]));
                this.columnzb_nsrno = ((global::System.Data.DataColumn)(base.Columns["zb_nsrno"]));
                this.columnzb_cpcode = ((global::System.Data.DataColumn)(base.Columns["zb_cpcode"]));
                this.columnzb_cpname = ((global::System.Data.DataColumn)(base.Columns["zb_cpname"]));
                this.columnzb_swcode = ((global::System.Data.DataColumn)(base.Columns["zb_swcode"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnycj_no = ((global::System.Data.DataColumn)(base.Columns["ycj_no"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.columnsb_rsv = ((global::System.Data.DataColumn)(base.Columns["sb_rsv"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
