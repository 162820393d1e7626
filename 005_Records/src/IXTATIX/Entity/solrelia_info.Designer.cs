namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///表示强类型的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_info : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_infoDataTable : global::System.Data.TypedTableBase<t_solrelia_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnsolrelia_ID = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.solrelia_ID];
                this.columnsb_no = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.sb_no];
                this.columnht_no = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.ht_no];
                this.columnitem_no = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.item_no];
                this.columndlxy_no = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.dlxy_no];
                this.columnqy_date = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.qy_date];
                this.columnzxqx = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.zxqx];
                this.columncmcode = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.cmcode];
                this.columncmname = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.cmname];
                this.columncmname_in = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.cmname_in];
                this.columncmunit = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.cmunit];
                this.columntsl = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.tsl];
                this.columnht_qnt = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.ht_qnt];
                this.columnbicode_ID = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.bicode_ID];
                this.columnbicode = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.bicode];
                this.columnyb_usd = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.yb_usd];
                this.columnhl = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.hl];
                this.columnht_usd = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.ht_usd];
                this.columntlq_qnt = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.tlq_qnt];
                this.columntlq_usd = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.tlq_usd];
                this.columnba_qnt = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.ba_qnt];
                this.columnba_usd = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.ba_usd];
                this.columnht_type = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.ht_type];
                this.columnop_user = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.op_user];
                this.columnop_date = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.op_date];
                this.columnsb_date = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.sb_date];
                this.columnsb_flag = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.sb_flag];
                this.columnnote = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.note];
                this.columnUpdateTime = base.Columns[global::IXTATIX.ConstValue.t_solrelia_info.UpdateTime];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_solrelia_infoRowChangeEventHandler t_solrelia_infoRowDeleted;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_solrelia_infoRow(t_solrelia_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_solrelia_infoRow Addt_solrelia_infoRow(string solrelia_ID, string sb_no, string ht_no, string item_no, string dlxy_no, System.DateTime qy_date, System.DateTime zxqx, string cmcode, string cmname, string cmname_in, string cmunit, decimal tsl, decimal ht_qnt, string bicode_ID, string bicode, decimal yb_usd, decimal hl, decimal ht_usd, decimal tlq_qnt, decimal tlq_usd, decimal ba_qnt, decimal ba_usd, string ht_type, string op_user, System.DateTime op_date, System.DateTime sb_date, string sb_flag, string note, string UpdateTime) {
                t_solrelia_infoRow rowt_solrelia_infoRow = ((t_solrelia_infoRow)(this.NewRow()));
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
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_solrelia_infoRow FindByhtba_ID(string solrelia_ID) {
                return ((t_solrelia_infoRow)(this.Rows.Find(new object[] {
                            solrelia_ID})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_solrelia_infoDataTable cln = ((t_solrelia_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_solrelia_infoDataTable();
            }
        }
    }
}
