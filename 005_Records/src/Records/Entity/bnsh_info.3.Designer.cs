#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///bnsh_info 的强类型表示形式
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        /// <summary>
        ///表示 t_bnsh_info 表的强类型表示形式。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh_infoRowChangeEventHandler t_bnsh_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh_infoRowChangeEventHandler t_bnsh_infoRowDeleted;
            
            /// <summary>
            ///将 t_bnsh_infoRow 添加到 t_bnsh_infoDataTable 中的方法。
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_bnsh_infoRow(t_bnsh_infoRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///在 t_bnsh_infoDataTable 中按列值新建并添加某行的方法。
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_bnsh_infoRow Addt_bnsh_infoRow(string bnsh_ID, string sb_ym, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal ysh_yb_amt, decimal wsh_yb_amt, decimal wsh_bl, string bnsh_yycd, string bnsh_yy, string zm_type, System.DateTime htsh_date, string ht_no, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                t_bnsh_infoRow rowt_bnsh_infoRow = ((t_bnsh_infoRow)(NewRow()));
                object[] columnValuesArray = new object[] {
                        bnsh_ID,
                        sb_ym,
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
                rowt_bnsh_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_bnsh_infoRow);
                return rowt_bnsh_infoRow;
            }
            
            /// <summary>
            ///在 t_bnsh_infoDataTable 上通过主键查找某行的方法。
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_bnsh_infoRow FindBybnsh_ID(string bnsh_ID) {
                return ((t_bnsh_infoRow)(this.Rows.Find(new object[] {
                            bnsh_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_bnsh_infoDataTable cln = ((t_bnsh_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_bnsh_infoDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnbnsh_ID = base.Columns[ResourceStrings.StringTable.GetString(284096)];
                this.columnsb_ym = base.Columns[ResourceStrings.StringTable.GetString(150)];
                this.columnsb_no = base.Columns[ResourceStrings.StringTable.GetString(164)];
                this.columnbgd_no = base.Columns[ResourceStrings.StringTable.GetString(2510)];
                this.columninv_no = base.Columns[ResourceStrings.StringTable.GetString(10824)];
                this.columnjxs_date = base.Columns[ResourceStrings.StringTable.GetString(10606)];
                this.columnbicode_ID = base.Columns[ResourceStrings.StringTable.GetString(5694)];
                this.columnbicode = base.Columns[ResourceStrings.StringTable.GetString(5716)];
                this.columnbiname = base.Columns[ResourceStrings.StringTable.GetString(5732)];
                this.columnyb_amt = base.Columns[ResourceStrings.StringTable.GetString(10730)];
                this.columnyb_hl = base.Columns[ResourceStrings.StringTable.GetString(10746)];
                this.columnrmb_amt = base.Columns[ResourceStrings.StringTable.GetString(2550)];
                this.columnsh_bicode_ID = base.Columns[ResourceStrings.StringTable.GetString(30152)];
                this.columnsh_bicode = base.Columns[ResourceStrings.StringTable.GetString(30180)];
                this.columnsh_biname = base.Columns[ResourceStrings.StringTable.GetString(30202)];
                this.columnysh_yb_amt = base.Columns[ResourceStrings.StringTable.GetString(151206)];
                this.columnwsh_yb_amt = base.Columns[ResourceStrings.StringTable.GetString(151230)];
                this.columnwsh_bl = base.Columns[ResourceStrings.StringTable.GetString(151254)];
                this.columnbnsh_yycd = base.Columns[ResourceStrings.StringTable.GetString(151270)];
                this.columnbnsh_yy = base.Columns[ResourceStrings.StringTable.GetString(151292)];
                this.columnzm_type = base.Columns[ResourceStrings.StringTable.GetString(2458)];
                this.columnhtsh_date = base.Columns[ResourceStrings.StringTable.GetString(151310)];
                this.columnht_no = base.Columns[ResourceStrings.StringTable.GetString(94358)];
                this.columnnote = base.Columns[ResourceStrings.StringTable.GetString(324)];
                this.columnsb_flag = base.Columns[ResourceStrings.StringTable.GetString(336)];
                this.columnsh_flag = base.Columns[ResourceStrings.StringTable.GetString(354)];
                this.columnbsy = base.Columns[ResourceStrings.StringTable.GetString(372)];
                this.columnrsv_str = base.Columns[ResourceStrings.StringTable.GetString(30370)];
                this.columnflag = base.Columns[ResourceStrings.StringTable.GetString(400)];
                this.columnUpdateTime = base.Columns[ResourceStrings.StringTable.GetString(412)];
            }
        }
    }
}

#pragma warning restore 1591
