namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]

    public partial class jlck_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_infoDataTable : global::System.Data.TypedTableBase<t_jlck_infoRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jlck_infoRowChangeEventHandler t_jlck_infoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_jlck_infoRow(t_jlck_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jlck_infoRow Addt_jlck_infoRow(string jlck_ID, string sb_ym, string sb_no, string hgdjc_no, string year, string jckbz, string bgd_no, string dlzm_no, System.DateTime sbrq, System.DateTime lj_date, string tdcode, string tdname, string cmcode, string cmname, string cmunit, decimal bg_qnt, decimal daj_usd_amt, decimal daj_rmb_amt, decimal szgsxfs, decimal usd_amt, decimal rmb_amt, decimal zssl, decimal tsl, string tdcode_ID, string hgcode_ID, string hgDm, string hgcode, string hgname, string note, string sb_flag, string sh_flag, string bsy, string flag, string UpdateTime) {
                t_jlck_infoRow rowt_jlck_infoRow = ((t_jlck_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jlck_ID,
                        sb_ym,
                        sb_no,
                        hgdjc_no,
                        year,
                        jckbz,
                        bgd_no,
                        dlzm_no,
                        sbrq,
                        lj_date,
                        tdcode,
                        tdname,
                        cmcode,
                        cmname,
                        cmunit,
                        bg_qnt,
                        daj_usd_amt,
                        daj_rmb_amt,
                        szgsxfs,
                        usd_amt,
                        rmb_amt,
                        zssl,
                        tsl,
                        tdcode_ID,
                        hgcode_ID,
                        hgDm,
                        hgcode,
                        hgname,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        flag,
                        UpdateTime};
                rowt_jlck_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_jlck_infoRow);
                return rowt_jlck_infoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jlck_infoRow FindByjlck_ID(string jlck_ID) {
                return ((t_jlck_infoRow)(this.Rows.Find(new object[] {
                            jlck_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_jlck_infoDataTable cln = ((t_jlck_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jlck_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.Column30 = base.Columns["jlck_ID"];
                this.Column23 = base.Columns["sb_ym"];
                this.Column20 = base.Columns["sb_no"];
                this.Column17 = base.Columns["hgdjc_no"];
                this.Column22 = base.Columns["year"];
                this.Column02 = base.Columns["jckbz"];
                this.Column14 = base.Columns["bgd_no"];
                this.Column26 = base.Columns["dlzm_no"];
                this.Column18 = base.Columns["sbrq"];
                this.Column31 = base.Columns["lj_date"];
                this.Column29 = base.Columns["tdcode"];
                this.Column04 = base.Columns["tdname"];
                this.Column11 = base.Columns["cmcode"];
                this.Column21 = base.Columns["cmname"];
                this.Column05 = base.Columns["cmunit"];
                this.Column03 = base.Columns["bg_qnt"];
                this.Column12 = base.Columns["daj_usd_amt"];
                this.Column25 = base.Columns["daj_rmb_amt"];
                this.Column24 = base.Columns["szgsxfs"];
                this.Column06 = base.Columns["usd_amt"];
                this.Column15 = base.Columns["rmb_amt"];
                this.Column08 = base.Columns["zssl"];
                this.Column34 = base.Columns["tsl"];
                this.Column10 = base.Columns["tdcode_ID"];
                this.Column01 = base.Columns["hgcode_ID"];
                this.Column28 = base.Columns["hgDm"];
                this.Column07 = base.Columns["hgcode"];
                this.Column32 = base.Columns["hgname"];
                this.Column13 = base.Columns["note"];
                this.Column09 = base.Columns["sb_flag"];
                this.Column27 = base.Columns["sh_flag"];
                this.Column16 = base.Columns["bsy"];
                this.Column19 = base.Columns["flag"];
                this.Column33 = base.Columns["UpdateTime"];
            }
        }
    }
}
