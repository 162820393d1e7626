namespace Records.Entity {

    
    /// <summary>
    ///代表类型化的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet7 : global::System.Data.DataSet {

        /// <summary>
        ///表示类型化的表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_fkDataTable : global::System.Data.TypedTableBase<t_wtck_fkRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public event t_wtck_fkRowChangeEventHandler t_wtck_fkRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_wtck_fkRow(t_wtck_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_wtck_fkRow Addt_wtck_fkRow(string wtck_fk_ID, string ss_ym, string sb_no, string no, string st_nsrdj, string st_cpname, string st_cpcode, string item_no, string dlxy_no, string bgd_no, System.DateTime lj_date, string cmcode, string cmname, string bicode_ID, string bicode, string biname, decimal amt, string sb_swname, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string rsv_str, string dzsbh, string bsy, string AddTime, string UpdateTime) {
                t_wtck_fkRow rowt_wtck_fkRow = ((t_wtck_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        wtck_fk_ID,
                        ss_ym,
                        sb_no,
                        no,
                        st_nsrdj,
                        st_cpname,
                        st_cpcode,
                        item_no,
                        dlxy_no,
                        bgd_no,
                        lj_date,
                        cmcode,
                        cmname,
                        bicode_ID,
                        bicode,
                        biname,
                        amt,
                        sb_swname,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        rsv_str,
                        dzsbh,
                        bsy,
                        AddTime,
                        UpdateTime};
                rowt_wtck_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_wtck_fkRow);
                return rowt_wtck_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_wtck_fkRow FindBywtck_fk_ID(string wtck_fk_ID) {
                return ((t_wtck_fkRow)(this.Rows.Find(new object[] {
                            wtck_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_wtck_fkDataTable cln = ((t_wtck_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_wtck_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnWtck_fk_ID = base.Columns[ResourceStrings.Strings.GetString(399154)];
                this.columnSs_ym = base.Columns[ResourceStrings.Strings.GetString(4030)];
                this.columnSb_no = base.Columns[ResourceStrings.Strings.GetString(4044)];
                this.columnNo = base.Columns[ResourceStrings.Strings.GetString(4058)];
                this.columnSt_nsrdj = base.Columns[ResourceStrings.Strings.GetString(184022)];
                this.columnSt_cpname = base.Columns[ResourceStrings.Strings.GetString(184042)];
                this.columnSt_cpcode = base.Columns[ResourceStrings.Strings.GetString(184064)];
                this.columnItem_no = base.Columns[ResourceStrings.Strings.GetString(9304)];
                this.columnDlxy_no = base.Columns[ResourceStrings.Strings.GetString(197002)];
                this.columnBgd_no = base.Columns[ResourceStrings.Strings.GetString(4150)];
                this.columnLj_date = base.Columns[ResourceStrings.Strings.GetString(4132)];
                this.columnCmcode = base.Columns[ResourceStrings.Strings.GetString(188)];
                this.columnCmname = base.Columns[ResourceStrings.Strings.GetString(222)];
                this.columnBicode_ID = base.Columns[ResourceStrings.Strings.GetString(9414)];
                this.columnBicode = base.Columns[ResourceStrings.Strings.GetString(9436)];
                this.columnBiname = base.Columns[ResourceStrings.Strings.GetString(9452)];
                this.columnAmt = base.Columns[ResourceStrings.Strings.GetString(17906)];
                this.columnSb_swname = base.Columns[ResourceStrings.Strings.GetString(9550)];
                this.columnNote = base.Columns[ResourceStrings.Strings.GetString(4550)];
                this.columnYcj_no = base.Columns[ResourceStrings.Strings.GetString(4562)];
                this.columnSb_flag = base.Columns[ResourceStrings.Strings.GetString(4578)];
                this.columnSh_flag = base.Columns[ResourceStrings.Strings.GetString(4596)];
                this.columnFlag = base.Columns[ResourceStrings.Strings.GetString(466)];
                this.columnSb_rsv = base.Columns[ResourceStrings.Strings.GetString(4614)];
                this.columnRsv_str = base.Columns[ResourceStrings.Strings.GetString(69688)];
                this.columnDzsbh = base.Columns[ResourceStrings.Strings.GetString(4506)];
                this.columnBsy = base.Columns[ResourceStrings.Strings.GetString(4630)];
                this.columnAddTime = base.Columns[ResourceStrings.Strings.GetString(4640)];
                this.columnUpdateTime = base.Columns[ResourceStrings.Strings.GetString(478)];
            }
        }
    }
}
