namespace Records.Entity {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_lsDataTable : global::System.Data.TypedTableBase<t_ljjk_lsRow> {
            #region 事件

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ljjk_lsRowChangeEventHandler t_ljjk_lsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ljjk_lsRowChangeEventHandler t_ljjk_lsRowDeleted;
            #endregion

            #region 方法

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
                cln.InitColumns2();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ljjk_lsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns2() {
                this.columnljjk_ls_ID = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(8146)]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(336)]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(2510)]));
                this.columnss_year = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(10776)]));
                this.columnhgdjc_no = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(10746)]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5694)]));
                this.columndlzm_no = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(214)]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(2550)]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(324)]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(230)]));
                this.columnqnt = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(372)]));
                this.columnbicode_ID = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(8064)]));
                this.columnbicode = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5716)]));
                this.columnbiname = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(65128)]));
                this.columnyb_amt = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(412)]));
                this.columnyb_hl = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(10730)]));
                this.columnrmb_amt = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(10760)]));
                this.columnusd_hl = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(164)]));
                this.columnusd_amt = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(157736)]));
                this.columnhgsz_amt = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(150)]));
                this.columnjkshm = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(65094)]));
                this.columnzcjs_amt = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(65114)]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(2490)]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5732)]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(178)]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(8048)]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(354)]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(382)]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(400)]));
            }            
            #endregion
        }
    }
}
#pragma warning restore 1591
