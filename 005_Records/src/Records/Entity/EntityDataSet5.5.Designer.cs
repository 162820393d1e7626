namespace Records.Entity {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zyhw_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zyhw_sbDataTable : global::System.Data.TypedTableBase<t_zyhw_sbRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zyhw_sbRowChangeEventHandler t_zyhw_sbRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_zyhw_sbRow(t_zyhw_sbRow row) {
                this.Rows.Add(row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_zyhw_sbRow Addt_zyhw_sbRow(string zyhwsb_ID, string sb_ym, string sb_no, string zy_cmname, string fp_flag, string zyfp_no, string ghfns_no, System.DateTime kp_date, string unit, decimal qnt, decimal pri, decimal amt, decimal zssl, decimal se, decimal ts_amt, string fkpz_no, string ywlxcode, string ywlx, decimal jsjehj, decimal sehj, decimal sqtsehj, string note, string zh_flag, string by_flag, string sb_flag, string sh_flag, string flag, string bsy, string AddTime, string UpdateTime) {
                t_zyhw_sbRow row = ((t_zyhw_sbRow)(this.NewRow()));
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
                row.ItemArray = columnValuesArray;
                this.Rows.Add(row);
                return row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_zyhw_sbRow FindByzyhwsb_ID(string zyhwsb_ID) {
                return ((t_zyhw_sbRow)(this.Rows.Find(new object[] {
                            zyhwsb_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_zyhw_sbDataTable cln = ((t_zyhw_sbDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_zyhw_sbDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnzyhwsb_ID = ((global::System.Data.DataColumn)(base.Columns["zyhwsb_ID"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnzy_cmname = ((global::System.Data.DataColumn)(base.Columns["zy_cmname"]));
                this.columnfp_flag = ((global::System.Data.DataColumn)(base.Columns["fp_flag"]));
                this.columnzyfp_no = ((global::System.Data.DataColumn)(base.Columns["zyfp_no"]));
                this.columnghfns_no = ((global::System.Data.DataColumn)(base.Columns["ghfns_no"]));
                this.columnkp_date = ((global::System.Data.DataColumn)(base.Columns["kp_date"]));
                this.columnunit = ((global::System.Data.DataColumn)(base.Columns["unit"]));
                this.columnqnt = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.columnpri = ((global::System.Data.DataColumn)(base.Columns["pri"]));
                this.columnamt = ((global::System.Data.DataColumn)(base.Columns["amt"]));
                this.columnzssl = ((global::System.Data.DataColumn)(base.Columns["zssl"]));
                this.columnse = ((global::System.Data.DataColumn)(base.Columns["se"]));
                this.columnts_amt = ((global::System.Data.DataColumn)(base.Columns["ts_amt"]));
                this.columnfkpz_no = ((global::System.Data.DataColumn)(base.Columns["fkpz_no"]));
                this.columnywlxcode = ((global::System.Data.DataColumn)(base.Columns["ywlxcode"]));
                this.columnywlx = ((global::System.Data.DataColumn)(base.Columns["ywlx"]));
                this.columnjsjehj = ((global::System.Data.DataColumn)(base.Columns["jsjehj"]));
                this.columnsehj = ((global::System.Data.DataColumn)(base.Columns["sehj"]));
                this.columnsqtsehj = ((global::System.Data.DataColumn)(base.Columns["sqtsehj"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnzh_flag = ((global::System.Data.DataColumn)(base.Columns["zh_flag"]));
                this.columnby_flag = ((global::System.Data.DataColumn)(base.Columns["by_flag"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
