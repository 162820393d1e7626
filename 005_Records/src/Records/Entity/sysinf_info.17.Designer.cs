#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_sysinf_infoRowChangeEventHandler t_sysinf_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_sysinf_infoRowChangeEventHandler t_sysinf_infoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_sysinf_infoRow(t_sysinf_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_sysinf_infoRow Addt_sysinf_infoRow(string sys_ID, string cpcode, string nsrdj_no, string cpname, decimal zyjh, decimal tszb, int bgd_mth, int yqshts, string js_mode, string flglcd, string bkcode, string bkname, string acc_no, bool cbjc, string jhjc, bool ysb, bool fbhs, bool fbsb, bool cwgg, string zc_flag, bool fqms_flag, string fqms_date, bool cksh_flag, System.DateTime cksh_st, System.DateTime cksh_end, bool fqlsl_flag, System.DateTime fqlsl_st, System.DateTime fqlsl_end, string sb_version, string sh_version, string sjcode, string sjname, string sb_ym, decimal zssl, string note, string cm_version, string serial_no, bool is_regist, System.DateTime bgdtz_date, string UpdateTime) {
                t_sysinf_infoRow rowt_sysinf_infoRow = ((t_sysinf_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        sys_ID,
                        cpcode,
                        nsrdj_no,
                        cpname,
                        zyjh,
                        tszb,
                        bgd_mth,
                        yqshts,
                        js_mode,
                        flglcd,
                        bkcode,
                        bkname,
                        acc_no,
                        cbjc,
                        jhjc,
                        ysb,
                        fbhs,
                        fbsb,
                        cwgg,
                        zc_flag,
                        fqms_flag,
                        fqms_date,
                        cksh_flag,
                        cksh_st,
                        cksh_end,
                        fqlsl_flag,
                        fqlsl_st,
                        fqlsl_end,
                        sb_version,
                        sh_version,
                        sjcode,
                        sjname,
                        sb_ym,
                        zssl,
                        note,
                        cm_version,
                        serial_no,
                        is_regist,
                        bgdtz_date,
                        UpdateTime};
                rowt_sysinf_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_sysinf_infoRow);
                return rowt_sysinf_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_sysinf_infoRow FindBysys_ID(string sys_ID) {
                return ((t_sysinf_infoRow)(this.Rows.Find(new object[] {
                            sys_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_sysinf_infoDataTable cln = ((t_sysinf_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_sysinf_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnsys_ID = base.Columns["sys_ID"];
                this.columnSlot02 = base.Columns["cpcode"];
                this.columnSlot03 = base.Columns["nsrdj_no"];
                this.columnSlot04 = base.Columns["cpname"];
                this.columnSlot05 = base.Columns["zyjh"];
                this.columnSlot06 = base.Columns["tszb"];
                this.columnSlot07 = base.Columns["bgd_mth"];
                this.columnSlot08 = base.Columns["yqshts"];
                this.columnSlot09 = base.Columns["js_mode"];
                this.columnSlot10 = base.Columns["flglcd"];
                this.columnSlot11 = base.Columns["bkcode"];
                this.columnSlot12 = base.Columns["bkname"];
                this.columnSlot13 = base.Columns["acc_no"];
                this.columnSlot14 = base.Columns["cbjc"];
                this.columnSlot15 = base.Columns["jhjc"];
                this.columnysb = base.Columns["ysb"];
                this.columnSlot17 = base.Columns["fbhs"];
                this.columnSlot18 = base.Columns["fbsb"];
                this.columnSlot19 = base.Columns["cwgg"];
                this.columnSlot20 = base.Columns["zc_flag"];
                this.columnSlot21 = base.Columns["fqms_flag"];
                this.columnSlot22 = base.Columns["fqms_date"];
                this.columncksh_flag = base.Columns["cksh_flag"];
                this.columnSlot24 = base.Columns["cksh_st"];
                this.columnSlot25 = base.Columns["cksh_end"];
                this.columnSlot26 = base.Columns["fqlsl_flag"];
                this.columnSlot27 = base.Columns["fqlsl_st"];
                this.columnSlot28 = base.Columns["fqlsl_end"];
                this.columnSlot29 = base.Columns["sb_version"];
                this.columnSlot30 = base.Columns["sh_version"];
                this.columnSlot31 = base.Columns["sjcode"];
                this.columnsjname = base.Columns["sjname"];
                this.columnSlot33 = base.Columns["sb_ym"];
                this.columnSlot34 = base.Columns["zssl"];
                this.columnSlot35 = base.Columns["note"];
                this.columnSlot36 = base.Columns["cm_version"];
                this.columnSlot37 = base.Columns["serial_no"];
                this.columnSlot38 = base.Columns["is_regist"];
                this.columnSlot39 = base.Columns["bgdtz_date"];
                this.columnSlot40 = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
