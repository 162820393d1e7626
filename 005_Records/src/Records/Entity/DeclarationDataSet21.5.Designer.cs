#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet21 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_fkDataTable : global::System.Data.TypedTableBase<t_llck_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_llck_fkRowChangeEventHandler t_llck_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_llck_fkRowChangeEventHandler t_llck_fkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_llck_fkRow(t_llck_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_llck_fkRow Addt_llck_fkRow(string llck_fk_ID, string sb_ym, string sb_no, System.DateTime jxs_date, string ss_year, System.DateTime lj_date, string hgdjc_no, string bgd_no, string hxd_no, string dlzm_no, string dzbq_flag, string cmcode, string cmname, string hgcmname, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string inv_no, string zysp_no, string xxbq_flag, string dzsq_ym, string dzsq_no, string dzsq_flag, string mdts_ym, string sb_flag, string sh_flag, string note, string flag, string UpdateTime) {
                t_llck_fkRow rowllck_fkRow = ((t_llck_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        llck_fk_ID,
                        sb_ym,
                        sb_no,
                        jxs_date,
                        ss_year,
                        lj_date,
                        hgdjc_no,
                        bgd_no,
                        hxd_no,
                        dlzm_no,
                        dzbq_flag,
                        cmcode,
                        cmname,
                        hgcmname,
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
                        xxbq_flag,
                        dzsq_ym,
                        dzsq_no,
                        dzsq_flag,
                        mdts_ym,
                        sb_flag,
                        sh_flag,
                        note,
                        flag,
                        UpdateTime};
                rowllck_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowllck_fkRow);
                return rowllck_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_llck_fkRow FindByllck_fk_ID(string llck_fk_ID) {
                object[] objArray1 = new object[1];
                objArray1[0] = llck_fk_ID;
                return ((t_llck_fkRow)(this.Rows.Find(objArray1)));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_llck_fkDataTable cln = ((t_llck_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_llck_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnllck_fk_ID = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(400924)]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(150)]));
                this.columnsb_no = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(164)]));
                this.columnjxs_date = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(178)]));
                this.columnss_year = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(198)]));
                this.columnlj_date = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(216)]));
                this.columnhgdjc_no = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(234)]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(254)]));
                this.columnhxd_no = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(270)]));
                this.columndlzm_no = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(286)]));
                this.columndzbq_flag = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(304)]));
                this.columncmcode = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(326)]));
                this.columncmname = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(342)]));
                this.columnhgcmname = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(358)]));
                this.columncmunit = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(378)]));
                this.columnqnt = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(394)]));
                this.columnbicode_ID = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(404)]));
                this.columnbicode = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(426)]));
                this.columnbiname = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(442)]));
                this.columnyb_amt = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(458)]));
                this.columnyb_hl = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(474)]));
                this.columnrmb_amt = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(488)]));
                this.columnusd_hl = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(506)]));
                this.columnusd_amt = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(522)]));
                this.columnzssl = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(540)]));
                this.columntsl = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(552)]));
                this.columnztsce = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(562)]));
                this.columnts_amt = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(576)]));
                this.columninv_no = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(592)]));
                this.columnzysp_no = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(608)]));
                this.columnxxbq_flag = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(626)]));
                this.columndzsq_ym = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(648)]));
                this.columndzsq_no = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(666)]));
                this.columndzsq_flag = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(684)]));
                this.columnmdts_ym = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(706)]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(724)]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(742)]));
                this.columnnote = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(760)]));
                this.columnflag = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(772)]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(784)]));
            }
        }
    }
}

#pragma warning restore 1591
