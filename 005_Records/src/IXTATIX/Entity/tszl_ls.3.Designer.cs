namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tszl_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_lsDataTable : global::System.Data.TypedTableBase<t_tszl_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columntzlshjlj = base.Columns["tzlshjlj"];
                this.columntzlsh = base.Columns["tzlsh"];
                this.columnswjgsxy = base.Columns["swjgsxy"];
                this.columnjzdwdm = base.Columns["jzdwdm"];
                this.columnjzdwmc = base.Columns["jzdwmc"];
                this.columnshrxm = base.Columns["shrxm"];
                this.columnshrsfzhm = base.Columns["shrsfzhm"];
                this.columnshrgjdqdm = base.Columns["shrgjdqdm"];
                this.columnshrgjdqmc = base.Columns["shrgjdqmc"];
                this.columnzddwdm = base.Columns["zddwdm"];
                this.columnzddwmc = base.Columns["zddwmc"];
                this.columnswbsxm = base.Columns["swbsxm"];
                this.columntzsj = base.Columns["tzsj"];
                this.columnsjsj = base.Columns["sjsj"];
                this.columnbadm = base.Columns["badm"];
                this.columnbamc = base.Columns["bamc"];
                this.columndzzt = base.Columns["dzzt"];
                this.columnbz = base.Columns["bz"];
                this.columngdwjbj = base.Columns["gdwjbj"];
                this.columnzfbs = base.Columns["zfbs"];
                this.columnlrrdm = base.Columns["lrrdm"];
                this.columnlrrmc = base.Columns["lrrmc"];
                this.columnlrrq = base.Columns["lrrq"];
                this.columnlrsj = base.Columns["lrsj"];
                this.columnlrdwdm = base.Columns["lrdwdm"];
                this.columnlrdwmc = base.Columns["lrdwmc"];
                this.columnxgrdm = base.Columns["xgrdm"];
                this.columnxgrmc = base.Columns["xgrmc"];
                this.columnxgdwdm = base.Columns["xgdwdm"];
                this.columnxgdwmc = base.Columns["xgdwmc"];
                this.columnzhgxsj = base.Columns["zhgxsj"];
                this.columnppzt = base.Columns["ppzt"];
                this.columnpdzt = base.Columns["pdzt"];
                this.columnbdzt = base.Columns["bdzt"];
                this.columnydjzflsh = base.Columns["ydjzflsh"];
                this.columnfyhjdm = base.Columns["fyhjdm"];
                this.columnzrrzjlx = base.Columns["zrrzjlx"];
                this.columnzrrzjhm = base.Columns["zrrzjhm"];
                this.columnzrrlxdh = base.Columns["zrrlxdh"];
                this.columnyjywc = base.Columns["yjywc"];
                this.columntzrymc = base.Columns["tzrymc"];
                this.columntzdwdm = base.Columns["tzdwdm"];
                this.columntzdwmc = base.Columns["tzdwmc"];
                this.columntzrydm = base.Columns["tzrydm"];
                this.columnywlsh = base.Columns["ywlsh"];
                this.columnzyywlsh = base.Columns["zyywlsh"];
                this.columnbssm = base.Columns["bssm"];
                this.columnfksj = base.Columns["fksj"];
                this.columnwgksj = base.Columns["wgksj"];
                this.columnsfmrfy = base.Columns["sfmrfy"];
                this.columnzxfs = base.Columns["zxfs"];
            }
        }
    }
}
