#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TaxDeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_ytsDataTable : global::System.Data.TypedTableBase<t_lsjh_ytsRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsjh_ytsRowChangeEventHandler t_lsjh_ytsRowDeleted;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_lsjh_ytsRow(t_lsjh_ytsRow row) {
                this.Rows.Add(row);
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsjh_ytsRow Addt_lsjh_ytsRow(string lsjh_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string fpcode_ID, string fp_no, string fp_dm, string zyfp_no, System.DateTime kpdate, string cmcode, string cmname, decimal amt, decimal sl, decimal se, decimal tsl, decimal ts_amt, string note, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string AddTime, string UpdateTime) {
                t_lsjh_ytsRow rowt_lsjh_ytsRow = ((t_lsjh_ytsRow)(this.NewRow()));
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
                        kpdate,
                        cmcode,
                        cmname,
                        amt,
                        sl,
                        se,
                        tsl,
                        ts_amt,
                        note,
                        sb_rsv,
                        flag,
                        sb_flag,
                        tz_flag,
                        sh_flag,
                        sh_time,
                        bsy,
                        AddTime,
                        UpdateTime};
                rowt_lsjh_ytsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_lsjh_ytsRow);
                return rowt_lsjh_ytsRow;
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsjh_ytsRow FindBylsjh_ID(string lsjh_ID) {
                return ((t_lsjh_ytsRow)(this.Rows.Find(new object[] {
                            lsjh_ID})));
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_lsjh_ytsDataTable cln = ((t_lsjh_ytsDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lsjh_ytsDataTable();
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnlsjh_ID = ((global::System.Data.DataColumn)(base.Columns["lsjh_ID"]));
                this.columnldlp_no = ((global::System.Data.DataColumn)(base.Columns["ldlp_no"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_pc = ((global::System.Data.DataColumn)(base.Columns["sb_pc"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnfpcode_ID = ((global::System.Data.DataColumn)(base.Columns["fpcode_ID"]));
                this.columnfp_no = ((global::System.Data.DataColumn)(base.Columns["fp_no"]));
                this.columnfp_dm = ((global::System.Data.DataColumn)(base.Columns["fp_dm"]));
                this.columnzyfp_no = ((global::System.Data.DataColumn)(base.Columns["zyfp_no"]));
                this.columnkpdate = ((global::System.Data.DataColumn)(base.Columns["kpdate"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columnamt = ((global::System.Data.DataColumn)(base.Columns["amt"]));
                this.columnsl = ((global::System.Data.DataColumn)(base.Columns["sl"]));
                this.columnse = ((global::System.Data.DataColumn)(base.Columns["se"]));
                this.columntsl = ((global::System.Data.DataColumn)(base.Columns["tsl"]));
                this.columnts_amt = ((global::System.Data.DataColumn)(base.Columns["ts_amt"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnsb_rsv = ((global::System.Data.DataColumn)(base.Columns["sb_rsv"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columntz_flag = ((global::System.Data.DataColumn)(base.Columns["tz_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnsh_time = ((global::System.Data.DataColumn)(base.Columns["sh_time"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
