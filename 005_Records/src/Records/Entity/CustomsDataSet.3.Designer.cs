using System;

#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型 DataTable 的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_lsDataTable : global::System.Data.TypedTableBase<t_ljjk_lsRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public event t_ljjk_lsRowChangeEventHandler t_ljjk_lsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnljjk_ls_ID = base.Columns[global::StringResources.StringTable.GetString(742)];
                this.columnsb_ym = base.Columns[global::StringResources.StringTable.GetString(724)];
                this.columnsb_no = base.Columns[global::StringResources.StringTable.GetString(506)];
                this.columnss_year = base.Columns[global::StringResources.StringTable.GetString(342)];
                this.columnhgdjc_no = base.Columns[global::StringResources.StringTable.GetString(326)];
                this.columnbgd_no = base.Columns[global::StringResources.StringTable.GetString(234)];
                this.columndlzm_no = base.Columns[global::StringResources.StringTable.GetString(442)];
                this.columncmcode = base.Columns[global::StringResources.StringTable.GetString(458)];
                this.columncmname = base.Columns[global::StringResources.StringTable.GetString(198)];
                this.columncmunit = base.Columns[global::StringResources.StringTable.GetString(522)];
                this.columnqnt = base.Columns[global::StringResources.StringTable.GetString(150)];
                this.columnbicode_ID = base.Columns[global::StringResources.StringTable.GetString(404)];
                this.columnbicode = base.Columns[global::StringResources.StringTable.GetString(488)];
                this.columnbiname = base.Columns[global::StringResources.StringTable.GetString(307714)];
                this.columnyb_amt = base.Columns[global::StringResources.StringTable.GetString(426)];
                this.columnyb_hl = base.Columns[global::StringResources.StringTable.GetString(760)];
                this.columnrmb_amt = base.Columns[global::StringResources.StringTable.GetString(772)];
                this.columnusd_hl = base.Columns[global::StringResources.StringTable.GetString(784)];
                this.columnusd_amt = base.Columns[global::StringResources.StringTable.GetString(474)];
                this.columnhgsz_amt = base.Columns[global::StringResources.StringTable.GetString(14376)];
                this.columnjkshm = base.Columns[global::StringResources.StringTable.GetString(307738)];
                this.columnzcjs_amt = base.Columns[global::StringResources.StringTable.GetString(23594)];
                this.columnsb_flag = base.Columns[global::StringResources.StringTable.GetString(378)];
                this.columnsh_flag = base.Columns[global::StringResources.StringTable.GetString(394)];
                this.columnnote = base.Columns[global::StringResources.StringTable.GetString(286)];
                this.columnbsy = base.Columns[global::StringResources.StringTable.GetString(216702)];
                this.columnAddTime = base.Columns[global::StringResources.StringTable.GetString(216682)];
                this.columnflag = base.Columns[global::StringResources.StringTable.GetString(254)];
                this.columnUpdateTime = base.Columns[global::StringResources.StringTable.GetString(164)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_ljjk_lsRow(t_ljjk_lsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_ljjk_lsRow Addt_ljjk_lsRow(string ljjk_ls_ID, string sb_ym, string sb_no, string ss_year, string hgdjc_no, string bgd_no, string dlzm_no, string cmcode, string cmname, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal hgsz_amt, string jkshm, decimal zcjs_amt, string sb_flag, string sh_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                t_ljjk_lsRow rowt_ljjk_lsRow = ((t_ljjk_lsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ljjk_ls_ID,
                        sb_ym,
                        sb_no,
                        ss_year,
                        hgdjc_no,
                        bgd_no,
                        dlzm_no,
                        cmcode,
                        cmname,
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
                        hgsz_amt,
                        jkshm,
                        zcjs_amt,
                        sb_flag,
                        sh_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                rowt_ljjk_lsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_ljjk_lsRow);
                return rowt_ljjk_lsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_ljjk_lsRow FindByljjk_ls_ID(string ljjk_ls_ID) {
                return ((t_ljjk_lsRow)(this.Rows.Find(new object[] {
                            ljjk_ls_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_ljjk_lsDataTable cln = ((t_ljjk_lsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ljjk_lsDataTable();
            }
        }
    }
}

#pragma warning restore 1591
