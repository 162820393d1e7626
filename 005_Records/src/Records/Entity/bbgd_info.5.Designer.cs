#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bbgd_infoRowChangeEventHandler t_bbgd_infoRowDeleted {
                add {
                    t_bbgd_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_bbgd_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_bbgd_infoRowChangeEventHandler combined = ((t_bbgd_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_bbgd_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_bbgd_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_bbgd_infoRowChangeEventHandler reduced = ((t_bbgd_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_bbgd_infoRow(t_bbgd_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_bbgd_infoRow Addt_bbgd_infoRow(string bbgd_ID, string ss_ym, string sb_no, string no, System.DateTime lj_date, string hgcode_ID, string hgDm, string hgcode, string hgname, string reason, string bgd_bh, string hxd_no, string yd_no, string inv_no, string tdcode_ID, string tdcode, string tdname, string item_no, string cmcode, string cmname, string hgcmname, string cmunit, decimal qnt, decimal usd_amt, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string dzsbh, string AddTime, string bsy, string UpdateTime) {
                t_bbgd_infoRow rowt_bbgd_infoRow = ((t_bbgd_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        bbgd_ID,
                        ss_ym,
                        sb_no,
                        no,
                        lj_date,
                        hgcode_ID,
                        hgDm,
                        hgcode,
                        hgname,
                        reason,
                        bgd_bh,
                        hxd_no,
                        yd_no,
                        inv_no,
                        tdcode_ID,
                        tdcode,
                        tdname,
                        item_no,
                        cmcode,
                        cmname,
                        hgcmname,
                        cmunit,
                        qnt,
                        usd_amt,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        dzsbh,
                        AddTime,
                        bsy,
                        UpdateTime};
                rowt_bbgd_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_bbgd_infoRow);
                return rowt_bbgd_infoRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_bbgd_infoRow FindBybbgd_ID(string bbgd_ID) {
                return ((t_bbgd_infoRow)(this.Rows.Find(new object[] {
                            bbgd_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_bbgd_infoDataTable cln = ((t_bbgd_infoDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_bbgd_infoDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitializeColumns() {
                this.stringColumn14 = base.Columns["bbgd_ID"];
                this.stringColumn27 = base.Columns["ss_ym"];
                this.stringColumn04 = base.Columns["sb_no"];
                this.stringColumn19 = base.Columns["no"];
                this.columnlj_date = base.Columns["lj_date"];
                this.stringColumn16 = base.Columns["hgcode_ID"];
                this.stringColumn01 = base.Columns["hgDm"];
                this.stringColumn18 = base.Columns["hgcode"];
                this.columnhgname = base.Columns["hgname"];
                this.stringColumn26 = base.Columns["reason"];
                this.stringColumn23 = base.Columns["bgd_bh"];
                this.stringColumn12 = base.Columns["hxd_no"];
                this.stringColumn11 = base.Columns["yd_no"];
                this.stringColumn21 = base.Columns["inv_no"];
                this.stringColumn24 = base.Columns["tdcode_ID"];
                this.stringColumn22 = base.Columns["tdcode"];
                this.columntdname = base.Columns["tdname"];
                this.stringColumn17 = base.Columns["item_no"];
                this.stringColumn05 = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.stringColumn25 = base.Columns["hgcmname"];
                this.stringColumn06 = base.Columns["cmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.decimalColumn02 = base.Columns["usd_amt"];
                this.stringColumn29 = base.Columns["note"];
                this.stringColumn09 = base.Columns["ycj_no"];
                this.stringColumn02 = base.Columns["sb_flag"];
                this.stringColumn28 = base.Columns["sh_flag"];
                this.stringColumn03 = base.Columns["flag"];
                this.stringColumn13 = base.Columns["dzsbh"];
                this.stringColumn07 = base.Columns["AddTime"];
                this.stringColumn10 = base.Columns["bsy"];
                this.stringColumn08 = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
