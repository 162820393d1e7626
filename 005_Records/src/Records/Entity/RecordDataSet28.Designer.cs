namespace Records.Entity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlRoot("wtck_fk")]
    [global::System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class RecordDataSet28 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_wtck_fkDataTable : global::System.Data.TypedTableBase<t_wtck_fkRow> {

            private t_wtck_fkRowChangeEventHandler rowDeletingHandler;

            private t_wtck_fkRowChangeEventHandler rowDeletedHandler;

            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_wtck_fkRowChangeEventHandler t_wtck_fkRowDeleting {
                add {
                    this.rowDeletingHandler += value;
                }
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_wtck_fkRowChangeEventHandler t_wtck_fkRowDeleted {
                add {
                    this.rowDeletedHandler += value;
                }
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_wtck_fkRow(t_wtck_fkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_wtck_fkRow FindBywtck_fk_ID(string wtck_fk_ID) {
                return ((t_wtck_fkRow)(this.Rows.Find(new object[] {
                            wtck_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_wtck_fkDataTable cln = ((t_wtck_fkDataTable)(base.Clone()));
                cln.InitClass();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_wtck_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitClass() {
                this.columnwtck_fk_ID = base.Columns["wtck_fk_ID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columnst_nsrdj = base.Columns["st_nsrdj"];
                this.columnst_cpname = base.Columns["st_cpname"];
                this.columnst_cpcode = base.Columns["st_cpcode"];
                this.columnitem_no = base.Columns["item_no"];
                this.columndlxy_no = base.Columns["dlxy_no"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnamt = base.Columns["amt"];
                this.columnsb_swname = base.Columns["sb_swname"];
                this.columnnote = base.Columns["note"];
                this.columnycj_no = base.Columns["ycj_no"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnrsv_str = base.Columns["rsv_str"];
                this.columndzsbh = base.Columns["dzsbh"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
