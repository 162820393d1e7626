#pragma warning disable 1591

namespace IXTATIX.Entity {
    using System;

    ///Represents a strongly typed in-memory cache of data.
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class gjys_sb : global::System.Data.DataSet {
        ///Represents the strongly named DataTable class.
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_sbDataTable : global::System.Data.TypedTableBase<t_gjys_sbRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_gjys_sbRow(t_gjys_sbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_gjys_sbRow Addt_gjys_sbRow(string gjyssb_ID, string sb_ym, string sb_no, string ss_year, System.DateTime lj_date, string cmcode, string cmname, decimal yscs_num, decimal zycd_num, decimal zytd_num, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal zfjk_amt, decimal js_amt, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string mdts_ym, string sb_flag, string sh_flag, string ht_no, string note, string flag, string bsy, string UpdateTime) {
                t_gjys_sbRow rowt_gjys_sbRow = ((t_gjys_sbRow)(this.NewRow()));
                object[] columnValuesArray = ((object[])(new object[] {
                        gjyssb_ID,
                        sb_ym,
                        sb_no,
                        ss_year,
                        lj_date,
                        cmcode,
                        cmname,
                        yscs_num,
                        zycd_num,
                        zytd_num,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        zfjk_amt,
                        js_amt,
                        zssl,
                        tsl,
                        ztsce,
                        ts_amt,
                        mdts_ym,
                        sb_flag,
                        sh_flag,
                        ht_no,
                        note,
                        flag,
                        bsy,
                        UpdateTime}));
                rowt_gjys_sbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_gjys_sbRow);
                return rowt_gjys_sbRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_gjys_sbRow FindBygjyssb_ID(string gjyssb_ID) {
                return ((t_gjys_sbRow)(this.Rows.Find(new object[] {
                            gjyssb_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_gjys_sbDataTable cln = ((t_gjys_sbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_gjys_sbDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnGjyssb_ID = base.Columns["gjyssb_ID"];
                this.columnSb_ym = base.Columns["sb_ym"];
                this.columnSb_no = base.Columns["sb_no"];
                this.columnSs_year = base.Columns["ss_year"];
                this.columnLj_date = base.Columns["lj_date"];
                this.columnCmcode = base.Columns["cmcode"];
                this.columnCmname = base.Columns["cmname"];
                this.columnYscs_num = base.Columns["yscs_num"];
                this.columnZycd_num = base.Columns["zycd_num"];
                this.columnZytd_num = base.Columns["zytd_num"];
                this.columnBicode_ID = base.Columns["bicode_ID"];
                this.columnBicode = base.Columns["bicode"];
                this.columnBiname = base.Columns["biname"];
                this.columnYb_amt = base.Columns["yb_amt"];
                this.columnYb_hl = base.Columns["yb_hl"];
                this.columnRmb_amt = base.Columns["rmb_amt"];
                this.columnUsd_hl = base.Columns["usd_hl"];
                this.columnUsd_amt = base.Columns["usd_amt"];
                this.columnZfjk_amt = base.Columns["zfjk_amt"];
                this.columnJs_amt = base.Columns["js_amt"];
                this.columnZssl = base.Columns["zssl"];
                this.columnTsl = base.Columns["tsl"];
                this.columnZtsce = base.Columns["ztsce"];
                this.columnTs_amt = base.Columns["ts_amt"];
                this.columnMdts_ym = base.Columns["mdts_ym"];
                this.columnSb_flag = base.Columns["sb_flag"];
                this.columnSh_flag = base.Columns["sh_flag"];
                this.columnHt_no = base.Columns["ht_no"];
                this.columnNote = base.Columns["note"];
                this.columnFlag = base.Columns["flag"];
                this.columnbsy = base.Columns["bsy"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public event t_gjys_sbRowChangeEventHandler t_gjys_sbRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public event t_gjys_sbRowChangeEventHandler t_gjys_sbRowDeleting;
        }
    }
}

#pragma warning restore 1591
