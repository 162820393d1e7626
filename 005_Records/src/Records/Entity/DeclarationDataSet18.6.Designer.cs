namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet18 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnID = base.Columns["ID"];
                this.columntbh = base.Columns["tbh"];
                this.columnhwlb = base.Columns["hwlb"];
                this.columnhwqy = base.Columns["hwqy"];
                this.columnzqsj = base.Columns["zqsj"];
                this.columnsjd = base.Columns["sjd"];
                this.columnlx = base.Columns["lx"];
                this.columnzqdw = base.Columns["zqdw"];
                this.columndwdm = base.Columns["dwdm"];
                this.columnsljg = base.Columns["sljg"];
                this.columnsjr = base.Columns["sjr"];
                this.columnsfcx = base.Columns["sfcx"];
                this.columnsftz = base.Columns["sftz"];
                this.columnstr = base.Columns["str"];
                this.columnCZRQ = base.Columns["CZRQ"];
                this.columnFMBDH = base.Columns["FMBDH"];
                this.columnFMBDW = base.Columns["FMBDW"];
                this.columnhwgw = base.Columns["hwgw"];
                this.columnFJ = base.Columns["FJ"];
                this.columnwzzh = base.Columns["wzzh"];
                this.columnjgr = base.Columns["jgr"];
                this.columnlrr = base.Columns["lrr"];
                this.columnlrsj = base.Columns["lrsj"];
                this.columnhwbh = base.Columns["hwbh"];
                this.columnscsj = base.Columns["scsj"];
                this.columnsfsb = base.Columns["sfsb"];
                this.columnbmbh = base.Columns["bmbh"];
                this.columnspr = base.Columns["spr"];
                this.columnsprq = base.Columns["sprq"];
                this.columnbmxh = base.Columns["bmxh"];
                this.columnlrrbz = base.Columns["lrrbz"];
                this.columnqyr = base.Columns["qyr"];
                this.columnqyrq = base.Columns["qyrq"];
                this.columnhwzy = base.Columns["hwzy"];
                this.columnhwm = base.Columns["hwm"];
                this.columnhwlx = base.Columns["hwlx"];
                this.columnhgbz = base.Columns["hgbz"];
                this.columndjsj = base.Columns["djsj"];
                this.columnTJSZQDPH = base.Columns["TJSZQDPH"];
                this.columnTJSZQDJE = base.Columns["TJSZQDJE"];
                this.columntwkzje = base.Columns["twkzje"];
                this.columntwkzbh = base.Columns["twkzbh"];
                this.columnzph = base.Columns["zph"];
                this.columnbxdjsh = base.Columns["bxdjsh"];
                this.columntkbh = base.Columns["tkbh"];
                this.columnzjr = base.Columns["zjr"];
                this.columnzjrq = base.Columns["zjrq"];
                this.columndqjd = base.Columns["dqjd"];
                this.columnzsbh = base.Columns["zsbh"];
                this.columnzwah = base.Columns["zwah"];
                this.columnbjsl = base.Columns["bjsl"];
                this.columnbbjsl = base.Columns["bbjsl"];
            }
        }
    }
}
