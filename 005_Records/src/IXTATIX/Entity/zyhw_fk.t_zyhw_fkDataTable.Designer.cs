#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zyhw_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class zyhw_fk : global::System.Data.DataSet {
        public delegate void t_zyhw_fkRowChangeEventHandler(object sender, t_zyhw_fkRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zyhw_fkDataTable : global::System.Data.TypedTableBase<t_zyhw_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zyhw_fkRowChangeEventHandler t_zyhw_fkRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zyhw_fkRowChangeEventHandler t_zyhw_fkRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddInvoiceRow(t_zyhw_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zyhw_fkRow AddInvoiceRow(string zyhwsb_fk_ID, string sb_ym, string sb_no, string zy_cmname, string fp_flag, string zyfp_no, string ghfns_no, System.DateTime kp_date, string unit, decimal qnt, decimal pri, decimal amt, decimal zssl, decimal se, decimal ts_amt, string fkpz_no, string ywlxcode, string ywlx, decimal jsjehj, decimal sehj, decimal sqtsehj, string note, System.DateTime tbrq, string zh_flag, string by_flag, string byblbz, string bytsny, string zbblbz, string sb_flag, string sh_flag, string flag, string bsy, string AddTime, string UpdateTime) {
                t_zyhw_fkRow rowt_zyhw_fkRow = ((t_zyhw_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        zyhwsb_fk_ID,
                        sb_ym,
                        sb_no,
                        zy_cmname,
                        fp_flag,
                        zyfp_no,
                        ghfns_no,
                        kp_date,
                        unit,
                        qnt,
                        pri,
                        amt,
                        zssl,
                        se,
                        ts_amt,
                        fkpz_no,
                        ywlxcode,
                        ywlx,
                        jsjehj,
                        sehj,
                        sqtsehj,
                        note,
                        tbrq,
                        zh_flag,
                        by_flag,
                        byblbz,
                        bytsny,
                        zbblbz,
                        sb_flag,
                        sh_flag,
                        flag,
                        bsy,
                        AddTime,
                        UpdateTime};
                rowt_zyhw_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_zyhw_fkRow);
                return rowt_zyhw_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zyhw_fkRow FindByzyhwsb_fk_ID(string zyhwsb_fk_ID) {
                return ((t_zyhw_fkRow)(this.Rows.Find(new object[] {
                            zyhwsb_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_zyhw_fkDataTable cln = ((t_zyhw_fkDataTable)(base.Clone()));
                cln.InitializeColumns2();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_zyhw_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnzyhwsb_fk_ID = base.Columns["zyhwsb_fk_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnzy_cmname = base.Columns["zy_cmname"];
                this.columnfp_flag = base.Columns["fp_flag"];
                this.columnzyfp_no = base.Columns["zyfp_no"];
                this.columnghfns_no = base.Columns["ghfns_no"];
                this.columnkp_date = base.Columns["kp_date"];
                this.columnunit = base.Columns["unit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnpri = base.Columns["pri"];
                this.columnamt = base.Columns["amt"];
                this.columnzssl = base.Columns["zssl"];
                this.columnse = base.Columns["se"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columnfkpz_no = base.Columns["fkpz_no"];
                this.columnywlxcode = base.Columns["ywlxcode"];
                this.columnywlx = base.Columns["ywlx"];
                this.columnjsjehj = base.Columns["jsjehj"];
                this.columnsehj = base.Columns["sehj"];
                this.columnsqtsehj = base.Columns["sqtsehj"];
                this.columnnote = base.Columns["note"];
                this.columntbrq = base.Columns["tbrq"];
                this.columnzh_flag = base.Columns["zh_flag"];
                this.columnby_flag = base.Columns["by_flag"];
                this.columnbyblbz = base.Columns["byblbz"];
                this.columnbytsny = base.Columns["bytsny"];
                this.columnzbblbz = base.Columns["zbblbz"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
