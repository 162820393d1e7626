#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet10 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnid = base.Columns["id"];
                this.columnwtjgh = base.Columns["wtjgh"];
                this.columnjgcs = base.Columns["jgcs"];
                this.columnqdrq = base.Columns["qdrq"];
                this.columnjgrq = base.Columns["jgrq"];
                this.columnwtr = base.Columns["wtr"];
                this.columnjglsh = base.Columns["jglsh"];
                this.columnsbsj = base.Columns["sbsj"];
                this.columnsbry_id = base.Columns["sbry_id"];
                this.columnsbry_xm = base.Columns["sbry_xm"];
                this.columnsbdw_id = base.Columns["sbdw_id"];
                this.columnsbdw_mc = base.Columns["sbdw_mc"];
                this.columnsbdw_dm = base.Columns["sbdw_dm"];
                this.columnlrr_id = base.Columns["lrr_id"];
                this.columnlrr_xm = base.Columns["lrr_xm"];
                this.columnlrdw_id = base.Columns["lrdw_id"];
                this.columnlrdw_mc = base.Columns["lrdw_mc"];
                this.columnlrdw_dm = base.Columns["lrdw_dm"];
                this.columnlrsj = base.Columns["lrsj"];
                this.columnzhxgr_id = base.Columns["zhxgr_id"];
                this.columnzhxgr_xm = base.Columns["zhxgr_xm"];
                this.columnzhxgdw_id = base.Columns["zhxgdw_id"];
                this.columnzhxgdw_mc = base.Columns["zhxgdw_mc"];
                this.columnzhxgdw_dm = base.Columns["zhxgdw_dm"];
                this.columnzhxgsj = base.Columns["zhxgsj"];
                this.columnzhbj = base.Columns["zhbj"];
                this.columnzxbs = base.Columns["zxbs"];
                this.columnszdwhbsn = base.Columns["szdwhbsn"];
            }
        }
    }
}

#pragma warning restore 1591
