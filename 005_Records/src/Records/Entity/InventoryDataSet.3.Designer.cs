namespace Records.Entity
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InventoryDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InventoryDataTable : global::System.Data.TypedTableBase<InventoryRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns()
            {
                this.columnwtjgzyid = base.Columns["wtjgzyid"];
                this.columnnf = base.Columns["nf"];
                this.columndcyf = base.Columns["dcyf"];
                this.columndwbm = base.Columns["dwbm"];
                this.columndwmc = base.Columns["dwmc"];
                this.columnsjly = base.Columns["sjly"];
                this.columnfxdz = base.Columns["fxdz"];
                this.columnfxjy = base.Columns["fxjy"];
                this.columnfxcs = base.Columns["fxcs"];
                this.columnfxlb = base.Columns["fxlb"];
                this.columnwxzymc = base.Columns["wxzymc"];
                this.columnwxlbjf = base.Columns["wxlbjf"];
                this.columnwxcdjf = base.Columns["wxcdjf"];
                this.columnwxdjjf = base.Columns["wxdjjf"];
                this.columnsfcf = base.Columns["sfcf"];
                this.columnyhsffzr = base.Columns["yhsffzr"];
                this.columnzgfgjgrq = base.Columns["zgfgjgrq"];
                this.columnxqgcqk = base.Columns["xqgcqk"];
                this.columnqywxj = base.Columns["qywxj"];
                this.columnrbpcje = base.Columns["rbpcje"];
                this.columndwbzry = base.Columns["dwbzry"];
                this.columndwbzry_lxdh = base.Columns["dwbzry_lxdh"];
                this.columnczy = base.Columns["czy"];
                this.columnczsj = base.Columns["czsj"];
                this.columnckbm = base.Columns["ckbm"];
            }
        }
    }
}

#pragma warning restore 1591
