namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_bbDataTable : global::System.Data.TypedTableBase<t_ixtatix_bbRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ixtatix_bbRowChangeEventHandler t_ixtatix_bbRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ixtatix_bbRowChangeEventHandler t_ixtatix_bbRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_ixtatix_bbRow(t_ixtatix_bbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ixtatix_bbRow Addt_ixtatix_bbRow(string ixtatix_ID, string ldlp_no, string dpcode_ID, string dpcode, string dpname, string sb_ym, string sb_pc, string sb_no, string hgdjc_no, string inv_no, System.DateTime lj_date, string bgd_no, decimal usd_amt, string hxd_no, string dlzm_no, string cmcode, string cmname, string cmunit, decimal qnt, decimal ts_qnt, decimal ts_pri, decimal ckjh_amt, decimal tsl, decimal zzs_ts_amt, decimal xfs_ts_amt, string yqshzm_no, string dzbq_flag, string xxbq_flag, string note, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, string ht_no, string item_no, string bhtba, string bsy, string AddTime, string UpdateTime) {
                t_ixtatix_bbRow rowt_ixtatix_bbRow = ((t_ixtatix_bbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ixtatix_ID,
                        ldlp_no,
                        dpcode_ID,
                        dpcode,
                        dpname,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        hgdjc_no,
                        inv_no,
                        lj_date,
                        bgd_no,
                        usd_amt,
                        hxd_no,
                        dlzm_no,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        ts_qnt,
                        ts_pri,
                        ckjh_amt,
                        tsl,
                        zzs_ts_amt,
                        xfs_ts_amt,
                        yqshzm_no,
                        dzbq_flag,
                        xxbq_flag,
                        note,
                        sb_rsv,
                        flag,
                        sb_flag,
                        tz_flag,
                        sh_flag,
                        ht_no,
                        item_no,
                        bhtba,
                        bsy,
                        AddTime,
                        UpdateTime};
                rowt_ixtatix_bbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_ixtatix_bbRow);
                return rowt_ixtatix_bbRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_ixtatix_bbDataTable cln = ((t_ixtatix_bbDataTable)(base.Clone()));
                cln.InitClass();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ixtatix_bbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitClass() {
                this.Column34 = base.Columns["ixtatix_ID"];
                this.Column37 = base.Columns["ldlp_no"];
                this.Column12 = base.Columns["dpcode_ID"];
                this.Column13 = base.Columns["dpcode"];
                this.Column08 = base.Columns["dpname"];
                this.Column28 = base.Columns["sb_ym"];
                this.Column14 = base.Columns["sb_pc"];
                this.Column23 = base.Columns["sb_no"];
                this.Column10 = base.Columns["hgdjc_no"];
                this.Column20 = base.Columns["inv_no"];
                this.Column21 = base.Columns["lj_date"];
                this.Column35 = base.Columns["bgd_no"];
                this.Column36 = base.Columns["usd_amt"];
                this.Column26 = base.Columns["hxd_no"];
                this.Column27 = base.Columns["dlzm_no"];
                this.Column19 = base.Columns["cmcode"];
                this.Column39 = base.Columns["cmname"];
                this.Column02 = base.Columns["cmunit"];
                this.Column04 = base.Columns["qnt"];
                this.Column01 = base.Columns["ts_qnt"];
                this.Column30 = base.Columns["ts_pri"];
                this.Column40 = base.Columns["ckjh_amt"];
                this.Column15 = base.Columns["tsl"];
                this.Column24 = base.Columns["zzs_ts_amt"];
                this.Column03 = base.Columns["xfs_ts_amt"];
                this.Column29 = base.Columns["yqshzm_no"];
                this.Column33 = base.Columns["dzbq_flag"];
                this.Column32 = base.Columns["xxbq_flag"];
                this.Column31 = base.Columns["note"];
                this.Column16 = base.Columns["sb_rsv"];
                this.Column09 = base.Columns["flag"];
                this.Column38 = base.Columns["sb_flag"];
                this.Column05 = base.Columns["tz_flag"];
                this.Column07 = base.Columns["sh_flag"];
                this.Column18 = base.Columns["ht_no"];
                this.Column11 = base.Columns["item_no"];
                this.Column17 = base.Columns["bhtba"];
                this.Column06 = base.Columns["bsy"];
                this.Column25 = base.Columns["AddTime"];
                this.Column22 = base.Columns["UpdateTime"];
            }
        }
    }
}
