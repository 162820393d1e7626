namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_bnsh2_infoRow(t_bnsh2_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_bnsh2_infoRow Addt_bnsh2_infoRow(string bnsh_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal ysh_yb_amt, decimal wsh_yb_amt, decimal wsh_bl, string bnsh_yycd, string bnsh_yy, string zm_type, System.DateTime htsh_date, string ht_no, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                t_bnsh2_infoRow rowt_bnsh2_infoRow = ((t_bnsh2_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        bnsh_ID,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        bgd_no,
                        inv_no,
                        jxs_date,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        sh_bicode_ID,
                        sh_bicode,
                        sh_biname,
                        ysh_yb_amt,
                        wsh_yb_amt,
                        wsh_bl,
                        bnsh_yycd,
                        bnsh_yy,
                        zm_type,
                        htsh_date,
                        ht_no,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        rsv_str,
                        flag,
                        UpdateTime};
                rowt_bnsh2_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_bnsh2_infoRow);
                return rowt_bnsh2_infoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_bnsh2_infoDataTable cln = ((t_bnsh2_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_bnsh2_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.bnsh_IDColumn = ((global::System.Data.DataColumn)(base.Columns["bnsh_ID"]));
                this.sb_ymColumn = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.sb_pcColumn = ((global::System.Data.DataColumn)(base.Columns["sb_pc"]));
                this.sb_noColumn = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.bgd_noColumn = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.inv_noColumn = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.jxs_dateColumn = ((global::System.Data.DataColumn)(base.Columns["jxs_date"]));
                this.bicode_IDColumn = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.bicodeColumn = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.binameColumn = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                this.yb_amtColumn = ((global::System.Data.DataColumn)(base.Columns["yb_amt"]));
                this.yb_hlColumn = ((global::System.Data.DataColumn)(base.Columns["yb_hl"]));
                this.rmb_amtColumn = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.sh_bicode_IDColumn = ((global::System.Data.DataColumn)(base.Columns["sh_bicode_ID"]));
                this.sh_bicodeColumn = ((global::System.Data.DataColumn)(base.Columns["sh_bicode"]));
                this.sh_binameColumn = ((global::System.Data.DataColumn)(base.Columns["sh_biname"]));
                this.ysh_yb_amtColumn = ((global::System.Data.DataColumn)(base.Columns["ysh_yb_amt"]));
                this.wsh_yb_amtColumn = ((global::System.Data.DataColumn)(base.Columns["wsh_yb_amt"]));
                this.wsh_blColumn = ((global::System.Data.DataColumn)(base.Columns["wsh_bl"]));
                this.bnsh_yycdColumn = ((global::System.Data.DataColumn)(base.Columns["bnsh_yycd"]));
                this.bnsh_yyColumn = ((global::System.Data.DataColumn)(base.Columns["bnsh_yy"]));
                this.zm_typeColumn = ((global::System.Data.DataColumn)(base.Columns["zm_type"]));
                this.htsh_dateColumn = ((global::System.Data.DataColumn)(base.Columns["htsh_date"]));
                this.ht_noColumn = ((global::System.Data.DataColumn)(base.Columns["ht_no"]));
                this.noteColumn = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.sb_flagColumn = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.sh_flagColumn = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.bsyColumn = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.rsv_strColumn = ((global::System.Data.DataColumn)(base.Columns["rsv_str"]));
                this.flagColumn = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.UpdateTimeColumn = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public event t_bnsh2_infoRowChangeEventHandler t_bnsh2_infoRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public event t_bnsh2_infoRowChangeEventHandler t_bnsh2_infoRowDeleted;
        }
    }
}
#pragma warning restore 1591
