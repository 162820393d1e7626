#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet5 : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EntityDataTable : global::System.Data.TypedTableBase<RecordRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnitemid = ((global::System.Data.DataColumn)(base.Columns["itemid"]));
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnjgdm = ((global::System.Data.DataColumn)(base.Columns["jgdm"]));
                this.columnjgmc = ((global::System.Data.DataColumn)(base.Columns["jgmc"]));
                this.columnAJBH = ((global::System.Data.DataColumn)(base.Columns["AJBH"]));
                this.columnAJMC = ((global::System.Data.DataColumn)(base.Columns["AJMC"]));
                this.columnQBR = ((global::System.Data.DataColumn)(base.Columns["QBR"]));
                this.columnCBR = ((global::System.Data.DataColumn)(base.Columns["CBR"]));
                this.columnPAR = ((global::System.Data.DataColumn)(base.Columns["PAR"]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns["BZ"]));
                this.columnSSRMC = ((global::System.Data.DataColumn)(base.Columns["SSRMC"]));
                this.columnJYA = ((global::System.Data.DataColumn)(base.Columns["JYA"]));
                this.columnFA = ((global::System.Data.DataColumn)(base.Columns["FA"]));
                this.columnYWLB = ((global::System.Data.DataColumn)(base.Columns["YWLB"]));
                this.columnJSSJ = ((global::System.Data.DataColumn)(base.Columns["JSSJ"]));
                this.columnJSDW = ((global::System.Data.DataColumn)(base.Columns["JSDW"]));
                this.columnJSDWDM = ((global::System.Data.DataColumn)(base.Columns["JSDWDM"]));
                this.columnBZDFMC = ((global::System.Data.DataColumn)(base.Columns["BZDFMC"]));
                this.columnBGGZBMC = ((global::System.Data.DataColumn)(base.Columns["BGGZBMC"]));
                this.columnBGGZBBH = ((global::System.Data.DataColumn)(base.Columns["BGGZBBH"]));
                this.columnSL = ((global::System.Data.DataColumn)(base.Columns["SL"]));
                this.columnSPF = ((global::System.Data.DataColumn)(base.Columns["SPF"]));
                this.columnXM = ((global::System.Data.DataColumn)(base.Columns["XM"]));
                this.columnXB = ((global::System.Data.DataColumn)(base.Columns["XB"]));
                this.columnToString = ((global::System.Data.DataColumn)(base.Columns["ToString"]));
            }
        }
    }
}

#pragma warning restore 1591
