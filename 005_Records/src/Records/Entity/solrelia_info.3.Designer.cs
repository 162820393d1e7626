#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_infoDataTable : global::System.Data.TypedTableBase<t_solrelia_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public event t_solrelia_infoRowChangeEventHandler t_solrelia_infoRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_solrelia_infoRow(t_solrelia_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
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
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_solrelia_infoRow FindByhtba_ID(string solrelia_ID) {
                return ((t_solrelia_infoRow)(this.Rows.Find(new object[] {
                            solrelia_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_solrelia_infoDataTable cln = ((t_solrelia_infoDataTable)(base.Clone()));
                cln.InitializeColumns2();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_solrelia_infoDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.solreliaIdColumn = base.Columns["solrelia_ID"];
                this.sbNoColumn = base.Columns["sb_no"];
                this.htNoColumn = base.Columns["ht_no"];
                this.itemNoColumn = base.Columns["item_no"];
                this.dlxyNoColumn = base.Columns["dlxy_no"];
                this.qyDateColumn = base.Columns["qy_date"];
                this.zxqxColumn2 = base.Columns["zxqx"];
                this.cmcodeColumn2 = base.Columns["cmcode"];
                this.cmnameColumn = base.Columns["cmname"];
                this.cmnameInColumn = base.Columns["cmname_in"];
                this.cmunitColumn2 = base.Columns["cmunit"];
                this.tslColumn2 = base.Columns["tsl"];
                this.htQntColumn = base.Columns["ht_qnt"];
                this.bicodeIdColumn = base.Columns["bicode_ID"];
                this.bicodeColumn2 = base.Columns["bicode"];
                this.ybUsdColumn = base.Columns["yb_usd"];
                this.hlColumn2 = base.Columns["hl"];
                this.htUsdColumn = base.Columns["ht_usd"];
                this.tlqQntColumn = base.Columns["tlq_qnt"];
                this.tlqUsdColumn = base.Columns["tlq_usd"];
                this.baQntColumn = base.Columns["ba_qnt"];
                this.baUsdColumn = base.Columns["ba_usd"];
                this.htTypeColumn = base.Columns["ht_type"];
                this.opUserColumn = base.Columns["op_user"];
                this.opDateColumn = base.Columns["op_date"];
                this.sbDateColumn = base.Columns["sb_date"];
                this.sbFlagColumn = base.Columns["sb_flag"];
                this.noteColumn2 = base.Columns["note"];
                this.updateTimeColumn = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
