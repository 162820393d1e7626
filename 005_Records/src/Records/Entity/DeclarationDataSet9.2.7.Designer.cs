namespace Records.Entity {
    
    
    /// <summary>
    ///代表类型化的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet
    {
        
        /// <summary>
        ///可用的表代表。
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class daltatra_sb_wgspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxbRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnwgspdcm = base.Columns["wgspdcm"];
                this.columnid = base.Columns["id"];
                this.columnwgspdcmlx = base.Columns["wgspdcmlx"];
                this.columnxmbm = base.Columns["xmbm"];
                this.columnxmmc = base.Columns["xmmc"];
                this.columncpyjgg = base.Columns["cpyjgg"];
                this.columncpylsh = base.Columns["cpylsh"];
                this.columnpckh = base.Columns["pckh"];
                this.columnmachcode = base.Columns["machcode"];
                this.columnjldwbm = base.Columns["jldwbm"];
                this.columnjldwmc = base.Columns["jldwmc"];
                this.columnjgsj = base.Columns["jgsj"];
                this.columnbcghsl = base.Columns["bcghsl"];
                this.columnjldw = base.Columns["jldw"];
                this.columnjhsj = base.Columns["jhsj"];
                this.columnckbm = base.Columns["ckbm"];
                this.columnckmc = base.Columns["ckmc"];
                this.columnjbr = base.Columns["jbr"];
                this.columnscph = base.Columns["scph"];
                this.columnctslbs = base.Columns["ctslbs"];
                this.columnscrq = base.Columns["scrq"];
                this.columnzt = base.Columns["zt"];
                this.columnztms = base.Columns["ztms"];
                this.columnfjsm = base.Columns["fjsm"];
                this.columnjsr = base.Columns["jsr"];
                this.columnsyslbs = base.Columns["syslbs"];
                this.columnbcyhsl = base.Columns["bcyhsl"];
                this.columnbmll = base.Columns["bmll"];
                this.columnzb = base.Columns["zb"];
                this.columnxh = base.Columns["xh"];
                this.columnsl = base.Columns["sl"];
                this.columndj = base.Columns["dj"];
                this.columnje = base.Columns["je"];
                this.columnsf = base.Columns["sf"];
                this.columnsl_new = base.Columns["sl_new"];
                this.columnhzckbm = base.Columns["hzckbm"];
                this.columnhzckmc = base.Columns["hzckmc"];
                this.columnlssl = base.Columns["lssl"];
                this.columnzje = base.Columns["zje"];
                this.columnjsje = base.Columns["jsje"];
                this.columnwlsl = base.Columns["wlsl"];
                this.columnwghwdm = base.Columns["wghwdm"];
                this.columnwghwmc = base.Columns["wghwmc"];
                this.columnzj = base.Columns["zj"];
                this.columnxhdjjs = base.Columns["xhdjjs"];
                this.columnclcph = base.Columns["clcph"];
                this.columndyhtbh = base.Columns["dyhtbh"];
            }
        }
    }
}
