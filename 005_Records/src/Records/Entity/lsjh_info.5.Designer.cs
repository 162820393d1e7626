#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_infoDataTable : global::System.Data.TypedTableBase<t_lsjh_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsjh_infoRowChangeEventHandler t_lsjh_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsjh_infoRowChangeEventHandler t_lsjh_infoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lsjh_infoRow(t_lsjh_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_infoRow Addt_lsjh_infoRow(string lsjh_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string fpcode_ID, string fp_no, string fp_dm, string zyfp_no, string ghfns_no, System.DateTime kpdate, string cmcode, string cmname, decimal amt, decimal sl, decimal se, decimal tsl, decimal ts_amt, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string AddTime, string UpdateTime) {
                t_lsjh_infoRow rowt_lsjh_infoRow = ((t_lsjh_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lsjh_ID,
                        ldlp_no,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        fpcode_ID,
                        fp_no,
                        fp_dm,
                        zyfp_no,
                        ghfns_no,
                        kpdate,
                        cmcode,
                        cmname,
                        amt,
                        sl,
                        se,
                        tsl,
                        ts_amt,
                        note,
                        zh_flag,
                        by_flag,
                        sb_rsv,
                        flag,
                        sb_flag,
                        tz_flag,
                        sh_flag,
                        sh_time,
                        bsy,
                        AddTime,
                        UpdateTime};
                rowt_lsjh_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_lsjh_infoRow);
                return rowt_lsjh_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_infoRow FindBylsjh_ID(string lsjh_ID) {
                return ((t_lsjh_infoRow)(this.Rows.Find(new object[] {
                            lsjh_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_lsjh_infoDataTable cln = ((t_lsjh_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lsjh_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this._by_flag = ((global::System.Data.DataColumn)(base.Columns["by_flag"]));
                this._bsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this._sl = ((global::System.Data.DataColumn)(base.Columns["sl"]));
                this._se = ((global::System.Data.DataColumn)(base.Columns["se"]));
                this._tsl = ((global::System.Data.DataColumn)(base.Columns["tsl"]));
                this._ts_amt = ((global::System.Data.DataColumn)(base.Columns["ts_amt"]));
                this._lsjh_ID = ((global::System.Data.DataColumn)(base.Columns["lsjh_ID"]));
                this._ldlp_no = ((global::System.Data.DataColumn)(base.Columns["ldlp_no"]));
                this._sb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this._sb_pc = ((global::System.Data.DataColumn)(base.Columns["sb_pc"]));
                this._sb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this._fpcode_ID = ((global::System.Data.DataColumn)(base.Columns["fpcode_ID"]));
                this._fp_no = ((global::System.Data.DataColumn)(base.Columns["fp_no"]));
                this._fp_dm = ((global::System.Data.DataColumn)(base.Columns["fp_dm"]));
                this._zyfp_no = ((global::System.Data.DataColumn)(base.Columns["zyfp_no"]));
                this._ghfns_no = ((global::System.Data.DataColumn)(base.Columns["ghfns_no"]));
                this._kpdate = ((global::System.Data.DataColumn)(base.Columns["kpdate"]));
                this._cmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this._cmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this._amt = ((global::System.Data.DataColumn)(base.Columns["amt"]));
                this._note = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this._zh_flag = ((global::System.Data.DataColumn)(base.Columns["zh_flag"]));
                this._sb_rsv = ((global::System.Data.DataColumn)(base.Columns["sb_rsv"]));
                this._flag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this._sb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this._tz_flag = ((global::System.Data.DataColumn)(base.Columns["tz_flag"]));
                this._sh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this._sh_time = ((global::System.Data.DataColumn)(base.Columns["sh_time"]));
                this._AddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this._UpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
