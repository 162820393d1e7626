namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zyhw_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zyhw_fkDataTable : global::System.Data.TypedTableBase<InvoiceRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zyhw_fkRowChangeEventHandler t_zyhw_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zyhw_fkRowChangeEventHandler t_zyhw_fkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddInvoiceRow(InvoiceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public InvoiceRow AddInvoiceRow(string zyhwsb_fk_ID, string sb_ym, string sb_no, string zy_cmname, string fp_flag, string zyfp_no, string ghfns_no, System.DateTime kp_date, string unit, decimal qnt, decimal pri, decimal amt, decimal zssl, decimal se, decimal ts_amt, string fkpz_no, string ywlxcode, string ywlx, decimal jsjehj, decimal sehj, decimal sqtsehj, string note, string zh_flag, string by_flag, string sb_flag, string sh_flag, string flag, string bsy, string AddTime, string UpdateTime) {
                InvoiceRow rowt_zyhw_fkRow = ((InvoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        zyhwsb_fk_ID,
                        sb_ym,
                        sb_no,
                        zy_cmname,
                        fp_flag,
                        zyfp_no,
                        ghfns_no,
                        kp_date,
                        unit,
                        qnt,
                        pri,
                        amt,
                        zssl,
                        se,
                        ts_amt,
                        fkpz_no,
                        ywlxcode,
                        ywlx,
                        jsjehj,
                        sehj,
                        sqtsehj,
                        note,
                        zh_flag,
                        by_flag,
                        sb_flag,
                        sh_flag,
                        flag,
                        bsy,
                        AddTime,
                        UpdateTime};
                rowt_zyhw_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_zyhw_fkRow);
                return rowt_zyhw_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public InvoiceRow FindByzyhwsb_fk_ID(string zyhwsb_fk_ID) {
                return ((InvoiceRow)(this.Rows.Find(new object[] {
                            zyhwsb_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_zyhw_fkDataTable cln = ((t_zyhw_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_zyhw_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.zyhwsb_fk_IDColumn = ((global::System.Data.DataColumn)(base.Columns["zyhwsb_fk_ID"]));
                this.sb_ymColumn = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.sb_noColumn = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.zy_cmnameColumn = ((global::System.Data.DataColumn)(base.Columns["zy_cmname"]));
                this.fp_flagColumn = ((global::System.Data.DataColumn)(base.Columns["fp_flag"]));
                this.zyfp_noColumn = ((global::System.Data.DataColumn)(base.Columns["zyfp_no"]));
                this.ghfns_noColumn = ((global::System.Data.DataColumn)(base.Columns["ghfns_no"]));
                this.kp_dateColumn = ((global::System.Data.DataColumn)(base.Columns["kp_date"]));
                this.unitColumn = ((global::System.Data.DataColumn)(base.Columns["unit"]));
                this.qntColumn = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.priColumn = ((global::System.Data.DataColumn)(base.Columns["pri"]));
                this.amtColumn = ((global::System.Data.DataColumn)(base.Columns["amt"]));
                this.zsslColumn = ((global::System.Data.DataColumn)(base.Columns["zssl"]));
                this.seColumn = ((global::System.Data.DataColumn)(base.Columns["se"]));
                this.ts_amtColumn = ((global::System.Data.DataColumn)(base.Columns["ts_amt"]));
                this.fkpz_noColumn = ((global::System.Data.DataColumn)(base.Columns["fkpz_no"]));
                this.ywlxcodeColumn = ((global::System.Data.DataColumn)(base.Columns["ywlxcode"]));
                this.ywlxColumn = ((global::System.Data.DataColumn)(base.Columns["ywlx"]));
                this.jsjehjColumn = ((global::System.Data.DataColumn)(base.Columns["jsjehj"]));
                this.sehjColumn = ((global::System.Data.DataColumn)(base.Columns["sehj"]));
                this.sqtsehjColumn = ((global::System.Data.DataColumn)(base.Columns["sqtsehj"]));
                this.noteColumn = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.zh_flagColumn = ((global::System.Data.DataColumn)(base.Columns["zh_flag"]));
                this.by_flagColumn = ((global::System.Data.DataColumn)(base.Columns["by_flag"]));
                this.sb_flagColumn = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.sh_flagColumn = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.flagColumn = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.bsyColumn = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.AddTimeColumn = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.UpdateTimeColumn = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
