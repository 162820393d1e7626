namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh_infoRowChangeEventHandler t_bnsh_infoRowDeleted {
                add {
                    t_bnsh_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_bnsh_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_bnsh_infoRowChangeEventHandler combined = ((t_bnsh_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_bnsh_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_bnsh_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_bnsh_infoRowChangeEventHandler reduced = ((t_bnsh_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh_infoRowChangeEventHandler t_bnsh_infoRowDeleting {
                add {
                    t_bnsh_infoRowChangeEventHandler current = this.rowDeletingHandler;
                    t_bnsh_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_bnsh_infoRowChangeEventHandler combined = ((t_bnsh_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_bnsh_infoRowChangeEventHandler current = this.rowDeletingHandler;
                    t_bnsh_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_bnsh_infoRowChangeEventHandler reduced = ((t_bnsh_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_bnsh_infoRow(t_bnsh_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_infoRow Addt_bnsh_infoRow(string bnsh_ID, string sb_ym, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal ysh_yb_amt, decimal wsh_yb_amt, decimal wsh_bl, string bnsh_yycd, string bnsh_yy, string zm_type, System.DateTime htsh_date, string ht_no, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                t_bnsh_infoRow rowt_bnsh_infoRow = ((t_bnsh_infoRow)(this.NewRow()));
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_infoRow FindBybnsh_ID(string bnsh_ID) {
                return ((t_bnsh_infoRow)(this.Rows.Find(new object[] {
                            bnsh_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_bnsh_infoDataTable cln = ((t_bnsh_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_bnsh_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.Column03 = base.Columns["bnsh_ID"];
                this.Column24 = base.Columns["sb_ym"];
                this.Column13 = base.Columns["sb_no"];
                this.Column02 = base.Columns["bgd_no"];
                this.Column12 = base.Columns["inv_no"];
                this.Column15 = base.Columns["jxs_date"];
                this.Column01 = base.Columns["bicode_ID"];
                this.Column08 = base.Columns["bicode"];
                this.Column14 = base.Columns["biname"];
                this.Column06 = base.Columns["yb_amt"];
                this.Column28 = base.Columns["yb_hl"];
                this.Column25 = base.Columns["rmb_amt"];
                this.Column09 = base.Columns["sh_bicode_ID"];
                this.Column16 = base.Columns["sh_bicode"];
                this.Column26 = base.Columns["sh_biname"];
                this.Column10 = base.Columns["ysh_yb_amt"];
                this.Column27 = base.Columns["wsh_yb_amt"];
                this.Column17 = base.Columns["wsh_bl"];
                this.Column11 = base.Columns["bnsh_yycd"];
                this.Column22 = base.Columns["bnsh_yy"];
                this.Column30 = base.Columns["zm_type"];
                this.Column04 = base.Columns["htsh_date"];
                this.Column21 = base.Columns["ht_no"];
                this.Column05 = base.Columns["note"];
                this.Column07 = base.Columns["sb_flag"];
                this.Column19 = base.Columns["sh_flag"];
                this.Column20 = base.Columns["bsy"];
                this.Column23 = base.Columns["rsv_str"];
                this.Column29 = base.Columns["flag"];
                this.Column18 = base.Columns["UpdateTime"];
            }
        }
    }
}
