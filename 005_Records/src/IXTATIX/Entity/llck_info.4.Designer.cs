#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_infoDataTable : global::System.Data.TypedTableBase<t_llck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnllck1 = base.Columns["llck1"];
                this.columnllck10 = base.Columns["llck10"];
                this.columnllck11 = base.Columns["llck11"];
                this.columnllck12 = base.Columns["llck12"];
                this.columnllck13 = base.Columns["llck13"];
                this.columnllck14 = base.Columns["llck14"];
                this.columnllck15 = base.Columns["llck15"];
                this.columnllck16 = base.Columns["llck16"];
                this.columnllck17 = base.Columns["llck17"];
                this.columnllck18 = base.Columns["llck18"];
                this.columnllck19 = base.Columns["llck19"];
                this.columnllck2 = base.Columns["llck2"];
                this.columnllck20 = base.Columns["llck20"];
                this.columnllck21 = base.Columns["llck21"];
                this.columnllck22 = base.Columns["llck22"];
                this.columnllck23 = base.Columns["llck23"];
                this.columnllck24 = base.Columns["llck24"];
                this.columnllck3 = base.Columns["llck3"];
                this.columnllck4 = base.Columns["llck4"];
                this.columnllck5 = base.Columns["llck5"];
                this.columnllck6 = base.Columns["llck6"];
                this.columnllck7 = base.Columns["llck7"];
                this.columnllck8 = base.Columns["llck8"];
                this.columnllck9 = base.Columns["llck9"];
                this.columnbbfs = base.Columns["bbfs"];
                this.columnbs = base.Columns["bs"];
                this.columnjgxkid = base.Columns["jgxkid"];
                this.columnlcrq = base.Columns["lcrq"];
                this.columnwdsbwdfs = base.Columns["wdsbwdfs"];
                this.columnwdsbwdlcrq = base.Columns["wdsbwdlcrq"];
                this.columnwdsbwdzxpch = base.Columns["wdsbwdzxpch"];
                this.columnwdsbwdzxwz = base.Columns["wdsbwdzxwz"];
                this.columnxzqh6 = base.Columns["xzqh6"];
                this.columnz_bz = base.Columns["z_bz"];
                this.columnz_ddsj = base.Columns["z_ddsj"];
                this.columnz_xh = base.Columns["z_xh"];
                this.columnz_zt = base.Columns["z_zt"];
                this.columnzsbmdyjrq = base.Columns["zsbmdyjrq"];
                this.columnzwdjrq = base.Columns["zwdjrq"];
            }
        }
    }
}

#pragma warning restore 1591
