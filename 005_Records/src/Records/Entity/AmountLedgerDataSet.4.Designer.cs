namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountLedgerDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_lsDataTable : global::System.Data.TypedTableBase<t_tshz_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                 this.columnyljbh = ((global::System.Data.DataColumn)(base.Columns["yljbh"]));
                 this.columnybkh = ((global::System.Data.DataColumn)(base.Columns["ybkh"]));
                 this.columndwbh = ((global::System.Data.DataColumn)(base.Columns["dwbh"]));
                 this.columnrybh = ((global::System.Data.DataColumn)(base.Columns["rybh"]));
                 this.columnjgbh = ((global::System.Data.DataColumn)(base.Columns["jgbh"]));
                 this.columnyllb = ((global::System.Data.DataColumn)(base.Columns["yllb"]));
                 this.columngzbt = ((global::System.Data.DataColumn)(base.Columns["gzbt"]));
                 this.columnylsx = ((global::System.Data.DataColumn)(base.Columns["ylsx"]));
                 this.columnzyid = ((global::System.Data.DataColumn)(base.Columns["zyid"]));
                 this.columnmzid = ((global::System.Data.DataColumn)(base.Columns["mzid"]));
                 this.columnylrq = ((global::System.Data.DataColumn)(base.Columns["ylrq"]));
                 this.columnsbsj = ((global::System.Data.DataColumn)(base.Columns["sbsj"]));
                 this.columntssx = ((global::System.Data.DataColumn)(base.Columns["tssx"]));
                 this.columnjsbz = ((global::System.Data.DataColumn)(base.Columns["jsbz"]));
                 this.columnddczt = ((global::System.Data.DataColumn)(base.Columns["ddczt"]));
                 this.columnypbh = ((global::System.Data.DataColumn)(base.Columns["ypbh"]));
                 this.columndw = ((global::System.Data.DataColumn)(base.Columns["dw"]));
                 this.columngg = ((global::System.Data.DataColumn)(base.Columns["gg"]));
                 this.columngt = ((global::System.Data.DataColumn)(base.Columns["gt"]));
                 this.columnks = ((global::System.Data.DataColumn)(base.Columns["ks"]));
                 this.columnssbq = ((global::System.Data.DataColumn)(base.Columns["ssbq"]));
                 this.columnzlxmdl = ((global::System.Data.DataColumn)(base.Columns["zlxmdl"]));
                 this.columnzlfzfl = ((global::System.Data.DataColumn)(base.Columns["zlfzfl"]));
                 this.columnzlfzfldl = ((global::System.Data.DataColumn)(base.Columns["zlfzfldl"]));
                 this.columnzlfzxmbh = ((global::System.Data.DataColumn)(base.Columns["zlfzxmbh"]));
                 this.columnzlfzxmmc = ((global::System.Data.DataColumn)(base.Columns["zlfzxmmc"]));
                 this.columnzlfzxmlx = ((global::System.Data.DataColumn)(base.Columns["zlfzxmlx"]));
                 this.columnjffsbh = ((global::System.Data.DataColumn)(base.Columns["jffsbh"]));
                 this.columnggxh = ((global::System.Data.DataColumn)(base.Columns["ggxh"]));
                 this.columngh = ((global::System.Data.DataColumn)(base.Columns["gh"]));
                 this.columnghdm = ((global::System.Data.DataColumn)(base.Columns["ghdm"]));
                 this.columnghmc = ((global::System.Data.DataColumn)(base.Columns["ghmc"]));
                 this.columnffsj = ((global::System.Data.DataColumn)(base.Columns["ffsj"]));
                 this.columnsl = ((global::System.Data.DataColumn)(base.Columns["sl"]));
                 this.columnjg = ((global::System.Data.DataColumn)(base.Columns["jg"]));
                 this.columnyszt = ((global::System.Data.DataColumn)(base.Columns["yszt"]));
                 this.columnwzlx = ((global::System.Data.DataColumn)(base.Columns["wzlx"]));
                 this.columnyfdm = ((global::System.Data.DataColumn)(base.Columns["yfdm"]));
                 this.columnjldw = ((global::System.Data.DataColumn)(base.Columns["jldw"]));
                 this.columnsl_sx = ((global::System.Data.DataColumn)(base.Columns["sl_sx"]));
                 this.columnsl_dw = ((global::System.Data.DataColumn)(base.Columns["sl_dw"]));
                 this.columnml_dw = ((global::System.Data.DataColumn)(base.Columns["ml_dw"]));
                 this.columnzhlx = ((global::System.Data.DataColumn)(base.Columns["zhlx"]));
                 this.columnxmbh = ((global::System.Data.DataColumn)(base.Columns["xmbh"]));
                 this.columnxmmc = ((global::System.Data.DataColumn)(base.Columns["xmmc"]));
                 this.columnfsyy = ((global::System.Data.DataColumn)(base.Columns["fsyy"]));
                 this.columnjjjl = ((global::System.Data.DataColumn)(base.Columns["jjjl"]));
                 this.columnjyxmbh = ((global::System.Data.DataColumn)(base.Columns["jyxmbh"]));
                 this.columnjyxmmc = ((global::System.Data.DataColumn)(base.Columns["jyxmmc"]));
                 this.columnjyxmms = ((global::System.Data.DataColumn)(base.Columns["jyxmms"]));
                 this.columnjczbh = ((global::System.Data.DataColumn)(base.Columns["jczbh"]));
                 this.columnjczmc = ((global::System.Data.DataColumn)(base.Columns["jczmc"]));
                 this.columnjczms = ((global::System.Data.DataColumn)(base.Columns["jczms"]));
                 this.columnblxmbh = ((global::System.Data.DataColumn)(base.Columns["blxmbh"]));
                 this.columnblxmmc = ((global::System.Data.DataColumn)(base.Columns["blxmmc"]));
                 this.columnblxmms = ((global::System.Data.DataColumn)(base.Columns["blxmms"]));
                 this.columnwssbz = ((global::System.Data.DataColumn)(base.Columns["wssbz"]));
                 this.columnsfdyhj = ((global::System.Data.DataColumn)(base.Columns["sfdyhj"]));
                 this.columnzfy = ((global::System.Data.DataColumn)(base.Columns["zfy"]));
                 this.columnje = ((global::System.Data.DataColumn)(base.Columns["je"]));
                 this.columnjcbm = ((global::System.Data.DataColumn)(base.Columns["jcbm"]));
                 this.columnjckssj = ((global::System.Data.DataColumn)(base.Columns["jckssj"]));
                 this.columnjcjssj = ((global::System.Data.DataColumn)(base.Columns["jcjssj"]));
                 this.columnjcdd = ((global::System.Data.DataColumn)(base.Columns["jcdd"]));
                 this.columndyfsdm = ((global::System.Data.DataColumn)(base.Columns["dyfsdm"]));
                 this.columndybwdm = ((global::System.Data.DataColumn)(base.Columns["dybwdm"]));
                 this.columnks_id = ((global::System.Data.DataColumn)(base.Columns["ks_id"]));
                 this.columndyrq = ((global::System.Data.DataColumn)(base.Columns["dyrq"]));
                 this.columndyfsms = ((global::System.Data.DataColumn)(base.Columns["dyfsms"]));
                 this.columndybwms = ((global::System.Data.DataColumn)(base.Columns["dybwms"]));
                 this.columndysj = ((global::System.Data.DataColumn)(base.Columns["dysj"]));
                 this.columnxmpch = ((global::System.Data.DataColumn)(base.Columns["xmpch"]));
                 this.columnsl_jz = ((global::System.Data.DataColumn)(base.Columns["sl_jz"]));
                 this.columngl_jz = ((global::System.Data.DataColumn)(base.Columns["gl_jz"]));
                 this.columncj_jz = ((global::System.Data.DataColumn)(base.Columns["cj_jz"]));
                 this.columnzjlx = ((global::System.Data.DataColumn)(base.Columns["zjlx"]));
                 this.columnfpno = ((global::System.Data.DataColumn)(base.Columns["fpno"]));
                 this.columnjcz_bh = ((global::System.Data.DataColumn)(base.Columns["jcz_bh"]));
                 this.columnjcz_mc = ((global::System.Data.DataColumn)(base.Columns["jcz_mc"]));
                 this.columnjcz_ms = ((global::System.Data.DataColumn)(base.Columns["jcz_ms"]));
                 this.columnjyxm_bh = ((global::System.Data.DataColumn)(base.Columns["jyxm_bh"]));
                 this.columnjyxm_mc = ((global::System.Data.DataColumn)(base.Columns["jyxm_mc"]));
                 this.columnjyxm_ms = ((global::System.Data.DataColumn)(base.Columns["jyxm_ms"]));
                 this.columnbl_bh = ((global::System.Data.DataColumn)(base.Columns["bl_bh"]));
                 this.columnbl_mc = ((global::System.Data.DataColumn)(base.Columns["bl_mc"]));
                 this.columnbl_ms = ((global::System.Data.DataColumn)(base.Columns["bl_ms"]));
                 this.columnfsyy_cjdx = ((global::System.Data.DataColumn)(base.Columns["fsyy_cjdx"]));
                 this.columnlcxm_bh = ((global::System.Data.DataColumn)(base.Columns["lcxm_bh"]));
                 this.columnblcyxzbz = ((global::System.Data.DataColumn)(base.Columns["blcyxzbz"]));
                 this.columnzzxmlb = ((global::System.Data.DataColumn)(base.Columns["zzxmlb"]));
                 this.columnjldwfl = ((global::System.Data.DataColumn)(base.Columns["jldwfl"]));
                 this.columnsfgg = ((global::System.Data.DataColumn)(base.Columns["sfgg"]));
                 this.columnylkc = ((global::System.Data.DataColumn)(base.Columns["ylkc"]));
            }
        }
    }
}
