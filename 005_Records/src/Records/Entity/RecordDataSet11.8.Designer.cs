namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_sbDataTable : global::System.Data.TypedTableBase<t_ygsb_sbRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public event t_ygsb_sbRowChangeEventHandler t_ygsb_sbRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_ygsb_sbRow(t_ygsb_sbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ygsb_sbRow Addt_ygsb_sbRow(string ygsbsb_ID, string sb_ym, string sb_no, string sb_cmname, System.DateTime lj_date, string bgd_no, string dlzm_no, string hxd_no, string cmcode, string cmname, decimal tsl, string sbpz_no, System.DateTime kp_date, decimal amt, decimal zssl, decimal se, decimal zy_amt, decimal ts_amt, string note, string zh_flag, string by_flag, string flag, string sb_flag, string sh_flag, string bsy, string AddTime, string sbrq1, string UpdateTime) {
                t_ygsb_sbRow rowt_ygsb_sbRow = ((t_ygsb_sbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ygsbsb_ID,
                        sb_ym,
                        sb_no,
                        sb_cmname,
                        lj_date,
                        bgd_no,
                        dlzm_no,
                        hxd_no,
                        cmcode,
                        cmname,
                        tsl,
                        sbpz_no,
                        kp_date,
                        amt,
                        zssl,
                        se,
                        zy_amt,
                        ts_amt,
                        note,
                        zh_flag,
                        by_flag,
                        flag,
                        sb_flag,
                        sh_flag,
                        bsy,
                        AddTime,
                        sbrq1,
                        UpdateTime};
                rowt_ygsb_sbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_ygsb_sbRow);
                return rowt_ygsb_sbRow;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ygsb_sbRow FindByygsbsb_ID(string ygsbsb_ID) {
                return ((t_ygsb_sbRow)(this.Rows.Find(new object[] {
                            ygsbsb_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override System.Data.DataTable Clone() {
                t_ygsb_sbDataTable cln = ((t_ygsb_sbDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ygsb_sbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this._ygsbsb_ID = base.Columns["ygsbsb_ID"];
                this._sb_ym = base.Columns["sb_ym"];
                this._sb_no = base.Columns["sb_no"];
                this._sb_cmname = base.Columns["sb_cmname"];
                this._lj_date = base.Columns["lj_date"];
                this._bgd_no = base.Columns["bgd_no"];
                this._dlzm_no = base.Columns["dlzm_no"];
                this._hxd_no = base.Columns["hxd_no"];
                this._cmcode = base.Columns["cmcode"];
                this._cmname = base.Columns["cmname"];
                this._tsl = base.Columns["tsl"];
                this._sbpz_no = base.Columns["sbpz_no"];
                this._kp_date = base.Columns["kp_date"];
                this._amt = base.Columns["amt"];
                this._zssl = base.Columns["zssl"];
                this._se = base.Columns["se"];
                this._zy_amt = base.Columns["zy_amt"];
                this._ts_amt = base.Columns["ts_amt"];
                this._note = base.Columns["note"];
                this._zh_flag = base.Columns["zh_flag"];
                this._by_flag = base.Columns["by_flag"];
                this._flag = base.Columns["flag"];
                this._sb_flag = base.Columns["sb_flag"];
                this._sh_flag = base.Columns["sh_flag"];
                this._bsy = base.Columns["bsy"];
                this._AddTime = base.Columns["AddTime"];
                this._sbrq1 = base.Columns["sbrq1"];
                this._UpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
