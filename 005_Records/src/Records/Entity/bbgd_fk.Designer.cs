namespace Records.Entity {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_fkDataTable : global::System.Data.TypedTableBase<t_bbgd_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bbgd_fkRowChangeEventHandler t_bbgd_fkRowDeleted;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_bbgd_fkRow(t_bbgd_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bbgd_fkRow Addt_bbgd_fkRow(string bbgd_fk_ID, string ss_ym, string sb_no, string no, System.DateTime lj_date, string hgcode_ID, string hgDm, string hgcode, string hgname, string reason, string bgd_bh, string hxd_no, string yd_no, string inv_no, string tdcode_ID, string tdcode, string tdname, string item_no, string cmcode, string cmname, string hgcmname, string cmunit, decimal qnt, decimal usd_amt, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string dzsbh, string AddTime, string bsy, string UpdateTime) {
                t_bbgd_fkRow rowt_bbgd_fkRow = ((t_bbgd_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        bbgd_fk_ID,
                        ss_ym,
                        sb_no,
                        no,
                        lj_date,
                        hgcode_ID,
                        hgDm,
                        hgcode,
                        hgname,
                        reason,
                        bgd_bh,
                        hxd_no,
                        yd_no,
                        inv_no,
                        tdcode_ID,
                        tdcode,
                        tdname,
                        item_no,
                        cmcode,
                        cmname,
                        hgcmname,
                        cmunit,
                        qnt,
                        usd_amt,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        dzsbh,
                        AddTime,
                        bsy,
                        UpdateTime};
                rowt_bbgd_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_bbgd_fkRow);
                return rowt_bbgd_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bbgd_fkRow FindBybbgd_fk_ID(string bbgd_fk_ID) {
                return ((t_bbgd_fkRow)(this.Rows.Find(new object[] {
                            bbgd_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_bbgd_fkDataTable cln = ((t_bbgd_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_bbgd_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnbbgd_fk_ID = ((global::System.Data.DataColumn)(base.Columns["bbgd_fk_ID"]));
                this.columnss_ym = ((global::System.Data.DataColumn)(base.Columns["ss_ym"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnno = ((global::System.Data.DataColumn)(base.Columns["no"]));
                this.columnlj_date = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
                this.columnhgcode_ID = ((global::System.Data.DataColumn)(base.Columns["hgcode_ID"]));
                this.columnhgDm = ((global::System.Data.DataColumn)(base.Columns["hgDm"]));
                this.columnhgcode = ((global::System.Data.DataColumn)(base.Columns["hgcode"]));
                this.columnhgname = ((global::System.Data.DataColumn)(base.Columns["hgname"]));
                this.columnreason = ((global::System.Data.DataColumn)(base.Columns["reason"]));
                this.columnbgd_bh = ((global::System.Data.DataColumn)(base.Columns["bgd_bh"]));
                this.columnhxd_no = ((global::System.Data.DataColumn)(base.Columns["hxd_no"]));
                this.columnyd_no = ((global::System.Data.DataColumn)(base.Columns["yd_no"]));
                this.columninv_no = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.columntdcode_ID = ((global::System.Data.DataColumn)(base.Columns["tdcode_ID"]));
                this.columntdcode = ((global::System.Data.DataColumn)(base.Columns["tdcode"]));
                this.columntdname = ((global::System.Data.DataColumn)(base.Columns["tdname"]));
                this.columnitem_no = ((global::System.Data.DataColumn)(base.Columns["item_no"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columnhgcmname = ((global::System.Data.DataColumn)(base.Columns["hgcmname"]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.columnqnt = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.columnusd_amt = ((global::System.Data.DataColumn)(base.Columns["usd_amt"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnycj_no = ((global::System.Data.DataColumn)(base.Columns["ycj_no"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columndzsbh = ((global::System.Data.DataColumn)(base.Columns["dzsbh"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
