using System;
using System.ComponentModel;
using System.Data;
using System.Xml;
using System.Xml.Schema;

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htsk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HtskFkDataSet : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htsk_fkDataTable : TypedTableBase<t_htsk_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_htsk_fkRowChangeEventHandler t_htsk_fkRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_htsk_fkRow(t_htsk_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_htsk_fkRow Addt_htsk_fkRow(string htsk_fk_ID, string sb_ym, string sb_no, string ss_year, string ht_no, System.DateTime sk_date, string skpz_no, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, string sk_bank, string fkdw_name, string gbcode_ID, string gbcode, string name, string fkdw_bank, decimal lj_usd_amt, decimal lj_rmb_amt, string sb_flag, string sh_flag, string flag, string bsy, string UpdateTime) {
                t_htsk_fkRow rowt_htsk_fkRow = ((t_htsk_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        htsk_fk_ID,
                        sb_ym,
                        sb_no,
                        ss_year,
                        ht_no,
                        sk_date,
                        skpz_no,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        sk_bank,
                        fkdw_name,
                        gbcode_ID,
                        gbcode,
                        name,
                        fkdw_bank,
                        lj_usd_amt,
                        lj_rmb_amt,
                        sb_flag,
                        sh_flag,
                        flag,
                        bsy,
                        UpdateTime};
                rowt_htsk_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_htsk_fkRow);
                return rowt_htsk_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_htsk_fkRow FindByhtsk_fk_ID(string htsk_fk_ID) {
                return ((t_htsk_fkRow)(this.Rows.Find(new object[] {
                            htsk_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                t_htsk_fkDataTable cln = ((t_htsk_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance() {
                return new t_htsk_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnhtsk_fk_ID = ((DataColumn)(base.Columns["htsk_fk_ID"]));
                this.columnsb_ym = ((DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_no = ((DataColumn)(base.Columns["sb_no"]));
                this.columnss_year = ((DataColumn)(base.Columns["ss_year"]));
                this.columnht_no = ((DataColumn)(base.Columns["ht_no"]));
                this.columnsk_date = ((DataColumn)(base.Columns["sk_date"]));
                this.columnskpz_no = ((DataColumn)(base.Columns["skpz_no"]));
                this.columnbicode_ID = ((DataColumn)(base.Columns["bicode_ID"]));
                this.columnbicode = ((DataColumn)(base.Columns["bicode"]));
                this.columnbiname = ((DataColumn)(base.Columns["biname"]));
                this.columnyb_amt = ((DataColumn)(base.Columns["yb_amt"]));
                this.columnyb_hl = ((DataColumn)(base.Columns["yb_hl"]));
                this.columnrmb_amt = ((DataColumn)(base.Columns["rmb_amt"]));
                this.columnusd_hl = ((DataColumn)(base.Columns["usd_hl"]));
                this.columnusd_amt = ((DataColumn)(base.Columns["usd_amt"]));
                this.columnsk_bank = ((DataColumn)(base.Columns["sk_bank"]));
                this.columnfkdw_name = ((DataColumn)(base.Columns["fkdw_name"]));
                this.columngbcode_ID = ((DataColumn)(base.Columns["gbcode_ID"]));
                this.columngbcode = ((DataColumn)(base.Columns["gbcode"]));
                this.columnname = ((DataColumn)(base.Columns["name"]));
                this.columnfkdw_bank = ((DataColumn)(base.Columns["fkdw_bank"]));
                this.columnlj_usd_amt = ((DataColumn)(base.Columns["lj_usd_amt"]));
                this.columnlj_rmb_amt = ((DataColumn)(base.Columns["lj_rmb_amt"]));
                this.columnsb_flag = ((DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((DataColumn)(base.Columns["sh_flag"]));
                this.columnflag = ((DataColumn)(base.Columns["flag"]));
                this.columnbsy = ((DataColumn)(base.Columns["bsy"]));
                this.columnUpdateTime = ((DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
