namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_scdj_infoRowChangeEventHandler t_scdj_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_scdj_infoRowChangeEventHandler t_scdj_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_scdj_infoRow(t_scdj_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_scdj_infoRow Addt_scdj_infoRow(string scdj_ID, string sb_ym, string sb_no, string hx_ym, string hx_no, string hgdjc_no, string sclx, string bicode_ID, string bicode, string biname, decimal jhjk_amt, decimal jhck_amt, decimal jhjkzz, decimal jhckzz, decimal jhfpl, string cmcode, string cmname, decimal zssl, decimal tsl, decimal sjjk_amt, decimal zjck_amt, decimal bjyl_amt, decimal jzlj_amt, decimal qtlj_amt, decimal cccp_amt, decimal jzcp_amt, decimal qtcp_amt, decimal sjfpl, string jkhth, string dljkxyh, System.DateTime yx_date, string sb_flag, string sh_flag, string hx_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                t_scdj_infoRow rowt_scdj_infoRow = ((t_scdj_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        scdj_ID,
                        sb_ym,
                        sb_no,
                        hx_ym,
                        hx_no,
                        hgdjc_no,
                        sclx,
                        bicode_ID,
                        bicode,
                        biname,
                        jhjk_amt,
                        jhck_amt,
                        jhjkzz,
                        jhckzz,
                        jhfpl,
                        cmcode,
                        cmname,
                        zssl,
                        tsl,
                        sjjk_amt,
                        zjck_amt,
                        bjyl_amt,
                        jzlj_amt,
                        qtlj_amt,
                        cccp_amt,
                        jzcp_amt,
                        qtcp_amt,
                        sjfpl,
                        jkhth,
                        dljkxyh,
                        yx_date,
                        sb_flag,
                        sh_flag,
                        hx_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                rowt_scdj_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_scdj_infoRow);
                return rowt_scdj_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_scdj_infoRow FindByscdj_ID(string scdj_ID) {
                return ((t_scdj_infoRow)(this.Rows.Find(new object[] {
                            scdj_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_scdj_infoDataTable cln = ((t_scdj_infoDataTable)(base.Clone()));
                cln.InitClass();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_scdj_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitClass() {
                this.KeyColumn = base.Columns["scdj_ID"];
                this.TextColumn21 = base.Columns["sb_ym"];
                this.TextColumn01 = base.Columns["sb_no"];
                this.TextColumn12 = base.Columns["hx_ym"];
                this.TextColumn08 = base.Columns["hx_no"];
                this.TextColumn10 = base.Columns["hgdjc_no"];
                this.TextColumn13 = base.Columns["sclx"];
                this.TextColumn15 = base.Columns["bicode_ID"];
                this.TextColumn03 = base.Columns["bicode"];
                this.TextColumn18 = base.Columns["biname"];
                this.AmountColumn03 = base.Columns["jhjk_amt"];
                this.AmountColumn01 = base.Columns["jhck_amt"];
                this.AmountColumn10 = base.Columns["jhjkzz"];
                this.AmountColumn02 = base.Columns["jhckzz"];
                this.AmountColumn11 = base.Columns["jhfpl"];
                this.TextColumn20 = base.Columns["cmcode"];
                this.TextColumn09 = base.Columns["cmname"];
                this.AmountColumn08 = base.Columns["zssl"];
                this.AmountColumn15 = base.Columns["tsl"];
                this.AmountColumn05 = base.Columns["sjjk_amt"];
                this.AmountColumn06 = base.Columns["zjck_amt"];
                this.AmountColumn13 = base.Columns["bjyl_amt"];
                this.AmountColumn16 = base.Columns["jzlj_amt"];
                this.AmountColumn09 = base.Columns["qtlj_amt"];
                this.AmountColumn04 = base.Columns["cccp_amt"];
                this.AmountColumn14 = base.Columns["jzcp_amt"];
                this.AmountColumn07 = base.Columns["qtcp_amt"];
                this.AmountColumn12 = base.Columns["sjfpl"];
                this.TextColumn07 = base.Columns["jkhth"];
                this.TextColumn14 = base.Columns["dljkxyh"];
                this.DateColumn01 = base.Columns["yx_date"];
                this.TextColumn02 = base.Columns["sb_flag"];
                this.TextColumn19 = base.Columns["sh_flag"];
                this.TextColumn17 = base.Columns["hx_flag"];
                this.TextColumn05 = base.Columns["note"];
                this.TextColumn04 = base.Columns["bsy"];
                this.TextColumn06 = base.Columns["AddTime"];
                this.TextColumn16 = base.Columns["flag"];
                this.TextColumn11 = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
