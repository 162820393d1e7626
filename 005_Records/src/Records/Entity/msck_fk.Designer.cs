namespace Records.Entity {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [System.ComponentModel.ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("msck_fk")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_fk : DataSet {

        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : TypedTableBase<t_msck_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_msck_fkRowChangeEventHandler t_msck_fkRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_msck_fkRowChangeEventHandler t_msck_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_msck_fkRowChangeEventHandler t_msck_fkRowDeleted;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_msck_fkRow(t_msck_fkRow row) {
                this.Rows.Add(row);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public t_msck_fkRow Addt_msck_fkRow(string msck_fk_ID, string sb_ym, string sb_no, System.DateTime jxs_date, string ss_year, string ns_ym, System.DateTime lj_date, string jhpz_no, string hgdjc_no, string bgd_no, string hxd_no, string dlzm_no, string dzbq_flag, string cmcode, string cmname, string hgcmname, string jy_no, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string inv_no, string zysp_no, string ywlxcode, string ywlx, decimal ckhwmsxsemyhj, decimal ckhwmsxsermbhj, string xxbq_flag, string dzsq_ym, string dzsq_no, string dzsq_flag, string mdts_ym, string sb_flag, string sh_flag, string note, string bsy, string AddTime, string flag, string ysb_no, string UpdateTime) {
                t_msck_fkRow rowt_msck_fkRow = ((t_msck_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        msck_fk_ID,
                        sb_ym,
                        sb_no,
                        jxs_date,
                        ss_year,
                        ns_ym,
                        lj_date,
                        jhpz_no,
                        hgdjc_no,
                        bgd_no,
                        hxd_no,
                        dlzm_no,
                        dzbq_flag,
                        cmcode,
                        cmname,
                        hgcmname,
                        jy_no,
                        cmunit,
                        qnt,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        zssl,
                        tsl,
                        ztsce,
                        ts_amt,
                        inv_no,
                        zysp_no,
                        ywlxcode,
                        ywlx,
                        ckhwmsxsemyhj,
                        ckhwmsxsermbhj,
                        xxbq_flag,
                        dzsq_ym,
                        dzsq_no,
                        dzsq_flag,
                        mdts_ym,
                        sb_flag,
                        sh_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        ysb_no,
                        UpdateTime};
                rowt_msck_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_msck_fkRow);
                return rowt_msck_fkRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public t_msck_fkRow FindBymsck_fk_ID(string msck_fk_ID) {
                return ((t_msck_fkRow)(this.Rows.Find(new object[] {
                            msck_fk_ID})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                t_msck_fkDataTable cln = ((t_msck_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_msck_fkDataTable();
            }
        }
    }
}

#pragma warning restore 1591
