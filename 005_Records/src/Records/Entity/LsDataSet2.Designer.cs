#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LsDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_lsDataTable : global::System.Data.TypedTableBase<t_syyk_lsRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_syyk_lsRowChangeEventHandler t_syyk_lsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_syyk_lsRow(t_syyk_lsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syyk_lsRow Addt_syyk_lsRow(string syyk_ls_ID, string sb_ym, string sb_no, string ss_year, string ht_no, System.DateTime sk_date, string skpz_no, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, string sk_bank, string fkdw_name, string gbcode_ID, string gbcode, string name, string fkdw_bank, decimal lj_usd_amt, decimal lj_rmb_amt, string sb_flag, string sh_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                t_syyk_lsRow rowt_syyk_lsRow = ((t_syyk_lsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        syyk_ls_ID,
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
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                rowt_syyk_lsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_syyk_lsRow);
                return rowt_syyk_lsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syyk_lsRow FindBysyyk_ls_ID(string syyk_ls_ID) {
                return ((t_syyk_lsRow)(this.Rows.Find(new object[] {
                            syyk_ls_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_syyk_lsDataTable cln = ((t_syyk_lsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_syyk_lsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.syyk_ls_IDColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnsyyk_ls_ID]));
                this.sb_ymColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnsb_ym]));
                this.sb_noColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnsb_no]));
                this.ss_yearColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnss_year]));
                this.ht_noColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnht_no]));
                this.sk_dateColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnsk_date]));
                this.skpz_noColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnskpz_no]));
                this.bicode_IDColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnbicode_ID]));
                this.bicodeColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnbicode]));
                this.binameColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnbiname]));
                this.yb_amtColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnyb_amt]));
                this.yb_hlColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnyb_hl]));
                this.rmb_amtColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnrmb_amt]));
                this.usd_hlColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnusd_hl]));
                this.usd_amtColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnusd_amt]));
                this.sk_bankColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnsk_bank]));
                this.fkdw_nameColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnfkdw_name]));
                this.gbcode_IDColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columngbcode_ID]));
                this.gbcodeColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columngbcode]));
                this.nameColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnname]));
                this.fkdw_bankColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnfkdw_bank]));
                this.lj_usd_amtColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnlj_usd_amt]));
                this.lj_rmb_amtColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnlj_rmb_amt]));
                this.sb_flagColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnsb_flag]));
                this.sh_flagColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnsh_flag]));
                this.noteColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnnote]));
                this.bsyColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnbsy]));
                this.AddTimeColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.ColumnAddTime]));
                this.flagColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.Columnflag]));
                this.UpdateTimeColumn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.LsDataSet2.t_syyk_lsDataTable.ColumnUpdateTime]));
            }
        }
    }
}

#pragma warning restore 1591
