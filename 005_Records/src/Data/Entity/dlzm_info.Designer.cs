namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dlzm_infoDataTable : global::System.Data.TypedTableBase<t_dlzm_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dlzm_infoRowChangeEventHandler t_dlzm_infoRowDeleted {
                add {
                    t_dlzm_infoRowChangeEventHandler current = this.RowDeletedHandler;
                    t_dlzm_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_dlzm_infoRowChangeEventHandler combined = ((t_dlzm_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_dlzm_infoRowChangeEventHandler>(ref this.RowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_dlzm_infoRowChangeEventHandler current = this.RowDeletedHandler;
                    t_dlzm_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_dlzm_infoRowChangeEventHandler reduced = ((t_dlzm_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_dlzm_infoRowChangeEventHandler>(ref this.RowDeletedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_dlzm_infoRow(t_dlzm_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dlzm_infoRow Addt_dlzm_infoRow(string dlzm_ID, string ss_ym, string sb_no, string no, System.DateTime dlzm_date, string st_nsrdj, string st_cpcode, string st_cpname, string swcode, string swname, string reason, string dlzm_bh, string item_no, System.DateTime lj_date, string bgd_no, string hxd_no, string cmcode, string cmname, string hgcmname, string cmunit, decimal bg_qnt, decimal usd_amt, string ht_no, string note, string sb_flag, string sh_flag, string flag, string UpdateTime) {
                t_dlzm_infoRow rowt_dlzm_infoRow = ((t_dlzm_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        dlzm_ID,
                        ss_ym,
                        sb_no,
                        no,
                        dlzm_date,
                        st_nsrdj,
                        st_cpcode,
                        st_cpname,
                        swcode,
                        swname,
                        reason,
                        dlzm_bh,
                        item_no,
                        lj_date,
                        bgd_no,
                        hxd_no,
                        cmcode,
                        cmname,
                        hgcmname,
                        cmunit,
                        bg_qnt,
                        usd_amt,
                        ht_no,
                        note,
                        sb_flag,
                        sh_flag,
                        flag,
                        UpdateTime};
                rowt_dlzm_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_dlzm_infoRow);
                return rowt_dlzm_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dlzm_infoRow FindBydlzm_ID(string dlzm_ID) {
                return ((t_dlzm_infoRow)(this.Rows.Find(new object[] {
                            dlzm_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_dlzm_infoDataTable cln = ((t_dlzm_infoDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_dlzm_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.DlzmIdColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(378)];
                this.SsYmColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(390350)];
                this.SbNoColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164)];
                this.NoColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(18316)];
                this.DlzmDateColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(216)];
                this.NsrdjColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(358)];
                this.CpCodeColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(522)];
                this.CpNameColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(35598)];
                this.SwCodeColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(772)];
                this.ReservedColumn2 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(742)];
                this.ReasonColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(760)];
                this.DlzmBhColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(386068)];
                this.ItemNoColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(342)];
                this.LjDateColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(62716)];
                this.BgdNoColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(254)];
                this.ReservedColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(44734)];
                this.CmCodeColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(386026)];
                this.CmNameColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(390310)];
                this.HgCmNameColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(386046)];
                this.CmUnitColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(390328)];
                this.BgQntColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(784)];
                this.UsdAmtColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(390366)];
                this.HtNoColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(44596)];
                this.NoteColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(35606)];
                this.SbFlagColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(4828)];
                this.ShFlagColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(270)];
                this.FlagColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(724)];
                this.UpdateTimeColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(326)];
            }
        }
    }
}
#pragma warning restore 1591
