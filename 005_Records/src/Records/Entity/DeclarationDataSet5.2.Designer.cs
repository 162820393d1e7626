namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataTable 类的集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnhwhth = base.Columns["hwhth"];
                this.columngs = base.Columns["gs"];
                this.columnhzgs = base.Columns["hzgs"];
                this.columnhzzs = base.Columns["hzzs"];
                this.columnwldm = base.Columns["wldm"];
                this.columnwlmc = base.Columns["wlmc"];
                this.columnwxkc = base.Columns["wxkc"];
                this.columnwxkj = base.Columns["wxkj"];
                this.columnzcl = base.Columns["zcl"];
                this.columnzgcckc = base.Columns["zgcckc"];
                this.columnjb = base.Columns["jb"];
                this.columnkdj = base.Columns["kdj"];
                this.columnsjyfbz = base.Columns["sjyfbz"];
                this.columnzql = base.Columns["zql"];
                this.columnzrz = base.Columns["zrz"];
                this.columnzycbj = base.Columns["zycbj"];
                this.columnzyzj = base.Columns["zyzj"];
                this.columndz = base.Columns["dz"];
                this.columndzs = base.Columns["dzs"];
                this.columnjhhwsl = base.Columns["jhhwsl"];
                this.columngzje = base.Columns["gzje"];
                this.columnjgckc = base.Columns["jgckc"];
                this.columnclbz = base.Columns["clbz"];
                this.columnjjhkc = base.Columns["jjhkc"];
                this.columngjz = base.Columns["gjz"];
                this.columngyspm = base.Columns["gyspm"];
                this.columnpdf = base.Columns["pdf"];
                this.columnbz = base.Columns["bz"];
                this.columngg = base.Columns["gg"];
                this.columngx = base.Columns["gx"];
                this.columnsl = base.Columns["sl"];
                this.columnbljs = base.Columns["bljs"];
                this.columnbhsjj = base.Columns["bhsjj"];
                this.columnhsjj = base.Columns["hsjj"];
                this.columnzj = base.Columns["zj"];
                this.columnbhzj = base.Columns["bhzj"];
                this.columnsszl = base.Columns["sszl"];
                this.columnsm = base.Columns["sm"];
                this.columnwzly = base.Columns["wzly"];
                this.columntxm = base.Columns["txm"];
                this.columnid = base.Columns["id"];
                this.columnfjf = base.Columns["fjf"];
                this.columnly = base.Columns["ly"];
                this.columnllxzbm = base.Columns["llxzbm"];
                this.columnmeilay = base.Columns["meilay"];
                this.columnkddj = base.Columns["kddj"];
                this.columnsl1 = base.Columns["sl1"];
                this.columndwshl = base.Columns["dwshl"];
                this.columnhshjj = base.Columns["hshjj"];
                this.columnsrje = base.Columns["srje"];
                this.columnsrsl = base.Columns["srsl"];
                this.columnsrdwcb = base.Columns["srdwcb"];
                this.columnbz1 = base.Columns["bz1"];
                this.columnhsjj1 = base.Columns["hsjj1"];
                this.columnbhsjje = base.Columns["bhsjje"];
                this.columnhsje = base.Columns["hsje"];
                this.columnspm = base.Columns["spm"];
                this.columnckmc = base.Columns["ckmc"];
                this.columnpdfmc = base.Columns["pdfmc"];
                this.columnxssrms = base.Columns["xssrms"];
                this.columnsde3 = base.Columns["sde3"];
                this.columnsde1 = base.Columns["sde1"];
                this.columnsde2 = base.Columns["sde2"];
                this.columnwzbm = base.Columns["wzbm"];
                this.columnwzmc = base.Columns["wzmc"];
                this.columnggxh = base.Columns["ggxh"];
                this.columnly1 = base.Columns["ly1"];
                this.columndwbm1 = base.Columns["dwbm1"];
                this.columndwmc1 = base.Columns["dwmc1"];
                this.columnwbspm = base.Columns["wbspm"];
                this.columnwbspdm = base.Columns["wbspdm"];
                this.columnpch = base.Columns["pch"];
                this.columnsc_f1 = base.Columns["sc_f1"];
                this.columnsc_jd1 = base.Columns["sc_jd1"];
                this.columnscph = base.Columns["scph"];
                this.columnKCKID = base.Columns["KCKID"];
                this.columnkwmc2 = base.Columns["kwmc2"];
                this.columnsrje1 = base.Columns["srje1"];
                this.columnsrsl1 = base.Columns["srsl1"];
                this.columnfph = base.Columns["fph"];
                this.columndz1 = base.Columns["dz1"];
                this.columngg2 = base.Columns["gg2"];
                this.columngx2 = base.Columns["gx2"];
                this.columnsl2 = base.Columns["sl2"];
                this.columnbhsjj2 = base.Columns["bhsjj2"];
                this.columnhsjj2 = base.Columns["hsjj2"];
                this.columnsM2 = base.Columns["sM2"];
                this.columnzj1 = base.Columns["zj1"];
                this.columnbhzj1 = base.Columns["bhzj1"];
                this.columnclbz1 = base.Columns["clbz1"];
                this.columngzdj = base.Columns["gzdj"];
                this.columngzzj = base.Columns["gzzj"];
                this.columnYKTid = base.Columns["YKTid"];
                this.columnzdr = base.Columns["zdr"];
                this.columnzdrq = base.Columns["zdrq"];
                this.columnchzt = base.Columns["chzt"];
                this.columnlgzt = base.Columns["lgzt"];
                this.columnbz1_2 = base.Columns["bz1_2"];
                this.columncsh = base.Columns["csh"];
                this.columncshdj = base.Columns["cshdj"];
                this.columncshje = base.Columns["cshje"];
                this.columngylx = base.Columns["gylx"];
                this.columngydj = base.Columns["gydj"];
                this.columngyje = base.Columns["gyje"];
                this.columnpfj = base.Columns["pfj"];
                this.columnlsj = base.Columns["lsj"];
                this.columnpfj_wsm = base.Columns["pfj_wsm"];
                this.columnlsj_wsm = base.Columns["lsj_wsm"];
                this.columnlsj_hsm = base.Columns["lsj_hsm"];
                this.columnpfj_hsm = base.Columns["pfj_hsm"];
                this.columnscph4 = base.Columns["scph4"];
                this.columnyjbzs = base.Columns["yjbzs"];
                this.columnlsj_jsm1 = base.Columns["lsj_jsm1"];
                this.columnpfj_jsm1 = base.Columns["pfj_jsm1"];
                this.columnbhsjj1 = base.Columns["bhsjj1"];
                this.columnbhsjj2_yd = base.Columns["bhsjj2_yd"];
            }
        }
    }
}
#pragma warning restore 1591
