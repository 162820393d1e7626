namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ygsb_fk : global::System.Data.DataSet {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class t_ygsb_fkDataTable : global::System.Data.TypedTableBase<t_ygsb_fkRow> {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public event t_ygsb_fkRowChangeEventHandler t_ygsb_fkRowDeleting;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public event t_ygsb_fkRowChangeEventHandler t_ygsb_fkRowDeleted;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Addt_ygsb_fkRow(t_ygsb_fkRow row) {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public t_ygsb_fkRow Addt_ygsb_fkRow(string ygsbsb_fk_ID, string sb_ym, string sb_no, string sb_cmname, string bgd_no, System.DateTime lj_date, string dlzm_no, string hxd_no, string cmcode, string cmname, decimal tsl, string sbpz_no, System.DateTime kp_date, decimal amt, decimal zssl, decimal se, decimal sbyz, string ysynx, decimal ytljzj, decimal zy_amt, decimal ts_amt, string note, System.DateTime tbrq, string zh_flag, string by_flag, string byblbz, string bytsny, string zbblbz, string sb_flag, string sh_flag, string bsy, string AddTime, string sbrq1, string flag, string UpdateTime) {
            t_ygsb_fkRow rowt_ygsb_fkRow = ((t_ygsb_fkRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    ygsbsb_fk_ID,
                    sb_ym,
                    sb_no,
                    sb_cmname,
                    bgd_no,
                    lj_date,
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
                    sbyz,
                    ysynx,
                    ytljzj,
                    zy_amt,
                    ts_amt,
                    note,
                    tbrq,
                    zh_flag,
                    by_flag,
                    byblbz,
                    bytsny,
                    zbblbz,
                    sb_flag,
                    sh_flag,
                    bsy,
                    AddTime,
                    sbrq1,
                    flag,
                    UpdateTime};
            rowt_ygsb_fkRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowt_ygsb_fkRow);
            return rowt_ygsb_fkRow;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public t_ygsb_fkRow FindByygsbsb_fk_ID(string ygsbsb_fk_ID) {
            return ((t_ygsb_fkRow)(this.Rows.Find(new object[] {
                        ygsbsb_fk_ID})));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::System.Data.DataTable Clone() {
            t_ygsb_fkDataTable cln = ((t_ygsb_fkDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::System.Data.DataTable CreateInstance() {
            return new t_ygsb_fkDataTable();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void InitVars() {
            this.columnygsbsb_fk_ID = base.Columns["ygsbsb_fk_ID"];
            this.columnsb_ym = base.Columns["sb_ym"];
            this.columnsb_no = base.Columns["sb_no"];
            this.columnsb_cmname = base.Columns["sb_cmname"];
            this.columnbgd_no = base.Columns["bgd_no"];
            this.columnlj_date = base.Columns["lj_date"];
            this.columndlzm_no = base.Columns["dlzm_no"];
            this.columnhxd_no = base.Columns["hxd_no"];
            this.columncmcode = base.Columns["cmcode"];
            this.columncmname = base.Columns["cmname"];
            this.columntsl = base.Columns["tsl"];
            this.columnsbpz_no = base.Columns["sbpz_no"];
            this.columnkp_date = base.Columns["kp_date"];
            this.columnamt = base.Columns["amt"];
            this.columnzssl = base.Columns["zssl"];
            this.columnse = base.Columns["se"];
            this.columnsbyz = base.Columns["sbyz"];
            this.columnysynx = base.Columns["ysynx"];
            this.columnytljzj = base.Columns["ytljzj"];
            this.columnzy_amt = base.Columns["zy_amt"];
            this.columnts_amt = base.Columns["ts_amt"];
            this.columnnote = base.Columns["note"];
            this.columntbrq = base.Columns["tbrq"];
            this.columnzh_flag = base.Columns["zh_flag"];
            this.columnby_flag = base.Columns["by_flag"];
            this.columnbyblbz = base.Columns["byblbz"];
            this.columnbytsny = base.Columns["bytsny"];
            this.columnzbblbz = base.Columns["zbblbz"];
            this.columnsb_flag = base.Columns["sb_flag"];
            this.columnsh_flag = base.Columns["sh_flag"];
            this.columnbsy = base.Columns["bsy"];
            this.columnAddTime = base.Columns["AddTime"];
            this.columnsbrq1 = base.Columns["sbrq1"];
            this.columnflag = base.Columns["flag"];
            this.columnUpdateTime = base.Columns["UpdateTime"];
        }
    }
}
}
