namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_wtck_infoRowChangeEventHandler t_wtck_infoRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_wtck_infoRow(t_wtck_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_wtck_infoRow Addt_wtck_infoRow(string wtck_ID, string ss_ym, string sb_no, string no, string st_nsrdj, string st_cpname, string st_cpcode, string item_no, string dlxy_no, string bgd_no, System.DateTime lj_date, string cmcode, string cmname, string bicode_ID, string bicode, string biname, decimal amt, string sb_swname, string note, string dzsbh, string sb_flag, string sh_flag, string rsv_str, string flag, string sb_rsv, string AddTime, string UpdateTime, string bsy) {
                t_wtck_infoRow rowt_wtck_infoRow = ((t_wtck_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        wtck_ID,
                        ss_ym,
                        sb_no,
                        no,
                        st_nsrdj,
                        st_cpname,
                        st_cpcode,
                        item_no,
                        dlxy_no,
                        bgd_no,
                        lj_date,
                        cmcode,
                        cmname,
                        bicode_ID,
                        bicode,
                        biname,
                        amt,
                        sb_swname,
                        note,
                        dzsbh,
                        sb_flag,
                        sh_flag,
                        rsv_str,
                        flag,
                        sb_rsv,
                        AddTime,
                        UpdateTime,
                        bsy};
                rowt_wtck_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_wtck_infoRow);
                return rowt_wtck_infoRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_wtck_infoRow FindBywtck_ID(string wtck_ID) {
                return ((t_wtck_infoRow)(this.Rows.Find(new object[] {
                            wtck_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_wtck_infoDataTable cln = ((t_wtck_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_wtck_infoDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.wtck_IDColumn = ((global::System.Data.DataColumn)(base.Columns["wtck_ID"]));
                this.ss_ymColumn = ((global::System.Data.DataColumn)(base.Columns["ss_ym"]));
                this.sb_noColumn = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.noColumn = ((global::System.Data.DataColumn)(base.Columns["no"]));
                this.st_nsrdjColumn = ((global::System.Data.DataColumn)(base.Columns["st_nsrdj"]));
                this.st_cpnameColumn = ((global::System.Data.DataColumn)(base.Columns["st_cpname"]));
                this.st_cpcodeColumn = ((global::System.Data.DataColumn)(base.Columns["st_cpcode"]));
                this.item_noColumn = ((global::System.Data.DataColumn)(base.Columns["item_no"]));
                this.dlxy_noColumn = ((global::System.Data.DataColumn)(base.Columns["dlxy_no"]));
                this.bgd_noColumn = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.lj_dateColumn = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
                this.cmcodeColumn = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.cmnameColumn = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.bicode_IDColumn = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.bicodeColumn = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.binameColumn = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                this.amtColumn = ((global::System.Data.DataColumn)(base.Columns["amt"]));
                this.sb_swnameColumn = ((global::System.Data.DataColumn)(base.Columns["sb_swname"]));
                this.noteColumn = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.dzsbhColumn = ((global::System.Data.DataColumn)(base.Columns["dzsbh"]));
                this.sb_flagColumn = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.sh_flagColumn = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.rsv_strColumn = ((global::System.Data.DataColumn)(base.Columns["rsv_str"]));
                this.flagColumn = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.sb_rsvColumn = ((global::System.Data.DataColumn)(base.Columns["sb_rsv"]));
                this.AddTimeColumn = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.UpdateTimeColumn = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
                this.bsyColumn = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
            }
        }
    }
}
