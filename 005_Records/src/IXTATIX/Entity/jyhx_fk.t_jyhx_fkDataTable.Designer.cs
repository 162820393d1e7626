namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyhx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyhx_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyhx_fkDataTable : global::System.Data.TypedTableBase<t_jyhx_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jyhx_fkRowChangeEventHandler t_jyhx_fkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRow(t_jyhx_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jyhx_fkRow AddRowFromValues(string jyhx_fk_ID, string ss_ym, string sb_pc, string sb_no, string bgd_no, System.DateTime lj_date, string jhnd, string jhbh2, string inv_no, string ht_no, string dlzm_no, string hxd_no, string cmcode, string cmname, string cmunit, string ph, decimal qnt, decimal ms_usd_amt, decimal ms_rmb_amt, string zmzm_no, string ymzm_no, string note, System.DateTime tbrq, string sb_flag, string sh_flag, string flag, string sb_rsv, string bsy, string AddTime, string UpdateTime) {
                t_jyhx_fkRow rowt_jyhx_fkRow = ((t_jyhx_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jyhx_fk_ID,
                        ss_ym,
                        sb_pc,
                        sb_no,
                        bgd_no,
                        lj_date,
                        jhnd,
                        jhbh2,
                        inv_no,
                        ht_no,
                        dlzm_no,
                        hxd_no,
                        cmcode,
                        cmname,
                        cmunit,
                        ph,
                        qnt,
                        ms_usd_amt,
                        ms_rmb_amt,
                        zmzm_no,
                        ymzm_no,
                        note,
                        tbrq,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        bsy,
                        AddTime,
                        UpdateTime};
                rowt_jyhx_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_jyhx_fkRow);
                return rowt_jyhx_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jyhx_fkRow FindByjyhx_fk_ID(string jyhx_fk_ID) {
                return ((t_jyhx_fkRow)(this.Rows.Find(new object[] {
                            jyhx_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_jyhx_fkDataTable cln = ((t_jyhx_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jyhx_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnjyhx_fk_ID = ((global::System.Data.DataColumn)(base.Columns["jyhx_fk_ID"]));
                this.columnss_ym = ((global::System.Data.DataColumn)(base.Columns["ss_ym"]));
                this.columnsb_pc = ((global::System.Data.DataColumn)(base.Columns["sb_pc"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.columnlj_date = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
                this.columnjhnd = ((global::System.Data.DataColumn)(base.Columns["jhnd"]));
                this.columnjhbh2 = ((global::System.Data.DataColumn)(base.Columns["jhbh2"]));
                this.columninv_no = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.columnht_no = ((global::System.Data.DataColumn)(base.Columns["ht_no"]));
                this.columndlzm_no = ((global::System.Data.DataColumn)(base.Columns["dlzm_no"]));
                this.columnhxd_no = ((global::System.Data.DataColumn)(base.Columns["hxd_no"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.columnph = ((global::System.Data.DataColumn)(base.Columns["ph"]));
                this.columnqnt = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.columnms_usd_amt = ((global::System.Data.DataColumn)(base.Columns["ms_usd_amt"]));
                this.columnms_rmb_amt = ((global::System.Data.DataColumn)(base.Columns["ms_rmb_amt"]));
                this.columnzmzm_no = ((global::System.Data.DataColumn)(base.Columns["zmzm_no"]));
                this.columnymzm_no = ((global::System.Data.DataColumn)(base.Columns["ymzm_no"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columntbrq = ((global::System.Data.DataColumn)(base.Columns["tbrq"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnsb_rsv = ((global::System.Data.DataColumn)(base.Columns["sb_rsv"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
