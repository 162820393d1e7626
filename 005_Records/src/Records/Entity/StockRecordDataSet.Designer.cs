namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class StockRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_fkDataTable : global::System.Data.TypedTableBase<t_jlck_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jlck_fkRowChangeEventHandler t_jlck_fkRowDeleted {
                add {
                    t_jlck_fkRowChangeEventHandler current = this.rowDeletedHandler;
                    t_jlck_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        t_jlck_fkRowChangeEventHandler combined = ((t_jlck_fkRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_jlck_fkRowChangeEventHandler>(ref this.rowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_jlck_fkRowChangeEventHandler current = this.rowDeletedHandler;
                    t_jlck_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        t_jlck_fkRowChangeEventHandler reduced = ((t_jlck_fkRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_jlck_fkRowChangeEventHandler>(ref this.rowDeletedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_jlck_fkRow(t_jlck_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jlck_fkRow Addt_jlck_fkRow(string jlck_fk_ID, string sb_ym, string sb_no, string hgdjc_no, System.DateTime lj_date, System.DateTime sbrq, string bgd_no, string dlzm_no, string cmcode, string cmname, string cmunit, decimal bg_qnt, decimal usd_amt, decimal rmb_amt, decimal zssl, decimal tsl, string tdcode_ID, string tdcode, string tdname, string hgcode_ID, string hgDm, string hgcode, string hgname, string note, string sb_flag, string sh_flag, string bsy, string flag, string UpdateTime) {
                t_jlck_fkRow rowt_jlck_fkRow = ((t_jlck_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jlck_fk_ID,
                        sb_ym,
                        sb_no,
                        hgdjc_no,
                        lj_date,
                        sbrq,
                        bgd_no,
                        dlzm_no,
                        cmcode,
                        cmname,
                        cmunit,
                        bg_qnt,
                        usd_amt,
                        rmb_amt,
                        zssl,
                        tsl,
                        tdcode_ID,
                        tdcode,
                        tdname,
                        hgcode_ID,
                        hgDm,
                        hgcode,
                        hgname,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        flag,
                        UpdateTime};
                rowt_jlck_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_jlck_fkRow);
                return rowt_jlck_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jlck_fkRow FindByjlck_fk_ID(string jlck_fk_ID) {
                return ((t_jlck_fkRow)(this.Rows.Find(new object[] {
                            jlck_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_jlck_fkDataTable cln = ((t_jlck_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jlck_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.jlckFkIdColumn = base.Columns["jlck_fk_ID"];
                this.sbYmColumn = base.Columns["sb_ym"];
                this.sbNoColumn = base.Columns["sb_no"];
                this.hgdjcNoColumn = base.Columns["hgdjc_no"];
                this.ljDateColumn = base.Columns["lj_date"];
                this.sbrqColumn = base.Columns["sbrq"];
                this.bgdNoColumn = base.Columns["bgd_no"];
                this.dlzmNoColumn = base.Columns["dlzm_no"];
                this.cmcodeColumn = base.Columns["cmcode"];
                this.cmnameColumn = base.Columns["cmname"];
                this.cmunitColumn = base.Columns["cmunit"];
                this.bgQntColumn = base.Columns["bg_qnt"];
                this.usdAmtColumn = base.Columns["usd_amt"];
                this.rmbAmtColumn = base.Columns["rmb_amt"];
                this.zsslColumn = base.Columns["zssl"];
                this.tslColumn = base.Columns["tsl"];
                this.tdcodeIdColumn = base.Columns["tdcode_ID"];
                this.tdcodeColumn = base.Columns["tdcode"];
                this.tdnameColumn = base.Columns["tdname"];
                this.hgcodeIdColumn = base.Columns["hgcode_ID"];
                this.hgDmColumn = base.Columns["HGDM"];
                this.hgcodeColumn = base.Columns["hgcode"];
                this.hgnameColumn = base.Columns["hgname"];
                this.noteColumn = base.Columns["note"];
                this.sbFlagColumn = base.Columns["sb_flag"];
                this.shFlagColumn = base.Columns["sh_flag"];
                this.bsyColumn = base.Columns["bsy"];
                this.flagColumn = base.Columns["flag"];
                this.updateTimeColumn = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
