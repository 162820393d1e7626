namespace IXTATIX.Entity {
    
    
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
            
            private t_bnsh_infoRowChangeEventHandler rowDeletedHandler;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh_infoRowChangeEventHandler t_bnsh_infoRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_bnsh_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_bnsh_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_bnsh_infoRowChangeEventHandler combined = ((t_bnsh_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_bnsh_infoRowChangeEventHandler>(ref this.rowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_bnsh_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_bnsh_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_bnsh_infoRowChangeEventHandler reduced = ((t_bnsh_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_bnsh_infoRowChangeEventHandler>(ref this.rowDeletedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_bnsh_infoRow(t_bnsh_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_bnsh_infoRow FindBybnsh_ID(string bnsh_ID) {
                return ((t_bnsh_infoRow)(this.Rows.Find(new object[] {
                            bnsh_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_bnsh_infoDataTable cln = ((t_bnsh_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_bnsh_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.bnsh_ID = ((global::System.Data.DataColumn)(base.Columns["bnsh_ID"]));
                this.sb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.sb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.bgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.inv_no = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.jxs_date = ((global::System.Data.DataColumn)(base.Columns["jxs_date"]));
                this.bicode_ID = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.bicode = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.biname = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                this.yb_amt = ((global::System.Data.DataColumn)(base.Columns["yb_amt"]));
                this.yb_hl = ((global::System.Data.DataColumn)(base.Columns["yb_hl"]));
                this.rmb_amt = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.sh_bicode_ID = ((global::System.Data.DataColumn)(base.Columns["sh_bicode_ID"]));
                this.sh_bicode = ((global::System.Data.DataColumn)(base.Columns["sh_bicode"]));
                this.sh_biname = ((global::System.Data.DataColumn)(base.Columns["sh_biname"]));
                this.ysh_yb_amt = ((global::System.Data.DataColumn)(base.Columns["ysh_yb_amt"]));
                this.wsh_yb_amt = ((global::System.Data.DataColumn)(base.Columns["wsh_yb_amt"]));
                this.wsh_bl = ((global::System.Data.DataColumn)(base.Columns["wsh_bl"]));
                this.bnsh_yycd = ((global::System.Data.DataColumn)(base.Columns["bnsh_yycd"]));
                this.bnsh_yy = ((global::System.Data.DataColumn)(base.Columns["bnsh_yy"]));
                this.zm_type = ((global::System.Data.DataColumn)(base.Columns["zm_type"]));
                this.htsh_date = ((global::System.Data.DataColumn)(base.Columns["htsh_date"]));
                this.ht_no = ((global::System.Data.DataColumn)(base.Columns["ht_no"]));
                this.note = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this._sbflag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.sh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.bsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.rsv_str = ((global::System.Data.DataColumn)(base.Columns["rsv_str"]));
                this.flag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.UpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
