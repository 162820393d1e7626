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
            public event t_jlck_infoRowChangeEventHandler t_jlck_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jlck_infoRowChangeEventHandler t_jlck_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_jlck_infoRow(t_jlck_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jlck_infoRow Addt_jlck_infoRow(string jlck_ID, string sb_ym, string sb_no, string hgdjc_no, System.DateTime lj_date, System.DateTime sbrq, string bgd_no, string dlzm_no, string cmcode, string cmname, string cmunit, decimal bg_qnt, decimal usd_amt, decimal rmb_amt, decimal zssl, decimal tsl, string tdcode_ID, string tdcode, string tdname, string hgcode_ID, string hgDm, string hgcode, string hgname, string note, string sb_flag, string sh_flag, string bsy, string flag, string UpdateTime) {
                t_jlck_infoRow rowt_jlck_infoRow = ((t_jlck_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jlck_ID,
                        sb_ym,
                        sb_no,
                        hgdjc_no,
                        lj_date,
                        sbrq,
                        bgd_no,
                        dlzm_no,
                        cmcode,
                        cmname,
                        cmunit,
                        bg_qnt,
                        usd_amt,
                        rmb_amt,
                        zssl,
                        tsl,
                        tdcode_ID,
                        tdcode,
                        tdname,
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
                this.BgdNoColumn = base.Columns[ResourceStrings.StringTable.GetString(167184)];
                this.BsyColumn = base.Columns[ResourceStrings.StringTable.GetString(150)];
                this.ShFlagColumn = base.Columns[ResourceStrings.StringTable.GetString(164)];
                this.CmcodeColumn = base.Columns[ResourceStrings.StringTable.GetString(2490)];
                this.CmnameColumn = base.Columns[ResourceStrings.StringTable.GetString(196)];
                this.TdnameColumn = base.Columns[ResourceStrings.StringTable.GetString(89256)];
                this.HgDmColumn = base.Columns[ResourceStrings.StringTable.GetString(2510)];
                this.DlzmNoColumn = base.Columns[ResourceStrings.StringTable.GetString(8146)];
                this.LjDateColumn = base.Columns[ResourceStrings.StringTable.GetString(214)];
                this.SbrqColumn = base.Columns[ResourceStrings.StringTable.GetString(230)];
                this.FlagColumn = base.Columns[ResourceStrings.StringTable.GetString(8048)];
                this.UpdateTimeColumn2 = base.Columns[ResourceStrings.StringTable.GetString(89268)];
                this.ZssLColumn = base.Columns[ResourceStrings.StringTable.GetString(10776)];
                this.HgnameColumn = base.Columns[ResourceStrings.StringTable.GetString(2550)];
                this.SbYmColumn = base.Columns[ResourceStrings.StringTable.GetString(266)];
                this.HgdjcNoColumn = base.Columns[ResourceStrings.StringTable.GetString(278)];
                this.JlckIdColumn = base.Columns[ResourceStrings.StringTable.GetString(61628)];
                this.TslColumn = base.Columns[ResourceStrings.StringTable.GetString(61650)];
                this.BgQntColumn = base.Columns[ResourceStrings.StringTable.GetString(61666)];
                this.TdcodeColumn = base.Columns[ResourceStrings.StringTable.GetString(89284)];
                this.SbFlagColumn = base.Columns[ResourceStrings.StringTable.GetString(89306)];
                this.SbNoColumn = base.Columns[ResourceStrings.StringTable.GetString(89318)];
                this.HgcodeIdColumn = base.Columns[ResourceStrings.StringTable.GetString(89334)];
                this.TdcodeIdColumn = base.Columns[ResourceStrings.StringTable.GetString(324)];
                this.HgcodeColumn = base.Columns[ResourceStrings.StringTable.GetString(336)];
                this.RmbAmtColumn = base.Columns[ResourceStrings.StringTable.GetString(354)];
                this.NoteColumn = base.Columns[ResourceStrings.StringTable.GetString(372)];
                this.UsdAmtColumn = base.Columns[ResourceStrings.StringTable.GetString(400)];
                this.CmunitColumn = base.Columns[ResourceStrings.StringTable.GetString(412)];
            }
        }
    }
}
#pragma warning restore 1591
