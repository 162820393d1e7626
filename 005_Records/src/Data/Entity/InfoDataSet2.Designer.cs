namespace Data.Entity
{
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_hx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet2 : global::System.Data.DataSet
    {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns()
            {
                this.columnscdj_ID = ((global::System.Data.DataColumn)(base.Columns["scdj_ID"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnhx_ym = ((global::System.Data.DataColumn)(base.Columns["hx_ym"]));
                this.columnhx_no = ((global::System.Data.DataColumn)(base.Columns["hx_no"]));
                this.columnhgdjc_no = ((global::System.Data.DataColumn)(base.Columns["hgdjc_no"]));
                this.columnbicode_ID = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.columnbicode = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.columnjhjk_amt = ((global::System.Data.DataColumn)(base.Columns["jhjk_amt"]));
                this.columnjhck_amt = ((global::System.Data.DataColumn)(base.Columns["jhck_amt"]));
                this.columnjhfpl = ((global::System.Data.DataColumn)(base.Columns["jhfpl"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columnzssl = ((global::System.Data.DataColumn)(base.Columns["zssl"]));
                this.columntsl = ((global::System.Data.DataColumn)(base.Columns["tsl"]));
                this.columnsjjk_amt = ((global::System.Data.DataColumn)(base.Columns["sjjk_amt"]));
                this.columnzjck_amt = ((global::System.Data.DataColumn)(base.Columns["zjck_amt"]));
                this.columnbjyl_amt = ((global::System.Data.DataColumn)(base.Columns["bjyl_amt"]));
                this.columnjzlj_amt = ((global::System.Data.DataColumn)(base.Columns["jzlj_amt"]));
                this.columnqtlj_amt = ((global::System.Data.DataColumn)(base.Columns["qtlj_amt"]));
                this.columncccp_amt = ((global::System.Data.DataColumn)(base.Columns["cccp_amt"]));
                this.columnjzcp_amt = ((global::System.Data.DataColumn)(base.Columns["jzcp_amt"]));
                this.columnqtcp_amt = ((global::System.Data.DataColumn)(base.Columns["qtcp_amt"]));
                this.columnsjfpl = ((global::System.Data.DataColumn)(base.Columns["sjfpl"]));
                this.columnyx_date = ((global::System.Data.DataColumn)(base.Columns["yx_date"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnhx_flag = ((global::System.Data.DataColumn)(base.Columns["hx_flag"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_scdj_infoRowChangeEventHandler t_scdj_infoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_scdj_infoRow(t_scdj_infoRow row)
            {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_scdj_infoRow Addt_scdj_infoRow(
            string scdj_ID, 
            string sb_ym, 
            string sb_no, 
            string hx_ym, 
            string hx_no, 
            string hgdjc_no, 
            string bicode_ID, 
            string bicode, 
            decimal jhjk_amt, 
            decimal jhck_amt, 
            decimal jhfpl, 
            string cmcode, 
            decimal zssl, 
            decimal tsl, 
            decimal sjjk_amt, 
            decimal zjck_amt, 
            decimal bjyl_amt, 
            decimal jzlj_amt, 
            decimal qtlj_amt, 
            decimal cccp_amt, 
            decimal jzcp_amt, 
            decimal qtcp_amt, 
            decimal sjfpl, 
            System.DateTime yx_date, 
            string sb_flag, 
            string sh_flag, 
            string hx_flag, 
            string note, 
            string flag, 
            string UpdateTime)
            {
                t_scdj_infoRow rowt_scdj_infoRow = ((t_scdj_infoRow)(this.NewRow()));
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_scdj_infoRow FindByscdj_ID(string scdj_ID)
            {
                return ((t_scdj_infoRow)(this.Rows.Find(new object[] {
                            scdj_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone()
            {
                t_scdj_infoDataTable cln = ((t_scdj_infoDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new t_scdj_infoDataTable();
            }
        }
    }
}
