namespace Records.Entity {
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_fk")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationReportDataSet : System.Data.DataSet {
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_fkDataTable : System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_fkRow> {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjymshxsbb_fkRowChangeEventHandler daltatra_sb_ckjymshxsbb_fkRowDeleting;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjymshxsbb_fkRowChangeEventHandler daltatra_sb_ckjymshxsbb_fkRowDeleted;
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addckts_sb_ckjymshxsbb_fkRow(daltatra_sb_ckjymshxsbb_fkRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckjymshxsbb_fkRow Addckts_sb_ckjymshxsbb_fkRow(string GUID, string sb_ym, string sb_no, string inv_no, string ht_no, System.DateTime lj_date, string bgd_no, string dlzm_no, string hxd_no, string cmcode, string cmname, string jy_no, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal ckhwmsxsermb, decimal usd_hl, decimal ckhwmsxsemy, decimal ckhwmsxsemyhj, decimal ckhwmsxsermbhj, string zymsgjckjyzmh, string ckjyymszmh, string note, string bsy, string AddTime, string sb_flag, string sh_flag, string flag, string UpdateTime) {
                daltatra_sb_ckjymshxsbb_fkRow rowckts_sb_ckjymshxsbb_fkRow = ((daltatra_sb_ckjymshxsbb_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        sb_ym,
                        sb_no,
                        inv_no,
                        ht_no,
                        lj_date,
                        bgd_no,
                        dlzm_no,
                        hxd_no,
                        cmcode,
                        cmname,
                        jy_no,
                        cmunit,
                        qnt,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        ckhwmsxsermb,
                        usd_hl,
                        ckhwmsxsemy,
                        ckhwmsxsemyhj,
                        ckhwmsxsermbhj,
                        zymsgjckjyzmh,
                        ckjyymszmh,
                        note,
                        bsy,
                        AddTime,
                        sb_flag,
                        sh_flag,
                        flag,
                        UpdateTime};
                rowckts_sb_ckjymshxsbb_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_ckjymshxsbb_fkRow);
                return rowckts_sb_ckjymshxsbb_fkRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckjymshxsbb_fkRow FindByGUID(string GUID) {
                return ((daltatra_sb_ckjymshxsbb_fkRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override System.Data.DataTable Clone() {
                daltatra_sb_ckjymshxsbb_fkDataTable cln = ((daltatra_sb_ckjymshxsbb_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Data.DataTable CreateInstance() {
                return new daltatra_sb_ckjymshxsbb_fkDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnGUID = ((System.Data.DataColumn)(base.Columns["GUID"]));
                this.columnsb_ym = ((System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_no = ((System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columninv_no = ((System.Data.DataColumn)(base.Columns["inv_no"]));
                this.columnht_no = ((System.Data.DataColumn)(base.Columns["ht_no"]));
                this.columnlj_date = ((System.Data.DataColumn)(base.Columns["lj_date"]));
                this.columnbgd_no = ((System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.columndlzm_no = ((System.Data.DataColumn)(base.Columns["dlzm_no"]));
                this.columnhxd_no = ((System.Data.DataColumn)(base.Columns["hxd_no"]));
                this.columncmcode = ((System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((System.Data.DataColumn)(base.Columns["cmname"]));
                this.columnjy_no = ((System.Data.DataColumn)(base.Columns["jy_no"]));
                this.columncmunit = ((System.Data.DataColumn)(base.Columns["cmunit"]));
                this.columnqnt = ((System.Data.DataColumn)(base.Columns["qnt"]));
                this.columnbicode_ID = ((System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.columnbicode = ((System.Data.DataColumn)(base.Columns["bicode"]));
                this.columnbiname = ((System.Data.DataColumn)(base.Columns["biname"]));
                this.columnyb_amt = ((System.Data.DataColumn)(base.Columns["yb_amt"]));
                this.columnyb_hl = ((System.Data.DataColumn)(base.Columns["yb_hl"]));
                this.columnckhwmsxsermb = ((System.Data.DataColumn)(base.Columns["ckhwmsxsermb"]));
                this.columnusd_hl = ((System.Data.DataColumn)(base.Columns["usd_hl"]));
                this.columnckhwmsxsemy = ((System.Data.DataColumn)(base.Columns["ckhwmsxsemy"]));
                this.columnckhwmsxsemyhj = ((System.Data.DataColumn)(base.Columns["ckhwmsxsemyhj"]));
                this.columnckhwmsxsermbhj = ((System.Data.DataColumn)(base.Columns["ckhwmsxsermbhj"]));
                this.columnzymsgjckjyzmh = ((System.Data.DataColumn)(base.Columns["zymsgjckjyzmh"]));
                this.columnckjyymszmh = ((System.Data.DataColumn)(base.Columns["ckjyymszmh"]));
                this.columnnote = ((System.Data.DataColumn)(base.Columns["note"]));
                this.columnbsy = ((System.Data.DataColumn)(base.Columns["bsy"]));
                this.columnAddTime = ((System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnsb_flag = ((System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnflag = ((System.Data.DataColumn)(base.Columns["flag"]));
                this.columnUpdateTime = ((System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
