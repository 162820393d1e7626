namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_yfjgcggcsbtssbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EquipmentDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_yfjgcggcsbtssbbDataTable : global::System.Data.TypedTableBase<EquipmentRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler daltatra_sb_yfjgcggcsbtssbbRowDeleting {
                add {
                    daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler current = this.rowDeletingHandler;
                    daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler combined = ((daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler current = this.rowDeletingHandler;
                    daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler reduced = ((daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler daltatra_sb_yfjgcggcsbtssbbRowDeleted {
                add {
                    daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler current = this.rowDeletedHandler;
                    daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler combined = ((daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler current = this.rowDeletedHandler;
                    daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler reduced = ((daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddEquipmentRow(EquipmentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public EquipmentRow AddEquipmentRow(string GUID, string sb_ym, string sb_no, string gh_cpname, string cmcode, string cmname, string cmunit, decimal qnt, decimal pri, decimal amt, decimal zssl, decimal se, decimal jshj, string zzszyfphm, decimal fkje, string note, string flag, string sb_flag, string sh_flag, System.DateTime sh_time, string op_user, System.DateTime op_date, string slr_dm, System.DateTime slrq, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime) {
                EquipmentRow rowckts_sb_yfjgcggcsbtssbbRow = ((EquipmentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        sb_ym,
                        sb_no,
                        gh_cpname,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        pri,
                        amt,
                        zssl,
                        se,
                        jshj,
                        zzszyfphm,
                        fkje,
                        note,
                        flag,
                        sb_flag,
                        sh_flag,
                        sh_time,
                        op_user,
                        op_date,
                        slr_dm,
                        slrq,
                        AddUserID,
                        AddTime,
                        UpdateUserID,
                        UpdateTime};
                rowckts_sb_yfjgcggcsbtssbbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_yfjgcggcsbtssbbRow);
                return rowckts_sb_yfjgcggcsbtssbbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public EquipmentRow FindByGUID(string GUID) {
                object[] keyValuesArray = new object[] {
                        GUID};
                return ((EquipmentRow)(this.Rows.Find(keyValuesArray)));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_yfjgcggcsbtssbbDataTable cln = ((daltatra_sb_yfjgcggcsbtssbbDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_yfjgcggcsbtssbbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.Column01 = base.Columns["GUID"];
                this.Column10 = base.Columns["sb_ym"];
                this.Column26 = base.Columns["sb_no"];
                this.Column19 = base.Columns["gh_cpname"];
                this.Column17 = base.Columns["cmcode"];
                this.Column07 = base.Columns["cmname"];
                this.Column02 = base.Columns["cmunit"];
                this.Column13 = base.Columns["qnt"];
                this.Column22 = base.Columns["pri"];
                this.Column14 = base.Columns["amt"];
                this.Column05 = base.Columns["zssl"];
                this.Column12 = base.Columns["se"];
                this.Column21 = base.Columns["jshj"];
                this.Column06 = base.Columns["zzszyfphm"];
                this.columnfkje = base.Columns["fkje"];
                this.Column27 = base.Columns["note"];
                this.Column03 = base.Columns["flag"];
                this.Column25 = base.Columns["sb_flag"];
                this.Column24 = base.Columns["sh_flag"];
                this.columnsh_time = base.Columns["sh_time"];
                this.Column28 = base.Columns["op_user"];
                this.Column04 = base.Columns["op_date"];
                this.Column15 = base.Columns["slr_dm"];
                this.Column16 = base.Columns["slrq"];
                this.Column09 = base.Columns["AddUserID"];
                this.Column20 = base.Columns["AddTime"];
                this.columnUpdateUserID = base.Columns["UpdateUserID"];
                this.Column18 = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
