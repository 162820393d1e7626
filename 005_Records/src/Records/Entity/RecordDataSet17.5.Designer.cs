namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet17 : global::System.Data.DataSet {

        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_yfsj_lsDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnid = base.Columns["id"];
                this.columnfh = base.Columns["fh"];
                this.columnlx = base.Columns["lx"];
                this.columnyt = base.Columns["yt"];
                this.columnhphm = base.Columns["hphm"];
                this.columnxh = base.Columns["xh"];
                this.columnzl = base.Columns["zl"];
                this.columntg = base.Columns["tg"];
                this.columnpc = base.Columns["pc"];
                this.columnsl = base.Columns["sl"];
                this.columnje = base.Columns["je"];
                this.columnsfjc = base.Columns["sfjc"];
                this.columnjcsl = base.Columns["jcsl"];
                this.columnjcbl = base.Columns["jcbl"];
                this.columnyfmc = base.Columns["yfmc"];
                this.columncyrq = base.Columns["cyrq"];
                this.columnpcsj = base.Columns["pcsj"];
                this.columnjcsj = base.Columns["jcsj"];
                this.columnrylx = base.Columns["rylx"];
                this.columnsfdb = base.Columns["sfdb"];
                this.columnl = base.Columns["l"];
                this.columnh = base.Columns["h"];
                this.columnk = base.Columns["k"];
                this.columndb = base.Columns["db"];
                this.columncd = base.Columns["cd"];
                this.columnddxs = base.Columns["ddxs"];
                this.columndcry = base.Columns["dcry"];
                this.columnzt = base.Columns["zt"];
                this.columnjcddxs = base.Columns["jcddxs"];
                this.columnjcyt = base.Columns["jcyt"];
                this.columnjccd = base.Columns["jccd"];
                this.columncj = base.Columns["cj"];
                this.columncc = base.Columns["cc"];
                this.columnkh = base.Columns["kh"];
                this.columnhjjddxs = base.Columns["hjjddxs"];
                this.columnsjyt = base.Columns["sjyt"];
                this.columnscrq = base.Columns["scrq"];
                this.columnsxrq = base.Columns["sxrq"];
                this.columnsjddxs = base.Columns["sjddxs"];
                this.columngys = base.Columns["gys"];
                this.columngysmc = base.Columns["gysmc"];
                this.columndsbm = base.Columns["dsbm"];
                this.columndsmc = base.Columns["dsmc"];
                this.columngyf = base.Columns["gyf"];
                this.columndyf = base.Columns["dyf"];
                this.columnzjf = base.Columns["zjf"];
                this.columnrules = base.Columns["rules"];
                this.columnsyszl = base.Columns["syszl"];
                this.columnwraps = base.Columns["wraps"];
                this.columnzl_hrl = base.Columns["zl_hrl"];
                this.columncz = base.Columns["cz"];
            }
        }
    }
}
#pragma warning restore 1591
