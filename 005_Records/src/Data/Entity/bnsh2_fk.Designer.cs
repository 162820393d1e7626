namespace Data.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_fk : global::System.Data.DataSet {
                        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_fkDataTable : global::System.Data.TypedTableBase<t_bnsh2_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh2_fkRowChangeEventHandler t_bnsh2_fkRowDeleting {
                add {
                    t_bnsh2_fkRowChangeEventHandler current = this.rowDeletingHandler;
                    t_bnsh2_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        t_bnsh2_fkRowChangeEventHandler combined = ((t_bnsh2_fkRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_bnsh2_fkRowChangeEventHandler>(ref this.rowDeletingHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_bnsh2_fkRowChangeEventHandler current = this.rowDeletingHandler;
                    t_bnsh2_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        t_bnsh2_fkRowChangeEventHandler remaining = ((t_bnsh2_fkRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_bnsh2_fkRowChangeEventHandler>(ref this.rowDeletingHandler, remaining, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh2_fkRowChangeEventHandler t_bnsh2_fkRowDeleted {
                add {
                    t_bnsh2_fkRowChangeEventHandler current = this.rowDeletedHandler;
                    t_bnsh2_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        t_bnsh2_fkRowChangeEventHandler combined = ((t_bnsh2_fkRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_bnsh2_fkRowChangeEventHandler>(ref this.rowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_bnsh2_fkRowChangeEventHandler current = this.rowDeletedHandler;
                    t_bnsh2_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        t_bnsh2_fkRowChangeEventHandler remaining = ((t_bnsh2_fkRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_bnsh2_fkRowChangeEventHandler>(ref this.rowDeletedHandler, remaining, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_bnsh2_fkRow(t_bnsh2_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh2_fkRow Addt_bnsh2_fkRow(
                        string bnsh_fk_ID, 
                        string sb_ym, 
                        string sb_pc, 
                        string sb_no, 
                        string bgd_no, 
                        string inv_no, 
                        System.DateTime jxs_date, 
                        string bicode_ID, 
                        string bicode, 
                        string biname, 
                        decimal yb_amt, 
                        decimal yb_hl, 
                        decimal rmb_amt, 
                        string sh_bicode_ID, 
                        string sh_bicode, 
                        string sh_biname, 
                        decimal ysh_yb_amt, 
                        decimal wsh_yb_amt, 
                        decimal wsh_bl, 
                        string bnsh_yycd, 
                        string bnsh_yy, 
                        string zm_type, 
                        System.DateTime htsh_date, 
                        string ht_no, 
                        string note, 
                        string sb_flag, 
                        string sh_flag, 
                        string bsy, 
                        string rsv_str, 
                        string flag, 
                        string UpdateTime) {
                t_bnsh2_fkRow rowt_bnsh2_fkRow = ((t_bnsh2_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        bnsh_fk_ID,
                        sb_ym,
                        sb_pc,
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
                rowt_bnsh2_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_bnsh2_fkRow);
                return rowt_bnsh2_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh2_fkRow FindBybnsh_fk_ID(string bnsh_fk_ID) {
                return ((t_bnsh2_fkRow)(this.Rows.Find(new object[] {
                            bnsh_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_bnsh2_fkDataTable cln = ((t_bnsh2_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_bnsh2_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnbnsh_fk_ID = ((global::System.Data.DataColumn)(base.Columns["bnsh_fk_ID"]));
                this.column_sb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.column_sb_pc = ((global::System.Data.DataColumn)(base.Columns["sb_pc"]));
                this.column_sb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.column_bgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.column_inv_no = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.column_jxs_date = ((global::System.Data.DataColumn)(base.Columns["jxs_date"]));
                this.column_bicode_ID = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.column_bicode = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.column_biname = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                this.column_yb_amt = ((global::System.Data.DataColumn)(base.Columns["yb_amt"]));
                this.column_yb_hl = ((global::System.Data.DataColumn)(base.Columns["yb_hl"]));
                this.column_rmb_amt = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.column_sh_bicode_ID = ((global::System.Data.DataColumn)(base.Columns["sh_bicode_ID"]));
                this.column_sh_bicode = ((global::System.Data.DataColumn)(base.Columns["sh_bicode"]));
                this.column_sh_biname = ((global::System.Data.DataColumn)(base.Columns["sh_biname"]));
                this.column_ysh_yb_amt = ((global::System.Data.DataColumn)(base.Columns["ysh_yb_amt"]));
                this.column_wsh_yb_amt = ((global::System.Data.DataColumn)(base.Columns["wsh_yb_amt"]));
                this.column_wsh_bl = ((global::System.Data.DataColumn)(base.Columns["wsh_bl"]));
                this.column_bnsh_yycd = ((global::System.Data.DataColumn)(base.Columns["bnsh_yycd"]));
                this.column_bnsh_yy = ((global::System.Data.DataColumn)(base.Columns["bnsh_yy"]));
                this.column_zm_type = ((global::System.Data.DataColumn)(base.Columns["zm_type"]));
                this.column_htsh_date = ((global::System.Data.DataColumn)(base.Columns["htsh_date"]));
                this.column_ht_no = ((global::System.Data.DataColumn)(base.Columns["ht_no"]));
                this.column_note = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.column_sb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.column_sh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.column_bsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.column_rsv_str = ((global::System.Data.DataColumn)(base.Columns["rsv_str"]));
                this.column_flag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.column_UpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
