#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnversions = base.Columns["versions"];
                this.columnversiond = base.Columns["versiond"];
                this.columntsta = base.Columns["tsta"];
                this.columnsvns = base.Columns["svns"];
                this.columnkvns = base.Columns["kvns"];
                this.columnlmrty = base.Columns["lmrty"];
                this.columnGisPathDate = base.Columns["GisPathDate"];
                this.columntsds = base.Columns["tsds"];
                this.columnlmrid = base.Columns["lmrid"];
                this.columnlmrname = base.Columns["lmrname"];
                this.columntgnid = base.Columns["tgnid"];
                this.columnelvvalue = base.Columns["elvvalue"];
                this.columnelvtgnid = base.Columns["elvtgnid"];
                this.columneletgnid = base.Columns["eletgnid"];
                this.columnTopoTgn = base.Columns["TopoTgn"];
                this.columnsck = base.Columns["sck"];
                this.columnkck = base.Columns["kck"];
                this.columnzjk = base.Columns["zjk"];
                this.columntssb = base.Columns["ixtatix"];
                this.columnkssb = base.Columns["kssb"];
                this.columnsssb = base.Columns["sssb"];
                this.columndynamicssb = base.Columns["dynamicssb"];
                this.columnplumccheck = base.Columns["plumccheck"];
                this.columnmppcheck = base.Columns["mppcheck"];
                this.columnstaticloopcheck = base.Columns["staticloopcheck"];
                this.columntssbplus = base.Columns["tssbplus"];
            }
        }
    }
}

#pragma warning restore 1591
