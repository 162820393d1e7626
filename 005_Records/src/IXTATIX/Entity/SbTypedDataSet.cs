namespace IXTATIX.Entity {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///表示一个强类型的 DataSet。
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("zyhw_sb")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SbTypedDataSet : DataSet {
        
        /// <summary>
        ///表示强类型的表的类。
        ///</summary>
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zyhw_sbDataTable : TypedTableBase<t_zyhw_sbRow> {
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zyhw_sbRowChangeEventHandler t_zyhw_sbRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_zyhw_sbRow(t_zyhw_sbRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_zyhw_sbRow Addt_zyhw_sbRow(
                        string zyhwsb_ID, 
                        string sb_ym, 
                        string sb_no, 
                        string zy_cmname, 
                        string fp_flag, 
                        string zyfp_no, 
                        string ghfns_no, 
                        System.DateTime kp_date, 
                        string unit, 
                        decimal qnt, 
                        decimal pri, 
                        decimal amt, 
                        decimal zssl, 
                        decimal se, 
                        decimal ts_amt, 
                        string fkpz_no, 
                        string ywlxcode, 
                        string ywlx, 
                        decimal jsjehj, 
                        decimal sehj, 
                        decimal sqtsehj, 
                        string note, 
                        string zh_flag, 
                        string by_flag, 
                        string sb_flag, 
                        string sh_flag, 
                        string flag, 
                        string bsy, 
                        string AddTime, 
                        string UpdateTime) {
                t_zyhw_sbRow rowt_zyhw_sbRow = ((t_zyhw_sbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        zyhwsb_ID,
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
                        zh_flag,
                        by_flag,
                        sb_flag,
                        sh_flag,
                        flag,
                        bsy,
                        AddTime,
                        UpdateTime};
                rowt_zyhw_sbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_zyhw_sbRow);
                return rowt_zyhw_sbRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_zyhw_sbRow FindByzyhwsb_ID(string zyhwsb_ID) {
                return ((t_zyhw_sbRow)(this.Rows.Find(new object[] {zyhwsb_ID})));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override DataTable Clone() {
                t_zyhw_sbDataTable cln = ((t_zyhw_sbDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override DataTable CreateInstance() {
                return new t_zyhw_sbDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnzyhwsb_ID = base.Columns["zyhwsb_ID"];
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
                this.columnzh_flag = base.Columns["zh_flag"];
                this.columnby_flag = base.Columns["by_flag"];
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
