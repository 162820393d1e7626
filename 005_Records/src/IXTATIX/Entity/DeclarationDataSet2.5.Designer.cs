namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjymshxsbbRowChangeEventHandler daltatra_sb_ckjymshxsbbRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjymshxsbbRowChangeEventHandler daltatra_sb_ckjymshxsbbRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addckts_sb_ckjymshxsbbRow(daltatra_sb_ckjymshxsbbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckjymshxsbbRow Addckts_sb_ckjymshxsbbRow(string GUID, string ss_ym, string sb_no, string inv_no, string ht_no, string bgd_no, System.DateTime lj_date, string dlzm_no, string ckshhxdh, string cmcode, string cmname, string jyph, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal ckhwmsxsermb, decimal usd_hl, decimal ckhwmsxsemy, string note, string flag, string sb_flag, string sh_flag, System.DateTime sh_time, string op_user, System.DateTime op_date, string bsy, string slr_dm, System.DateTime slrq, decimal ckhwmsxsemyhj, decimal ckhwmsxsermbhj, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime) {
                daltatra_sb_ckjymshxsbbRow rowckts_sb_ckjymshxsbbRow = ((daltatra_sb_ckjymshxsbbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        inv_no,
                        ht_no,
                        bgd_no,
                        lj_date,
                        dlzm_no,
                        ckshhxdh,
                        cmcode,
                        cmname,
                        jyph,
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
                        note,
                        flag,
                        sb_flag,
                        sh_flag,
                        sh_time,
                        op_user,
                        op_date,
                        bsy,
                        slr_dm,
                        slrq,
                        ckhwmsxsemyhj,
                        ckhwmsxsermbhj,
                        AddUserID,
                        AddTime,
                        UpdateUserID,
                        UpdateTime};
                rowckts_sb_ckjymshxsbbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_ckjymshxsbbRow);
                return rowckts_sb_ckjymshxsbbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckjymshxsbbRow FindByGUID(string GUID) {
                return ((daltatra_sb_ckjymshxsbbRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_ckjymshxsbbDataTable cln = ((daltatra_sb_ckjymshxsbbDataTable)(base.Clone()));
                cln.InitColumns2();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_ckjymshxsbbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns2() {
                this.columnGUID = base.Columns["GUID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columninv_no = base.Columns["inv_no"];
                this.columnht_no = base.Columns["ht_no"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columndlzm_no = base.Columns["dlzm_no"];
                this.columnckshhxdh = base.Columns["ckshhxdh"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnjyph = base.Columns["jyph"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnyb_amt = base.Columns["yb_amt"];
                this.columnyb_hl = base.Columns["yb_hl"];
                this.columnckhwmsxsermb = base.Columns["ckhwmsxsermb"];
                this.columnusd_hl = base.Columns["usd_hl"];
                this.columnckhwmsxsemy = base.Columns["ckhwmsxsemy"];
                this.columnnote = base.Columns["note"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnsh_time = base.Columns["sh_time"];
                this.columnop_user = base.Columns["op_user"];
                this.columnop_date = base.Columns["op_date"];
                this.columnbsy = base.Columns["bsy"];
                this.columnslr_dm = base.Columns["slr_dm"];
                this.columnslrq = base.Columns["slrq"];
                this.columnckhwmsxsemyhj = base.Columns["ckhwmsxsemyhj"];
                this.columnckhwmsxsermbhj = base.Columns["ckhwmsxsermbhj"];
                this.columnAddUserID = base.Columns["AddUserID"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnUpdateUserID = base.Columns["UpdateUserID"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
