#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljg_infoDataTable : global::System.Data.TypedTableBase<t_jljg_infoRow> {
            private t_jljg_infoRowChangeEventHandler rowDeletedHandler;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jljg_infoRowChangeEventHandler t_jljg_infoRowDeleted {
                add {
                    t_jljg_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_jljg_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_jljg_infoRowChangeEventHandler combined = ((t_jljg_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_jljg_infoRowChangeEventHandler>(ref this.rowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_jljg_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_jljg_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_jljg_infoRowChangeEventHandler reduced = ((t_jljg_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_jljg_infoRowChangeEventHandler>(ref this.rowDeletedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_jljg_infoRow(t_jljg_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jljg_infoRow Addt_jljg_infoRow(string jljg_ID, string ss_ym, string sb_no, string no, string dpcode_ID, string dpcode, string dpname, string swcode, string swname, string hgdjc_no, string bgd_no, string item_no, string cmcode, string cmname, string zyfp_no, string cmunit, decimal qnt, decimal amt, decimal se, string fccmcode, string fccmname, decimal tsl, decimal dz_amt, decimal dk_amt, decimal ydk_amt, string nsrdj_no, string note, string sb_flag, string sh_flag, string flag, string sb_rsv, string UpdateTime) {
                t_jljg_infoRow rowt_jljg_infoRow = ((t_jljg_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jljg_ID,
                        ss_ym,
                        sb_no,
                        no,
                        dpcode_ID,
                        dpcode,
                        dpname,
                        swcode,
                        swname,
                        hgdjc_no,
                        bgd_no,
                        item_no,
                        cmcode,
                        cmname,
                        zyfp_no,
                        cmunit,
                        qnt,
                        amt,
                        se,
                        fccmcode,
                        fccmname,
                        tsl,
                        dz_amt,
                        dk_amt,
                        ydk_amt,
                        nsrdj_no,
                        note,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        UpdateTime};
                rowt_jljg_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_jljg_infoRow);
                return rowt_jljg_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jljg_infoRow FindByjljg_ID(string jljg_ID) {
                return ((t_jljg_infoRow)(this.Rows.Find(new object[] {
                            jljg_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_jljg_infoDataTable cln = ((t_jljg_infoDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jljg_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnjljg_ID = base.Columns["jljg_ID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columndpcode_ID = base.Columns["dpcode_ID"];
                this.columndpcode = base.Columns["dpcode"];
                this.columndpname = base.Columns["dpname"];
                this.columnswcode = base.Columns["swcode"];
                this.columnswname = base.Columns["swname"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columnitem_no = base.Columns["item_no"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnzyfp_no = base.Columns["zyfp_no"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnamt = base.Columns["amt"];
                this.columnse = base.Columns["se"];
                this.columnfccmcode = base.Columns["fccmcode"];
                this.columnfccmname = base.Columns["fccmname"];
                this.columntsl = base.Columns["tsl"];
                this.columndz_amt = base.Columns["dz_amt"];
                this.columndk_amt = base.Columns["dk_amt"];
                this.columnydk_amt = base.Columns["ydk_amt"];
                this.columnnsrdj_no = base.Columns["nsrdj_no"];
                this.columnnote = base.Columns["note"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
