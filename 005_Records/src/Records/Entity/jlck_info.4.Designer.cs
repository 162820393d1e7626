using System;

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jlck_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_infoDataTable : global::System.Data.TypedTableBase<t_jlck_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jlck_infoRowChangeEventHandler t_jlck_infoRowDeleted {
                add {
                    t_jlck_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_jlck_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_jlck_infoRowChangeEventHandler combined = ((t_jlck_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_jlck_infoRowChangeEventHandler>(ref this.rowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_jlck_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_jlck_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_jlck_infoRowChangeEventHandler reduced = ((t_jlck_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_jlck_infoRowChangeEventHandler>(ref this.rowDeletedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_jlck_infoRow(t_jlck_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jlck_infoRow Addt_jlck_infoRow(string jlck_ID, string sb_ym, string sb_no, string hgdjc_no, System.DateTime lj_date, System.DateTime sbrq, string bgd_no, string dlzm_no, string cmcode, string cmname, string cmunit, decimal bg_qnt, decimal usd_amt, decimal rmb_amt, decimal zssl, decimal tsl, string tdcode_ID, string tdcode, string tdname, string hgcode_ID, string hgDm, string hgcode, string hgname, string note, string sb_flag, string sh_flag, string bsy, string flag, string UpdateTime) {
                t_jlck_infoRow rowt_jlck_infoRow = ((t_jlck_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jlck_ID,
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
                rowt_jlck_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_jlck_infoRow);
                return rowt_jlck_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jlck_infoRow FindByjlck_ID(string jlck_ID) {
                return ((t_jlck_infoRow)(this.Rows.Find(new object[] {
                            jlck_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_jlck_infoDataTable cln = ((t_jlck_infoDataTable)(base.Clone()));
                cln.InitColumnFields();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jlck_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumnFields() {
                this.Column01 = base.Columns["jlck_ID"];
                this.Column02 = base.Columns["sb_ym"];
                this.Column03 = base.Columns["sb_no"];
                this.Column04 = base.Columns["hgdjc_no"];
                this.Column05 = base.Columns["lj_date"];
                this.Column06 = base.Columns["sbrq"];
                this.Column07 = base.Columns["bgd_no"];
                this.Column08 = base.Columns["dlzm_no"];
                this.Column09 = base.Columns["cmcode"];
                this.Column10 = base.Columns["cmname"];
                this.Column11 = base.Columns["cmunit"];
                this.Column12 = base.Columns["bg_qnt"];
                this.Column13 = base.Columns["usd_amt"];
                this.Column14 = base.Columns["rmb_amt"];
                this.Column15 = base.Columns["zssl"];
                this.Column16 = base.Columns["tsl"];
                this.Column17 = base.Columns["tdcode_ID"];
                this.Column18 = base.Columns["tdcode"];
                this.Column19 = base.Columns["tdname"];
                this.Column20 = base.Columns["hgcode_ID"];
                this.Column21 = base.Columns["hgDm"];
                this.Column22 = base.Columns["hgcode"];
                this.Column23 = base.Columns["hgname"];
                this.Column24 = base.Columns["note"];
                this.Column25 = base.Columns["sb_flag"];
                this.Column26 = base.Columns["sh_flag"];
                this.Column27 = base.Columns["bsy"];
                this.Column28 = base.Columns["flag"];
                this.Column29 = base.Columns["UpdateTime"];
            }
        }
    }
}
