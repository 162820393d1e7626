#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class KeyDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_fkDataTable : global::System.Data.TypedTableBase<t_bbgd_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bbgd_fkRowChangeEventHandler t_bbgd_fkRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_bbgd_fkRow(t_bbgd_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_bbgd_fkRow Addt_bbgd_fkRow(string bbgd_fk_ID, string ss_ym, string sb_no, string no, System.DateTime lj_date, string hgcode_ID, string hgDm, string hgcode, string hgname, string reason, string bgd_bh, string hxd_no, string yd_no, string inv_no, string tdcode_ID, string tdcode, string tdname, string item_no, string cmcode, string cmname, string hgcmname, string cmunit, decimal qnt, decimal usd_amt, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string dzsbh, string AddTime, string bsy, string UpdateTime) {
                t_bbgd_fkRow rowt_bbgd_fkRow = ((t_bbgd_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        bbgd_fk_ID,
                        ss_ym,
                        sb_no,
                        no,
                        lj_date,
                        hgcode_ID,
                        hgDm,
                        hgcode,
                        hgname,
                        reason,
                        bgd_bh,
                        hxd_no,
                        yd_no,
                        inv_no,
                        tdcode_ID,
                        tdcode,
                        tdname,
                        item_no,
                        cmcode,
                        cmname,
                        hgcmname,
                        cmunit,
                        qnt,
                        usd_amt,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        dzsbh,
                        AddTime,
                        bsy,
                        UpdateTime};
                rowt_bbgd_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_bbgd_fkRow);
                return rowt_bbgd_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_bbgd_fkRow FindBybbgd_fk_ID(string bbgd_fk_ID) {
                return ((t_bbgd_fkRow)(this.Rows.Find(new object[] {
                            bbgd_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_bbgd_fkDataTable cln = ((t_bbgd_fkDataTable)(base.Clone()));
                cln.InitializeColumns2();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_bbgd_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.ReportColumn18 = base.Columns["bbgd_fk_ID"];
                this.ReportColumn15 = base.Columns["ss_ym"];
                this.ReportColumn19 = base.Columns["sb_no"];
                this.ReportColumn27 = base.Columns["no"];
                this.ReportColumn21 = base.Columns["lj_date"];
                this.ReportColumn28 = base.Columns["hgcode_ID"];
                this.ReportColumn31 = base.Columns["hgDm"];
                this.ReportColumn26 = base.Columns["hgcode"];
                this.ReportColumn17 = base.Columns["hgname"];
                this.ReportColumn24 = base.Columns["reason"];
                this.ReportColumn33 = base.Columns["bgd_bh"];
                this.ReportColumn16 = base.Columns["hxd_no"];
                this.ReportColumn05 = base.Columns["yd_no"];
                this.ReportColumn30 = base.Columns["inv_no"];
                this.ReportColumn22 = base.Columns["tdcode_ID"];
                this.ReportColumn10 = base.Columns["tdcode"];
                this.ReportColumn09 = base.Columns["tdname"];
                this.ReportColumn06 = base.Columns["item_no"];
                this.ReportColumn14 = base.Columns["cmcode"];
                this.ReportColumn02 = base.Columns["cmname"];
                this.ReportColumn23 = base.Columns["hgcmname"];
                this.ReportColumn12 = base.Columns["cmunit"];
                this.ReportColumn32 = base.Columns["qnt"];
                this.ReportColumn29 = base.Columns["usd_amt"];
                this.ReportColumn07 = base.Columns["note"];
                this.ReportColumn08 = base.Columns["ycj_no"];
                this.ReportColumn01 = base.Columns["sb_flag"];
                this.ReportColumn25 = base.Columns["sh_flag"];
                this.ReportColumn13 = base.Columns["flag"];
                this.ReportColumn03 = base.Columns["dzsbh"];
                this.ReportColumn20 = base.Columns["AddTime"];
                this.ReportColumn04 = base.Columns["bsy"];
                this.ReportColumn11 = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
