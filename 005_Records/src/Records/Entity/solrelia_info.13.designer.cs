namespace Records.Entity {
    using System;
    using System.Data;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("solrelia_info")]
    [HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_info : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_infoDataTable : TypedTableBase<t_solrelia_infoRow> {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_solrelia_infoRowChangeEventHandler t_solrelia_infoRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_solrelia_infoRow(t_solrelia_infoRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_solrelia_infoRow Addt_solrelia_infoRow(string solrelia_ID, string sb_no, string ht_no, string item_no, string dlxy_no, System.DateTime qy_date, System.DateTime zxqx, string cmcode, string cmname, string cmname_in, string cmunit, decimal tsl, decimal ht_qnt, string bicode_ID, string bicode, decimal yb_usd, decimal hl, decimal ht_usd, decimal tlq_qnt, decimal tlq_usd, decimal ba_qnt, decimal ba_usd, string ht_type, string op_user, System.DateTime op_date, System.DateTime sb_date, string sb_flag, string note, string UpdateTime) {
                t_solrelia_infoRow rowt_solrelia_infoRow = this.Newt_solrelia_infoRow();
                object[] columnValuesArray = new object[] {
                        solrelia_ID,
                        sb_no,
                        ht_no,
                        item_no,
                        dlxy_no,
                        qy_date,
                        zxqx,
                        cmcode,
                        cmname,
                        cmname_in,
                        cmunit,
                        tsl,
                        ht_qnt,
                        bicode_ID,
                        bicode,
                        yb_usd,
                        hl,
                        ht_usd,
                        tlq_qnt,
                        tlq_usd,
                        ba_qnt,
                        ba_usd,
                        ht_type,
                        op_user,
                        op_date,
                        sb_date,
                        sb_flag,
                        note,
                        UpdateTime};
                rowt_solrelia_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_solrelia_infoRow);
                return rowt_solrelia_infoRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_solrelia_infoRow FindByhtba_ID(string solrelia_ID) {
                return ((t_solrelia_infoRow)(this.Rows.Find(new object[] {
                            solrelia_ID})));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                t_solrelia_infoDataTable cln = ((t_solrelia_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance() {
                return new t_solrelia_infoDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnhtba_ID = ((DataColumn)(base.Columns["solrelia_ID"]));
                this.columnsb_no = ((DataColumn)(base.Columns["sb_no"]));
                this.columnht_no = ((DataColumn)(base.Columns["ht_no"]));
                this.columnitem_no = ((DataColumn)(base.Columns["item_no"]));
                this.columndlxy_no = ((DataColumn)(base.Columns["dlxy_no"]));
                this.columnqy_date = ((DataColumn)(base.Columns["qy_date"]));
                this.columnzxqx = ((DataColumn)(base.Columns["zxqx"]));
                this.columncmcode = ((DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((DataColumn)(base.Columns["cmname"]));
                this.columncmname_in = ((DataColumn)(base.Columns["cmname_in"]));
                this.columncmunit = ((DataColumn)(base.Columns["cmunit"]));
                this.columntsl = ((DataColumn)(base.Columns["tsl"]));
                this.columnht_qnt = ((DataColumn)(base.Columns["ht_qnt"]));
                this.columnbicode_ID = ((DataColumn)(base.Columns["bicode_ID"]));
                this.columnbicode = ((DataColumn)(base.Columns["bicode"]));
                this.columnyb_usd = ((DataColumn)(base.Columns["yb_usd"]));
                this.columnhl = ((DataColumn)(base.Columns["hl"]));
                this.columnht_usd = ((DataColumn)(base.Columns["ht_usd"]));
                this.columntlq_qnt = ((DataColumn)(base.Columns["tlq_qnt"]));
                this.columntlq_usd = ((DataColumn)(base.Columns["tlq_usd"]));
                this.columnba_qnt = ((DataColumn)(base.Columns["ba_qnt"]));
                this.columnba_usd = ((DataColumn)(base.Columns["ba_usd"]));
                this.columnht_type = ((DataColumn)(base.Columns["ht_type"]));
                this.columnop_user = ((DataColumn)(base.Columns["op_user"]));
                this.columnop_date = ((DataColumn)(base.Columns["op_date"]));
                this.columnsb_date = ((DataColumn)(base.Columns["sb_date"]));
                this.columnsb_flag = ((DataColumn)(base.Columns["sb_flag"]));
                this.columnnote = ((DataColumn)(base.Columns["note"]));
                this.columnUpdateTime = ((DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
