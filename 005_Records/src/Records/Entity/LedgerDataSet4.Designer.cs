namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet4 : global::System.Data.DataSet {
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_tszl_lsDataTable : global::System.Data.TypedTableBase<t_tszl_lsRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                this.columnID = base.Columns["ID"];
                this.columnrq = base.Columns["rq"];
                this.columnlx = base.Columns["lx"];
                this.columntrqlk = base.Columns["trqlk"];
                this.columntrqfw = base.Columns["trqfw"];
                this.columnsl = base.Columns["sl"];
                this.columnjg = base.Columns["jg"];
                this.columnjs = base.Columns["js"];
                this.columnssxq = base.Columns["ssxq"];
                this.columncreatetime = base.Columns["createtime"];
                this.columnmark = base.Columns["mark"];
                this.columnagoname1 = base.Columns["agoname1"];
                this.columnagoname2 = base.Columns["agoname2"];
                this.columnagoname3 = base.Columns["agoname3"];
                this.columnagoname4 = base.Columns["agoname4"];
                this.columnagosl1 = base.Columns["agosl1"];
                this.columnagosl2 = base.Columns["agosl2"];
                this.columnagosl3 = base.Columns["agosl3"];
                this.columnagosl4 = base.Columns["agosl4"];
                this.columnagoje1 = base.Columns["agoje1"];
                this.columnagoje2 = base.Columns["agoje2"];
                this.columnagoje3 = base.Columns["agoje3"];
                this.columnagoje4 = base.Columns["agoje4"];
                this.columnagoly1 = base.Columns["agoly1"];
                this.columnagoly2 = base.Columns["agoly2"];
                this.columnagoly3 = base.Columns["agoly3"];
                this.columnagoly4 = base.Columns["agoly4"];
                this.columnagojls1 = base.Columns["agojls1"];
                this.columnagojls2 = base.Columns["agojls2"];
                this.columnagojls3 = base.Columns["agojls3"];
                this.columnagojls4 = base.Columns["agojls4"];
                this.columngymc1 = base.Columns["gymc1"];
                this.columngyle1 = base.Columns["gyle1"];
                this.columngymc2 = base.Columns["gymc2"];
                this.columngyle2 = base.Columns["gyle2"];
                this.columngymc3 = base.Columns["gymc3"];
                this.columngyle3 = base.Columns["gyle3"];
                this.columngymc4 = base.Columns["gymc4"];
                this.columngyle4 = base.Columns["gyle4"];
                this.columngymc5 = base.Columns["gymc5"];
                this.columngyle5 = base.Columns["gyle5"];
                this.columngymc6 = base.Columns["gymc6"];
                this.columngyle6 = base.Columns["gyle6"];
                this.columngymc7 = base.Columns["gymc7"];
                this.columngyle7 = base.Columns["gyle7"];
                this.columngymc8 = base.Columns["gymc8"];
                this.columngyle8 = base.Columns["gyle8"];
            }
        }
    }
}
