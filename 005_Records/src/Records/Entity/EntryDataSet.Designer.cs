namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zyhw_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntryDataSet : global::System.Data.DataSet {
		/// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zyhw_fkDataTable : global::System.Data.TypedTableBase<EntryRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zyhw_fkRowChangeEventHandler t_zyhw_fkRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddRow(EntryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EntryRow AddRow(string zyhwsb_fk_ID, string sb_ym, string sb_no, string zy_cmname, string fp_flag, string zyfp_no, string ghfns_no, System.DateTime kp_date, string unit, decimal qnt, decimal pri, decimal amt, decimal zssl, decimal se, decimal ts_amt, string fkpz_no, string ywlxcode, string ywlx, decimal jsjehj, decimal sehj, decimal sqtsehj, string note, string zh_flag, string by_flag, string sb_flag, string sh_flag, string flag, string bsy, string AddTime, string UpdateTime) {
                EntryRow rowt_zyhw_fkRow = ((EntryRow)(this.NewRow()));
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
                        zh_flag,
                        by_flag,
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
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EntryRow FindByzyhwsb_fk_ID(string zyhwsb_fk_ID) {
                return ((EntryRow)(this.Rows.Find(new object[] {
                            zyhwsb_fk_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_zyhw_fkDataTable cln = ((t_zyhw_fkDataTable)(base.Clone()));
                cln.InitVars0();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_zyhw_fkDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars0() {
                this.zyhwsb_fk_ID = ((global::System.Data.DataColumn)(base.Columns["zyhwsb_fk_ID"]));
                this.sb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.sb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.zy_cmname = ((global::System.Data.DataColumn)(base.Columns["zy_cmname"]));
                this.fp_flag = ((global::System.Data.DataColumn)(base.Columns["fp_flag"]));
                this.zyfp_no = ((global::System.Data.DataColumn)(base.Columns["zyfp_no"]));
                this.ghfns_no = ((global::System.Data.DataColumn)(base.Columns["ghfns_no"]));
                this.kp_date = ((global::System.Data.DataColumn)(base.Columns["kp_date"]));
                this.unit = ((global::System.Data.DataColumn)(base.Columns["unit"]));
                this.qnt = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.pri = ((global::System.Data.DataColumn)(base.Columns["pri"]));
                this.amt = ((global::System.Data.DataColumn)(base.Columns["amt"]));
                this.zssl = ((global::System.Data.DataColumn)(base.Columns["zssl"]));
                this.se = ((global::System.Data.DataColumn)(base.Columns["se"]));
                this.ts_amt = ((global::System.Data.DataColumn)(base.Columns["ts_amt"]));
                this.fkpz_no = ((global::System.Data.DataColumn)(base.Columns["fkpz_no"]));
                this.ywlxcode = ((global::System.Data.DataColumn)(base.Columns["ywlxcode"]));
                this.ywlx = ((global::System.Data.DataColumn)(base.Columns["ywlx"]));
                this.jsjehj = ((global::System.Data.DataColumn)(base.Columns["jsjehj"]));
                this.sehj = ((global::System.Data.DataColumn)(base.Columns["sehj"]));
                this.sqtsehj = ((global::System.Data.DataColumn)(base.Columns["sqtsehj"]));
                this.note = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.zh_flag = ((global::System.Data.DataColumn)(base.Columns["zh_flag"]));
                this.by_flag = ((global::System.Data.DataColumn)(base.Columns["by_flag"]));
                this.sb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.sh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.flag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.bsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.AddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.UpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
