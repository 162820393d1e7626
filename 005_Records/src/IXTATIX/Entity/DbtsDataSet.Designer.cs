namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dbts_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DbtsDataSet : global::System.Data.DataSet {

        #region Nested types

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dbts_sbDataTable : global::System.Data.TypedTableBase<t_dbts_sbRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dbts_sbRowChangeEventHandler t_dbts_sbRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dbts_sbRowChangeEventHandler t_dbts_sbRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_dbts_sbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columndbts_ID = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(61592)]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(564)]));
                this.columnsb_pc = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(7528)]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(578)]));
                this.columnwt_nsrdj_no = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(5500)]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(644)]));
                this.columnlj_date = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(610)]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(3478)]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(3494)]));
                this.columnsbcmcode = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(7668)]));
                this.columnsbcmname = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(7688)]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(3510)]));
                this.columnqnt = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(7708)]));
                this.columnusd_amt = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(7578)]));
                this.columnzyfp_no = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(4886)]));
                this.columnkpdate = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(19802)]));
                this.columnamt = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(19714)]));
                this.columnsl = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(19724)]));
                this.columnse = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(19836)]));
                this.columntsl = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(7770)]));
                this.columnts_amt = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(60228)]));
                this.columnhwlxcode = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(61610)]));
                this.columnhwlx = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(61630)]));
                this.columnywlxcode = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(7828)]));
                this.columnywlx = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(7848)]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(672)]));
                this.columnzh_flag = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(7926)]));
                this.columnby_flag = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(7944)]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(660)]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(5696)]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(5714)]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(5732)]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(684)]));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_dbts_sbDataTable cln = ((t_dbts_sbDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_dbts_sbRow(t_dbts_sbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dbts_sbRow Addt_dbts_sbRow(string dbts_ID, string sb_ym, string sb_pc, string sb_no, string wt_nsrdj_no, string bgd_no, System.DateTime lj_date, string cmcode, string cmname, string sbcmcode, string sbcmname, string cmunit, decimal qnt, decimal usd_amt, string zyfp_no, System.DateTime kpdate, decimal amt, decimal sl, decimal se, decimal tsl, decimal ts_amt, string hwlxcode, string hwlx, string ywlxcode, string ywlx, string note, string zh_flag, string by_flag, string flag, string sb_flag, string sh_flag, string AddTime, string UpdateTime) {
                t_dbts_sbRow rowt_dbts_sbRow = ((t_dbts_sbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        dbts_ID,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        wt_nsrdj_no,
                        bgd_no,
                        lj_date,
                        cmcode,
                        cmname,
                        sbcmcode,
                        sbcmname,
                        cmunit,
                        qnt,
                        usd_amt,
                        zyfp_no,
                        kpdate,
                        amt,
                        sl,
                        se,
                        tsl,
                        ts_amt,
                        hwlxcode,
                        hwlx,
                        ywlxcode,
                        ywlx,
                        note,
                        zh_flag,
                        by_flag,
                        flag,
                        sb_flag,
                        sh_flag,
                        AddTime,
                        UpdateTime};
                rowt_dbts_sbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_dbts_sbRow);
                return rowt_dbts_sbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dbts_sbRow FindBydbts_ID(string dbts_ID) {
                return ((t_dbts_sbRow)(this.Rows.Find(new object[] {
                            dbts_ID})));
            }
        }
        #endregion
    }
}
