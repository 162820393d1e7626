namespace Records.Entity {
    
    
    /// <summary>
    ///表示具有单个表的类型化数据集
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CatalogDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CatalogTable : global::System.Data.TypedTableBase<CatalogRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnguid = base.Columns["Id"];
                this.columncjr_id = base.Columns["cjr_id"];
                this.columncjr_mc = base.Columns["cjr_mc"];
                this.columndlr_id = base.Columns["dlr_id"];
                this.columndlr_mc = base.Columns["dlr_mc"];
                this.columnxb_id = base.Columns["xb_id"];
                this.columnms = base.Columns["ms"];
                this.columnfilename = base.Columns["filename"];
                this.columnfileid = base.Columns["fileid"];
                this.columngldw = base.Columns["gldw"];
                this.columnckts_kjjytj_id = base.Columns["daltatra_kjjytj_id"];
                this.columndrrq = base.Columns["drrq"];
                this.columnglmarks = base.Columns["glmarks"];
                this.columnisdelete = base.Columns["isdelete"];
                this.columndlr = base.Columns["dlr"];
                this.columnjybh = base.Columns["jybh"];
                this.columnnf = base.Columns["nf"];
                this.columntjrck = base.Columns["tjrck"];
                this.columntjrzb = base.Columns["tjrzb"];
                this.columnkhmc = base.Columns["khmc"];
                this.columnzyjyhxzw = base.Columns["zyjyhxzw"];
                this.columnzjdesc_ck = base.Columns["zjdesc_ck"];
                this.columnzjdesc_zb = base.Columns["zjdesc_zb"];
                this.columntjrq = base.Columns["tjrq"];
                this.columnpk_id = base.Columns["pk_id"];
                this.columnzt = base.Columns["zt"];
                this.columniscj = base.Columns["iscj"];
                this.columnshry = base.Columns["shry"];
                this.columnshqd = base.Columns["shqd"];
                this.columnshfssj = base.Columns["shfssj"];
                this.columnshsm = base.Columns["shsm"];
                this.columnldsphyid = base.Columns["ldsphyid"];
                this.columnldsphy = base.Columns["ldsphy"];
                this.columnldspsj = base.Columns["ldspsj"];
                this.columnldspqd = base.Columns["ldspqd"];
                this.columnfssqsj = base.Columns["fssqsj"];
                this.columnpk_po_id = base.Columns["pk_po_id"];
                this.columnpk_poline_id = base.Columns["pk_poline_id"];
                this.columnismf = base.Columns["ismf"];
                this.columnismf_ck = base.Columns["ismf_ck"];
                this.columnismf_zb = base.Columns["ismf_zb"];
                this.columnwtlb = base.Columns["wtlb"];
                this.columnwtlb_ck = base.Columns["wtlb_ck"];
                this.columnwtlb_zb = base.Columns["wtlb_zb"];
            }
        }
    }
}
