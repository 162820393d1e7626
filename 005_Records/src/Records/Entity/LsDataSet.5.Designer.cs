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
    public partial class LsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_lsDataTable : global::System.Data.TypedTableBase<t_tszl_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columntsbh = base.Columns["tsbh"];
                this.columntsdz = base.Columns["tsdz"];
                this.columntssj = base.Columns["tssj"];
                this.columntszz = base.Columns["tszz"];
                this.columnyrlx = base.Columns["yrlx"];
                this.columntx1 = base.Columns["tx1"];
                this.columntx2 = base.Columns["tx2"];
                this.columntx3 = base.Columns["tx3"];
                this.columnzwfj1 = base.Columns["zwfj1"];
                this.columnzwfj2 = base.Columns["zwfj2"];
                this.columnzwfj3 = base.Columns["zwfj3"];
                this.columnzt = base.Columns["zt"];
                this.columntsmc = base.Columns["tsmc"];
                this.columnsjlx = base.Columns["sjlx"];
                this.columnzzsm_byy = base.Columns["zzsm_byy"];
                this.columnts_qxdm = base.Columns["ts_qxdm"];
                this.columnzjyy = base.Columns["zjyy"];
                this.columnzjyysj = base.Columns["zjyysj"];
                this.columntsbk_zt = base.Columns["tsbk_zt"];
                this.columntsbk_joxm = base.Columns["tsbk_joxm"];
                this.columntsbk_jozwmc = base.Columns["tsbk_jozwmc"];
                this.columntsbk_jocjly = base.Columns["tsbk_jocjly"];
                this.columntsbk_shyj = base.Columns["tsbk_shyj"];
                this.columntsbk_shrsj = base.Columns["tsbk_shrsj"];
                this.columntsbk_shrq = base.Columns["tsbk_shrq"];
                this.columnzjyysj1 = base.Columns["zjyysj1"];
                this.columnsj = base.Columns["sj"];
            }
        }
    }
}
