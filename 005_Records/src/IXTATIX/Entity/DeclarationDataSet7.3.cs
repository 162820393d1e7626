namespace IXTATIX.Entity {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("scdj_hx")]
    [HelpKeyword("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : DataSet {
        
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : TypedTableBase<t_scdj_infoRow> {
            [method: MethodImpl(MethodImplOptions.NoInlining)]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_scdj_infoRowChangeEventHandler t_scdj_infoRowDeleting;

            [method: MethodImpl(MethodImplOptions.NoInlining)]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_scdj_infoRowChangeEventHandler t_scdj_infoRowDeleted;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_scdj_infoRow(t_scdj_infoRow row) {
                this.Rows.Add(row);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public t_scdj_infoRow Addt_scdj_infoRow(string scdj_ID, string sb_ym, string sb_no, string hx_ym, string hx_no, string hgdjc_no, string bicode_ID, string bicode, decimal jhjk_amt, decimal jhck_amt, decimal jhfpl, string cmcode, decimal zssl, decimal tsl, decimal sjjk_amt, decimal zjck_amt, decimal bjyl_amt, decimal jzlj_amt, decimal qtlj_amt, decimal cccp_amt, decimal jzcp_amt, decimal qtcp_amt, decimal sjfpl, System.DateTime yx_date, string sb_flag, string sh_flag, string hx_flag, string note, string flag, string UpdateTime) {
                t_scdj_infoRow rowt_scdj_infoRow = default(t_scdj_infoRow);
                rowt_scdj_infoRow = ((t_scdj_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        scdj_ID,
                        sb_ym,
                        sb_no,
                        hx_ym,
                        hx_no,
                        hgdjc_no,
                        bicode_ID,
                        bicode,
                        jhjk_amt,
                        jhck_amt,
                        jhfpl,
                        cmcode,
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
                        yx_date,
                        sb_flag,
                        sh_flag,
                        hx_flag,
                        note,
                        flag,
                        UpdateTime};
                rowt_scdj_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_scdj_infoRow);
                return rowt_scdj_infoRow;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_scdj_infoRow FindByscdj_ID(string scdj_ID) {
                return ((t_scdj_infoRow)(this.Rows.Find(new object[] {
                            scdj_ID})));
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                t_scdj_infoDataTable cln = ((t_scdj_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override DataTable CreateInstance() {
                return new t_scdj_infoDataTable();
            }

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                this.columnscdj_ID = ((DataColumn)(base.Columns[GetLocalizedText(15758)]));
                this.columnsb_ym = ((DataColumn)(base.Columns[GetLocalizedText(156)]));
                this.columnsb_no = ((DataColumn)(base.Columns[GetLocalizedText(170)]));
                this.columnhx_ym = ((DataColumn)(base.Columns[GetLocalizedText(15776)]));
                this.columnhx_no = ((DataColumn)(base.Columns[GetLocalizedText(15790)]));
                this.columnhgdjc_no = ((DataColumn)(base.Columns[GetLocalizedText(240)]));
                this.columnbicode_ID = ((DataColumn)(base.Columns[GetLocalizedText(410)]));
                this.columnbicode = ((DataColumn)(base.Columns[GetLocalizedText(432)]));
                this.columnjhjk_amt = ((DataColumn)(base.Columns[GetLocalizedText(15816)]));
                this.columnjhck_amt = ((DataColumn)(base.Columns[GetLocalizedText(15836)]));
                this.columnjhfpl = ((DataColumn)(base.Columns[GetLocalizedText(15888)]));
                this.columncmcode = ((DataColumn)(base.Columns[GetLocalizedText(332)]));
                this.columnzssl = ((DataColumn)(base.Columns[GetLocalizedText(546)]));
                this.columntsl = ((DataColumn)(base.Columns[GetLocalizedText(558)]));
                this.columnsjjk_amt = ((DataColumn)(base.Columns[GetLocalizedText(15902)]));
                this.columnzjck_amt = ((DataColumn)(base.Columns[GetLocalizedText(15922)]));
                this.columnbjyl_amt = ((DataColumn)(base.Columns[GetLocalizedText(15942)]));
                this.columnjzlj_amt = ((DataColumn)(base.Columns[GetLocalizedText(15962)]));
                this.columnqtlj_amt = ((DataColumn)(base.Columns[GetLocalizedText(15982)]));
                this.columncccp_amt = ((DataColumn)(base.Columns[GetLocalizedText(16002)]));
                this.columnjzcp_amt = ((DataColumn)(base.Columns[GetLocalizedText(16022)]));
                this.columnqtcp_amt = ((DataColumn)(base.Columns[GetLocalizedText(16042)]));
                this.columnsjfpl = ((DataColumn)(base.Columns[GetLocalizedText(16062)]));
                this.DateColumn = ((DataColumn)(base.Columns[GetLocalizedText(16108)]));
                this.columnsb_flag = ((DataColumn)(base.Columns[GetLocalizedText(730)]));
                this.columnsh_flag = ((DataColumn)(base.Columns[GetLocalizedText(748)]));
                this.columnhx_flag = ((DataColumn)(base.Columns[GetLocalizedText(16126)]));
                this.columnnote = ((DataColumn)(base.Columns[GetLocalizedText(766)]));
                this.columnflag = ((DataColumn)(base.Columns[GetLocalizedText(778)]));
                this.columnUpdateTime = ((DataColumn)(base.Columns[GetLocalizedText(790)]));
            }
        }
    }
}
