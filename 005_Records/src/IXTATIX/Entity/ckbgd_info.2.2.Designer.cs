namespace IXTATIX.Entity {
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columndw_pk = ((global::System.Data.DataColumn)(base.Columns["dw_pk"]));
                this.columnklkh_pk = ((global::System.Data.DataColumn)(base.Columns["klkh_pk"]));
                this.columnkhbh = ((global::System.Data.DataColumn)(base.Columns["khbh"]));
                this.columnfzbm = ((global::System.Data.DataColumn)(base.Columns["fzbm"]));
                this.columndwmc = ((global::System.Data.DataColumn)(base.Columns["dwmc"]));
                this.columnbgdh = ((global::System.Data.DataColumn)(base.Columns["bgdh"]));
                this.columnfzr = ((global::System.Data.DataColumn)(base.Columns["fzr"]));
                this.columnfzrq = ((global::System.Data.DataColumn)(base.Columns["fzrq"]));
                this.columnjsr = ((global::System.Data.DataColumn)(base.Columns["jsr"]));
                this.columnjsrq = ((global::System.Data.DataColumn)(base.Columns["jsrq"]));
                this.columnbbrq = ((global::System.Data.DataColumn)(base.Columns["bbrq"]));
                this.columnbgq = ((global::System.Data.DataColumn)(base.Columns["bgq"]));
                this.columnsjbb = ((global::System.Data.DataColumn)(base.Columns["sjbb"]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columnlymc = ((global::System.Data.DataColumn)(base.Columns["lymc"]));
                this.columnfzrmc = ((global::System.Data.DataColumn)(base.Columns["fzrmc"]));
                this.columnjsrmc = ((global::System.Data.DataColumn)(base.Columns["jsrmc"]));
                this.columnwjmc = ((global::System.Data.DataColumn)(base.Columns["wjmc"]));
                this.columnwjlj = ((global::System.Data.DataColumn)(base.Columns["wjlj"]));
                this.columnfh = ((global::System.Data.DataColumn)(base.Columns["fh"]));
                this.columnlxyd = ((global::System.Data.DataColumn)(base.Columns["lxyd"]));
                this.columnlxlf = ((global::System.Data.DataColumn)(base.Columns["lxlf"]));
                this.columnlxtxd = ((global::System.Data.DataColumn)(base.Columns["lxtxd"]));
                this.columnlxgd = ((global::System.Data.DataColumn)(base.Columns["lxgd"]));
                this.columnd12 = ((global::System.Data.DataColumn)(base.Columns["d12"]));
                this.columndls = ((global::System.Data.DataColumn)(base.Columns["dls"]));
                this.columndgs = ((global::System.Data.DataColumn)(base.Columns["dgs"]));
                this.columndyls = ((global::System.Data.DataColumn)(base.Columns["dyls"]));
                this.columndcl = ((global::System.Data.DataColumn)(base.Columns["dcl"]));
                this.columnxgc2 = ((global::System.Data.DataColumn)(base.Columns["xgc2"]));
                this.columnhzrq = ((global::System.Data.DataColumn)(base.Columns["hzrq"]));
                this.columnhzr = ((global::System.Data.DataColumn)(base.Columns["hzr"]));
                this.columnbhr = ((global::System.Data.DataColumn)(base.Columns["bhr"]));
                this.columnywfw = ((global::System.Data.DataColumn)(base.Columns["ywfw"]));
                this.columnsjlx = ((global::System.Data.DataColumn)(base.Columns["sjlx"]));
                this.columngxsj = ((global::System.Data.DataColumn)(base.Columns["gxsj"]));
                this.columnzt = ((global::System.Data.DataColumn)(base.Columns["zt"]));
                this.columnlcbs = ((global::System.Data.DataColumn)(base.Columns["lcbs"]));
                this.columnwjlx = ((global::System.Data.DataColumn)(base.Columns["wjlx"]));
                this.columnwjlx_dm = ((global::System.Data.DataColumn)(base.Columns["wjlx_dm"]));
                this.columnlx = ((global::System.Data.DataColumn)(base.Columns["lx"]));
                this.columnxfbm = ((global::System.Data.DataColumn)(base.Columns["xfbm"]));
                this.columnxfbmmc = ((global::System.Data.DataColumn)(base.Columns["xfbmmc"]));
                this.columnybgq = ((global::System.Data.DataColumn)(base.Columns["ybgq"]));
                this.columnclshr = ((global::System.Data.DataColumn)(base.Columns["clshr"]));
                this.columndlx = ((global::System.Data.DataColumn)(base.Columns["dlx"]));
                this.columngls = ((global::System.Data.DataColumn)(base.Columns["gls"]));
                this.columngyhrq = ((global::System.Data.DataColumn)(base.Columns["gyhrq"]));
                this.columnshrmc = ((global::System.Data.DataColumn)(base.Columns["shrmc"]));
                this.columnshr = ((global::System.Data.DataColumn)(base.Columns["shr"]));
                this.columngyh = ((global::System.Data.DataColumn)(base.Columns["gyh"]));
                this.columngyhmc = ((global::System.Data.DataColumn)(base.Columns["gyhmc"]));
                this.columnhxdz = ((global::System.Data.DataColumn)(base.Columns["hxdz"]));
                this.columntyrq = ((global::System.Data.DataColumn)(base.Columns["tyrq"]));
                this.columnlcbs_type = ((global::System.Data.DataColumn)(base.Columns["lcbs_type"]));
                this.columnlcbs_id = ((global::System.Data.DataColumn)(base.Columns["lcbs_id"]));
                this.columncreate_by = ((global::System.Data.DataColumn)(base.Columns["create_by"]));
                this.columncreate_time = ((global::System.Data.DataColumn)(base.Columns["create_time"]));
                this.columnupdate_by = ((global::System.Data.DataColumn)(base.Columns["update_by"]));
                this.columnupdate_time = ((global::System.Data.DataColumn)(base.Columns["update_time"]));
                this.columndel_flag = ((global::System.Data.DataColumn)(base.Columns["del_flag"]));
                this.columncwry = ((global::System.Data.DataColumn)(base.Columns["cwry"]));
                this.columnbz_s = ((global::System.Data.DataColumn)(base.Columns["bz_s"]));
                this.columncwrq = ((global::System.Data.DataColumn)(base.Columns["cwrq"]));
                this.columnztjs = ((global::System.Data.DataColumn)(base.Columns["ztjs"]));
                this.columntsrq = ((global::System.Data.DataColumn)(base.Columns["tsrq"]));
                this.columntsy = ((global::System.Data.DataColumn)(base.Columns["tsy"]));
                this.columntsyj = ((global::System.Data.DataColumn)(base.Columns["tsyj"]));
                this.columndz = ((global::System.Data.DataColumn)(base.Columns["dz"]));
                this.columnnn = ((global::System.Data.DataColumn)(base.Columns["nn"]));
            }
        }
    }
}
#pragma warning restore 1591
