namespace Records.Entity {
    /// <summary>
    ///表示型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet3 : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_infoDataTable : global::System.Data.TypedTableBase<t_zbzm_infoRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zbzm_infoRowChangeEventHandler t_zbzm_infoRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zbzm_infoRowChangeEventHandler t_zbzm_infoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_zbzm_infoRow(t_zbzm_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zbzm_infoRow Addt_zbzm_infoRow(string zbzm_ID, string ss_ym, string sb_no, string no, string xm_name, decimal qnt, decimal rmb_amt, string jkgjj, decimal usd_amt, string item_no, string wjbh, string zbsbmc, string zbsbgg, decimal qd_qnt, decimal qd_pri, decimal qd_rmb_amt, decimal qd_usd_amt, string cmcode, string cmname, string byts_flag, string zb_nsrno, string zb_cpcode, string zb_cpname, string zb_swcode, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string bsy, string UpdateTime) {
                t_zbzm_infoRow rowt_zbzm_infoRow = ((t_zbzm_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        zbzm_ID,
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
                        sb_rsv,
                        bsy,
                        UpdateTime};
                rowt_zbzm_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_zbzm_infoRow);
                return rowt_zbzm_infoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zbzm_infoRow FindByzbzm_ID(string zbzm_ID) {
                return ((t_zbzm_infoRow)(this.Rows.Find(new object[] {
                            zbzm_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_zbzm_infoDataTable cln = ((t_zbzm_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_zbzm_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnzbzm_ID = base.Columns[StringResources.ColumnNames.GetString(354124)];
                this.columnss_ym = base.Columns[StringResources.ColumnNames.GetString(22072)];
                this.columnsb_no = base.Columns[StringResources.ColumnNames.GetString(3326)];
                this.columnno = base.Columns[StringResources.ColumnNames.GetString(156)];
                this.columnxm_name = base.Columns[StringResources.ColumnNames.GetString(353826)];
                this.columnqnt = base.Columns[StringResources.ColumnNames.GetString(9072)];
                this.columnrmb_amt = base.Columns[StringResources.ColumnNames.GetString(320)];
                this.columnjkgjj = base.Columns[StringResources.ColumnNames.GetString(353844)];
                this.columnusd_amt = base.Columns[StringResources.ColumnNames.GetString(9082)];
                this.columnitem_no = base.Columns[StringResources.ColumnNames.GetString(8940)];
                this.columnwjbh = base.Columns[StringResources.ColumnNames.GetString(353858)];
                this.columnzbsbmc = base.Columns[StringResources.ColumnNames.GetString(353870)];
                this.columnzbsbgg = base.Columns[StringResources.ColumnNames.GetString(353886)];
                this.columnqd_qnt = base.Columns[StringResources.ColumnNames.GetString(353902)];
                this.columnqd_pri = base.Columns[StringResources.ColumnNames.GetString(353918)];
                this.columnqd_rmb_amt = base.Columns[StringResources.ColumnNames.GetString(353934)];
                this.columnqd_usd_amt = base.Columns[StringResources.ColumnNames.GetString(353958)];
                this.columncmcode = base.Columns[StringResources.ColumnNames.GetString(264)];
                this.columncmname = base.Columns[StringResources.ColumnNames.GetString(280)];
                this.columnbyts_flag = base.Columns[StringResources.ColumnNames.GetString(353982)];
                this.columnzb_nsrno = base.Columns[StringResources.ColumnNames.GetString(354004)];
                this.columnzb_cpcode = base.Columns[StringResources.ColumnNames.GetString(354024)];
                this.columnzb_cpname = base.Columns[StringResources.ColumnNames.GetString(354046)];
                this.columnzb_swcode = base.Columns[StringResources.ColumnNames.GetString(354068)];
                this.columnnote = base.Columns[StringResources.ColumnNames.GetString(482)];
                this.columnycj_no = base.Columns[StringResources.ColumnNames.GetString(119096)];
                this.columnsb_flag = base.Columns[StringResources.ColumnNames.GetString(446)];
                this.columnsh_flag = base.Columns[StringResources.ColumnNames.GetString(464)];
                this.columnflag = base.Columns[StringResources.ColumnNames.GetString(522)];
                this.columnsb_rsv = base.Columns[StringResources.ColumnNames.GetString(22182)];
                this.columnbsy = base.Columns[StringResources.ColumnNames.GetString(494)];
                this.columnUpdateTime = base.Columns[StringResources.ColumnNames.GetString(534)];
            }
        }
    }
}
