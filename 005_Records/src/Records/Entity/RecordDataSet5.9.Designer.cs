namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_wtjgqkdcmxb_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnPK = base.Columns["PK"];
                this.columneEwlsbm = base.Columns["eEwlsbm"];
                this.columneCpdm = base.Columns["eCpdm"];
                this.columneCpmc = base.Columns["eCpmc"];
                this.columneJhdh = base.Columns["eJhdh"];
                this.columndJhgqkssj = base.Columns["dJhgqkssj"];
                this.columndJhgqjssj = base.Columns["dJhgqjssj"];
                this.columnnTf = base.Columns["nTf"];
                this.columnnBzfcjh = base.Columns["nBzfcjh"];
                this.columnnSyfcjh = base.Columns["nSyfcjh"];
                this.columnnSybzfcjh = base.Columns["nSybzfcjh"];
                this.columnnWcgs = base.Columns["nWcgs"];
                this.columnnSjlfg = base.Columns["nSjlfg"];
                this.columneWcqk = base.Columns["eWcqk"];
                this.columneWczt = base.Columns["eWczt"];
                this.columndQfbzwcrq = base.Columns["dQfbzwcrq"];
                this.columndQfshwcrq = base.Columns["dQfshwcrq"];
                this.columneZTFL = base.Columns["eZTFL"];
                this.columneFKFL = base.Columns["eFKFL"];
                this.columneQRR = base.Columns["eQRR"];
                this.columndQRSJ = base.Columns["dQRSJ"];
                this.columneJSR = base.Columns["eJSR"];
                this.columndJSSJ = base.Columns["dJSSJ"];
                this.columneJZR = base.Columns["eJZR"];
                this.columndJZSJ = base.Columns["dJZSJ"];
                this.columneLRR = base.Columns["eLRR"];
                this.columndLRSJ = base.Columns["dLRSJ"];
                this.columneXGR = base.Columns["eXGR"];
                this.columndXGSJ = base.Columns["dXGSJ"];
                this.columneSCBZ = base.Columns["eSCBZ"];
                this.columneBZ = base.Columns["eBZ"];
                this.columnefjmc = base.Columns["efjmc"];
                this.columnefjdz = base.Columns["efjdz"];
            }
        }
    }
}
