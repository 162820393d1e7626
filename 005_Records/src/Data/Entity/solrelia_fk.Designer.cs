namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_fkDataTable : global::System.Data.TypedTableBase<t_solrelia_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_solrelia_fkRowChangeEventHandler t_solrelia_fkRowDeleted;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_solrelia_fkRow(t_solrelia_fkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_solrelia_fkRow Addt_solrelia_fkRow(string solrelia_fk_ID, string sb_no, string ht_no, string item_no, string dlxy_no, System.DateTime qy_date, System.DateTime zxqx, string cmcode, string cmname, string cmname_in, string cmunit, decimal tsl, decimal ht_qnt, string bicode_ID, string bicode, decimal yb_usd, decimal hl, decimal ht_usd, decimal tlq_qnt, decimal tlq_usd, decimal ba_qnt, decimal ba_usd, string ht_type, string op_user, System.DateTime op_date, System.DateTime sb_date, string sb_flag, string note, string UpdateTime) {
                t_solrelia_fkRow rowt_solrelia_fkRow = ((t_solrelia_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        solrelia_fk_ID,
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
                rowt_solrelia_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_solrelia_fkRow);
                return rowt_solrelia_fkRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_solrelia_fkRow FindByhtba_fk_ID(string solrelia_fk_ID) {
                return ((t_solrelia_fkRow)(this.Rows.Find(new object[] {
                            solrelia_fk_ID})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_solrelia_fkDataTable cln = ((t_solrelia_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_solrelia_fkDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.TextColumn10 = base.Columns["solrelia_fk_ID"];
                this.TextColumn02 = base.Columns["sb_no"];
                this.TextColumn15 = base.Columns["ht_no"];
                this.TextColumn04 = base.Columns["item_no"];
                this.TextColumn01 = base.Columns["dlxy_no"];
                this.DateColumn01 = base.Columns["qy_date"];
                this.DateColumn02 = base.Columns["zxqx"];
                this.TextColumn11 = base.Columns["cmcode"];
                this.TextColumn16 = base.Columns["cmname"];
                this.TextColumn12 = base.Columns["cmname_in"];
                this.TextColumn13 = base.Columns["cmunit"];
                this.AmountColumn05 = base.Columns["tsl"];
                this.AmountColumn07 = base.Columns["ht_qnt"];
                this.TextColumn06 = base.Columns["bicode_ID"];
                this.TextColumn14 = base.Columns["bicode"];
                this.AmountColumn06 = base.Columns["yb_usd"];
                this.AmountColumn01 = base.Columns["hl"];
                this.AmountColumn04 = base.Columns["ht_usd"];
                this.AmountColumn08 = base.Columns["tlq_qnt"];
                this.AmountColumn03 = base.Columns["tlq_usd"];
                this.AmountColumn09 = base.Columns["ba_qnt"];
                this.AmountColumn02 = base.Columns["ba_usd"];
                this.TextColumn07 = base.Columns["ht_type"];
                this.TextColumn09 = base.Columns["op_user"];
                this.DateColumn04 = base.Columns["op_date"];
                this.DateColumn03 = base.Columns["sb_date"];
                this.TextColumn03 = base.Columns["sb_flag"];
                this.TextColumn08 = base.Columns["note"];
                this.TextColumn05 = base.Columns["UpdateTime"];
            }
        }
    }
}
