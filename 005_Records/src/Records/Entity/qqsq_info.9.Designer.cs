namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_qqsq_infoRowChangeEventHandler t_qqsq_infoRowDeleting {
                add {
                    t_qqsq_infoRowChangeEventHandler current = this.rowDeleting;
                    t_qqsq_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_qqsq_infoRowChangeEventHandler combined = ((t_qqsq_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_qqsq_infoRowChangeEventHandler>(ref this.rowDeleting, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_qqsq_infoRowChangeEventHandler current = this.rowDeleting;
                    t_qqsq_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_qqsq_infoRowChangeEventHandler removed = ((t_qqsq_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_qqsq_infoRowChangeEventHandler>(ref this.rowDeleting, removed, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_qqsq_infoRowChangeEventHandler t_qqsq_infoRowDeleted {
                add {
                    t_qqsq_infoRowChangeEventHandler current = this.rowDeleted;
                    t_qqsq_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_qqsq_infoRowChangeEventHandler combined = ((t_qqsq_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_qqsq_infoRowChangeEventHandler>(ref this.rowDeleted, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_qqsq_infoRowChangeEventHandler current = this.rowDeleted;
                    t_qqsq_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_qqsq_infoRowChangeEventHandler removed = ((t_qqsq_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_qqsq_infoRowChangeEventHandler>(ref this.rowDeleted, removed, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            /// <summary>
            ///Adds a t_qqsq_infoRow row to the to the t_qqsq_info table.
            ///</summary>
            ///<param name="row">a t_qqsq_infoRow</param>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_qqsq_infoRow(t_qqsq_infoRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a row to this table and initializes it with the specified 
            ///values.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_qqsq_infoRow Addt_qqsq_infoRow(string qqsq_ID, string sb_ym, string sb_no, string ysbnyjxh, string xxbq_flag, string ysb_ym, string ysb_no, string ss_year, string dzbq_flag, string dzsq_flag, string bgd_no, string hxd_no, string dlzm_no, System.DateTime lj_date, string cmcode, string cmname, string cmunit, decimal qnt, string bicode_ID, string bicode, decimal yb_amt, decimal rmb_amt, decimal usd_amt, string inv_no, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string hgdjc_no, string ywlxcode, string ywlx, string sb_flag, string sh_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                t_qqsq_infoRow rowt_qqsq_infoRow = ((t_qqsq_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        qqsq_ID,
                        sb_ym,
                        sb_no,
                        ysbnyjxh,
                        xxbq_flag,
                        ysb_ym,
                        ysb_no,
                        ss_year,
                        dzbq_flag,
                        dzsq_flag,
                        bgd_no,
                        hxd_no,
                        dlzm_no,
                        lj_date,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        bicode_ID,
                        bicode,
                        yb_amt,
                        rmb_amt,
                        usd_amt,
                        inv_no,
                        zssl,
                        tsl,
                        ztsce,
                        ts_amt,
                        hgdjc_no,
                        ywlxcode,
                        ywlx,
                        sb_flag,
                        sh_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                rowt_qqsq_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_qqsq_infoRow);
                return rowt_qqsq_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_qqsq_infoRow FindByqqsq_ID(string qqsq_ID) {
                return ((t_qqsq_infoRow)(this.Rows.Find(new object[] {
                            qqsq_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_qqsq_infoDataTable cln = ((t_qqsq_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_qqsq_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.textColumn06 = base.Columns["qqsq_ID"];
                this.textColumn15 = base.Columns["sb_ym"];
                this.textColumn02 = base.Columns["sb_no"];
                this.textColumn18 = base.Columns["ysbnyjxh"];
                this.textColumn20 = base.Columns["xxbq_flag"];
                this.textColumn13 = base.Columns["ysb_ym"];
                this.textColumn29 = base.Columns["ysb_no"];
                this.textColumn26 = base.Columns["ss_year"];
                this.textColumn04 = base.Columns["dzbq_flag"];
                this.textColumn11 = base.Columns["dzsq_flag"];
                this.textColumn22 = base.Columns["bgd_no"];
                this.textColumn28 = base.Columns["hxd_no"];
                this.textColumn12 = base.Columns["dlzm_no"];
                this.timestampColumn01 = base.Columns["lj_date"];
                this.textColumn08 = base.Columns["cmcode"];
                this.textColumn17 = base.Columns["cmname"];
                this.textColumn25 = base.Columns["cmunit"];
                this.numberColumn03 = base.Columns["qnt"];
                this.textColumn10 = base.Columns["bicode_ID"];
                this.textColumn01 = base.Columns["bicode"];
                this.numberColumn02 = base.Columns["yb_amt"];
                this.numberColumn08 = base.Columns["rmb_amt"];
                this.numberColumn01 = base.Columns["usd_amt"];
                this.textColumn21 = base.Columns["inv_no"];
                this.numberColumn06 = base.Columns["zssl"];
                this.numberColumn04 = base.Columns["tsl"];
                this.numberColumn07 = base.Columns["ztsce"];
                this.numberColumn05 = base.Columns["ts_amt"];
                this.textColumn24 = base.Columns["hgdjc_no"];
                this.textColumn09 = base.Columns["ywlxcode"];
                this.textColumn19 = base.Columns["ywlx"];
                this.textColumn07 = base.Columns["sb_flag"];
                this.textColumn16 = base.Columns["sh_flag"];
                this.textColumn05 = base.Columns["note"];
                this.textColumn03 = base.Columns["bsy"];
                this.textColumn23 = base.Columns["AddTime"];
                this.textColumn14 = base.Columns["flag"];
                this.textColumn27 = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
