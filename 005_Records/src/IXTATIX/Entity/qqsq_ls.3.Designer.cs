namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_lsDataTable : global::System.Data.TypedTableBase<t_qqsq_lsRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_qqsq_lsRowChangeEventHandler t_qqsq_lsRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_qqsq_lsRowChangeEventHandler t_qqsq_lsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_qqsq_lsRow(t_qqsq_lsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_qqsq_lsRow Addt_qqsq_lsRow(string qqsq_ls_ID, string sb_ym, string sb_no, string ysbnyjxh, string xxbq_flag, string ysb_ym, string ysb_no, string ss_year, string dzbq_flag, string dzsq_flag, string bgd_no, string hxd_no, string dlzm_no, System.DateTime lj_date, string cmcode, string cmname, string cmunit, decimal qnt, string bicode_ID, string bicode, decimal yb_amt, decimal rmb_amt, decimal usd_amt, string inv_no, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string hgdjc_no, string ywlxcode, string ywlx, string sb_flag, string sh_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                t_qqsq_lsRow rowt_qqsq_lsRow = ((t_qqsq_lsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        qqsq_ls_ID,
                        sb_ym,
                        sb_no,
                        ysbnyjxh,
                        xxbq_flag,
                        ysb_ym,
                        ysb_no,
                        ss_year,
                        dzbq_flag,
                        dzsq_flag,
                        bgd_no,
                        hxd_no,
                        dlzm_no,
                        lj_date,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        bicode_ID,
                        bicode,
                        yb_amt,
                        rmb_amt,
                        usd_amt,
                        inv_no,
                        zssl,
                        tsl,
                        ztsce,
                        ts_amt,
                        hgdjc_no,
                        ywlxcode,
                        ywlx,
                        sb_flag,
                        sh_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                rowt_qqsq_lsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_qqsq_lsRow);
                return rowt_qqsq_lsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_qqsq_lsRow FindByqqsq_ls_ID(string qqsq_ls_ID) {
                return ((t_qqsq_lsRow)(this.Rows.Find(new object[] {
                            qqsq_ls_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_qqsq_lsDataTable cln = ((t_qqsq_lsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_qqsq_lsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.qqsq_ls_IDColumn = base.Columns["qqsq_ls_ID"];
                this.sb_ymColumn = base.Columns["sb_ym"];
                this.sb_noColumn = base.Columns["sb_no"];
                this.ysbnyjxhColumn = base.Columns["ysbnyjxh"];
                this.xxbq_flagColumn = base.Columns["xxbq_flag"];
                this.ysb_ymColumn = base.Columns["ysb_ym"];
                this.ysb_noColumn = base.Columns["ysb_no"];
                this.ss_yearColumn = base.Columns["ss_year"];
                this.dzbq_flagColumn = base.Columns["dzbq_flag"];
                this.dzsq_flagColumn = base.Columns["dzsq_flag"];
                this.bgd_noColumn = base.Columns["bgd_no"];
                this.hxd_noColumn = base.Columns["hxd_no"];
                this.dlzm_noColumn = base.Columns["dlzm_no"];
                this.lj_dateColumn = base.Columns["lj_date"];
                this.cmcodeColumn = base.Columns["cmcode"];
                this.cmnameColumn = base.Columns["cmname"];
                this.cmunitColumn = base.Columns["cmunit"];
                this.qntColumn = base.Columns["qnt"];
                this.bicode_IDColumn = base.Columns["bicode_ID"];
                this.bicodeColumn = base.Columns["bicode"];
                this.yb_amtColumn = base.Columns["yb_amt"];
                this.rmb_amtColumn = base.Columns["rmb_amt"];
                this.usd_amtColumn = base.Columns["usd_amt"];
                this.inv_noColumn = base.Columns["inv_no"];
                this.zsslColumn = base.Columns["zssl"];
                this.tslColumn = base.Columns["tsl"];
                this.ztsceColumn = base.Columns["ztsce"];
                this.ts_amtColumn = base.Columns["ts_amt"];
                this.hgdjc_noColumn = base.Columns["hgdjc_no"];
                this.ywlxcodeColumn = base.Columns["ywlxcode"];
                this.ywlxColumn = base.Columns["ywlx"];
                this.sb_flagColumn = base.Columns["sb_flag"];
                this.sh_flagColumn = base.Columns["sh_flag"];
                this.noteColumn = base.Columns["note"];
                this.bsyColumn = base.Columns["bsy"];
                this.AddTimeColumn = base.Columns["AddTime"];
                this.flagColumn = base.Columns["flag"];
                this.UpdateTimeColumn = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
