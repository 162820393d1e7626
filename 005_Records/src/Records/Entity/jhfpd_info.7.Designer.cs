#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jhfpd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jhfpd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jhfpd_infoDataTable : global::System.Data.TypedTableBase<t_jhfpd_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnid = base.Columns["id"];
                this.columnissueno = base.Columns["issueno"];
                this.columndrwno = base.Columns["drwno"];
                this.columnsalesdate = base.Columns["salesdate"];
                this.columninvoiceno = base.Columns["invoiceno"];
                this.columnpcs = base.Columns["pcs"];
                this.columncartons = base.Columns["cartons"];
                this.columntradeno = base.Columns["tradeno"];
                this.columntradetype = base.Columns["tradetype"];
                this.columntradername = base.Columns["tradername"];
                this.columntradertype = base.Columns["tradertype"];
                this.columndistno = base.Columns["distno"];
                this.columndistname = base.Columns["distname"];
                this.columnentrystatus = base.Columns["entrystatus"];
                this.columnentryby = base.Columns["entryby"];
                this.columnentrydate = base.Columns["entrydate"];
                this.columnapprovestatus = base.Columns["approvestatus"];
                this.columnjhfpdcode = base.Columns["jhfpdcode"];
                this.columnjhfpdname = base.Columns["jhfpdname"];
                this.columnexchangerate = base.Columns["exchangerate"];
                this.columnassdrw = base.Columns["assdrw"];
                this.columnitemgruop = base.Columns["itemgruop"];
                this.columnitemgname = base.Columns["itemgname"];
                this.columndistregion = base.Columns["distRegion"];
                this.columndistregionname = base.Columns["distRegionName"];
                this.columndistarea = base.Columns["distArea"];
                this.columndistareaname = base.Columns["distAreaName"];
            }
        }
    }
}

#pragma warning restore 1591
