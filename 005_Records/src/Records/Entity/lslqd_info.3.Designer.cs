namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lslqd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lslqd_info : System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class t_lslqd_infoDataTable : global::System.Data.TypedTableBase<t_lslqd_infoRow> {
            private global::System.Data.DataColumn columnlslqd_ID;

            private global::System.Data.DataColumn columnsb_ym;

            private global::System.Data.DataColumn columnsb_no;

            private global::System.Data.DataColumn columnsb_ym_no;

            private global::System.Data.DataColumn columninv_no;

            private global::System.Data.DataColumn columncname;

            private global::System.Data.DataColumn columnzyg;

            private global::System.Data.DataColumn columnxhg;

            private global::System.Data.DataColumn columnyd_no;

            private global::System.Data.DataColumn columncdyf_amt;

            private global::System.Data.DataColumn columnpj_no;

            private global::System.Data.DataColumn columnkysfz;

            private global::System.Data.DataColumn columnkyzdz;

            private global::System.Data.DataColumn columnkyyf_amt;

            private global::System.Data.DataColumn columntzd_no;

            private global::System.Data.DataColumn columnhysfz;

            private global::System.Data.DataColumn columnhyzdz;

            private global::System.Data.DataColumn columnhyyf_amt;

            private global::System.Data.DataColumn columnht_no;

            private global::System.Data.DataColumn columnht_amt;

            private global::System.Data.DataColumn columnht_amt_usd;

            private global::System.Data.DataColumn columnht_cpname;

            private global::System.Data.DataColumn columndjz_no;

            private global::System.Data.DataColumn columnhtname;

            private global::System.Data.DataColumn columnjsht_no;

            private global::System.Data.DataColumn columnwsname;

            private global::System.Data.DataColumn columnnote;

            private global::System.Data.DataColumn columnsb_flag;

            private global::System.Data.DataColumn columnsh_flag;

            private global::System.Data.DataColumn columnflag;

            private global::System.Data.DataColumn columnbsy;

            private global::System.Data.DataColumn columnUpdateTime;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lslqd_infoRowChangeEventHandler t_lslqd_infoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lslqd_infoRow(t_lslqd_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lslqd_infoRow Addt_lslqd_infoRow(string lslqd_ID, string sb_ym, string sb_no, string sb_ym_no, string inv_no, string cname, string zyg, string xhg, string yd_no, decimal cdyf_amt, string pj_no, string kysfz, string kyzdz, decimal kyyf_amt, string tzd_no, string hysfz, string hyzdz, decimal hyyf_amt, string ht_no, decimal ht_amt, decimal ht_amt_usd, string ht_cpname, string djz_no, string htname, string jsht_no, string wsname, string note, string sb_flag, string sh_flag, string flag, string bsy, string UpdateTime) {
                t_lslqd_infoRow rowt_lslqd_infoRow = ((t_lslqd_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lslqd_ID,
                        sb_ym,
                        sb_no,
                        sb_ym_no,
                        inv_no,
                        cname,
                        zyg,
                        xhg,
                        yd_no,
                        cdyf_amt,
                        pj_no,
                        kysfz,
                        kyzdz,
                        kyyf_amt,
                        tzd_no,
                        hysfz,
                        hyzdz,
                        hyyf_amt,
                        ht_no,
                        ht_amt,
                        ht_amt_usd,
                        ht_cpname,
                        djz_no,
                        htname,
                        jsht_no,
                        wsname,
                        note,
                        sb_flag,
                        sh_flag,
                        flag,
                        bsy,
                        UpdateTime};
                rowt_lslqd_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_lslqd_infoRow);
                return rowt_lslqd_infoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lslqd_infoRow FindBylslqd_ID(string lslqd_ID) {
                return ((t_lslqd_infoRow)(this.Rows.Find(new object[] {
                            lslqd_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override System.Data.DataTable Clone() {
                t_lslqd_infoDataTable cln = ((t_lslqd_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Data.DataTable CreateInstance() {
                return new t_lslqd_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnlslqd_ID = base.Columns["lslqd_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnsb_ym_no = base.Columns["sb_ym_no"];
                this.columninv_no = base.Columns["inv_no"];
                this.columncname = base.Columns["cname"];
                this.columnzyg = base.Columns["zyg"];
                this.columnxhg = base.Columns["xhg"];
                this.columnyd_no = base.Columns["yd_no"];
                this.columncdyf_amt = base.Columns["cdyf_amt"];
                this.columnpj_no = base.Columns["pj_no"];
                this.columnkysfz = base.Columns["kysfz"];
                this.columnkyzdz = base.Columns["kyzdz"];
                this.columnkyyf_amt = base.Columns["kyyf_amt"];
                this.columntzd_no = base.Columns["tzd_no"];
                this.columnhysfz = base.Columns["hysfz"];
                this.columnhyzdz = base.Columns["hyzdz"];
                this.columnhyyf_amt = base.Columns["hyyf_amt"];
                this.columnht_no = base.Columns["ht_no"];
                this.columnht_amt = base.Columns["ht_amt"];
                this.columnht_amt_usd = base.Columns["ht_amt_usd"];
                this.columnht_cpname = base.Columns["ht_cpname"];
                this.columndjz_no = base.Columns["djz_no"];
                this.columnhtname = base.Columns["htname"];
                this.columnjsht_no = base.Columns["jsht_no"];
                this.columnwsname = base.Columns["wsname"];
                this.columnnote = base.Columns["note"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnbsy = base.Columns["bsy"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
