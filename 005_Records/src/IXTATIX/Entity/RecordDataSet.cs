namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitializeColumns() {
                this.columnbgdh = base.Columns["bgdh"];
                this.columnbcyy = base.Columns["bcyy"];
                this.columnxjbc = base.Columns["xjbc"];
                this.columnXGYP_H = base.Columns["XGYP_H"];
                this.columncpmc = base.Columns["cpmc"];
                this.columnccsc = base.Columns["ccsc"];
                this.columngg = base.Columns["gg"];
                this.columnscph = base.Columns["scph"];
                this.columnxj = base.Columns["xj"];
                this.columnSUM_HGL = base.Columns["SUM_HGL"];
                this.columnhgleid = base.Columns["hgleid"];
                this.columnfhms = base.Columns["fhms"];
                this.columnjysy = base.Columns["jysy"];
                this.columnck_r = base.Columns["ck_r"];
                this.columnck = base.Columns["ck"];
                this.columnsup_no = base.Columns["sup_no"];
                this.columnsup_name = base.Columns["sup_name"];
                this.columnSPDW = base.Columns["SPDW"];
                this.columnsbh = base.Columns["sbh"];
                this.columnsn = base.Columns["sn"];
                this.columntm = base.Columns["tm"];
                this.columnsxh = base.Columns["sxh"];
                this.columnspsl = base.Columns["spsl"];
                this.columnlsh = base.Columns["lsh"];
                this.columnshyj_r = base.Columns["shyj_r"];
                this.columnFROM_S = base.Columns["FROM_S"];
                this.columndh = base.Columns["dh"];
                this.columnclxz = base.Columns["clxz"];
                this.columnckdz = base.Columns["ckdz"];
                this.columnzzdlxdh = base.Columns["zzdlxdh"];
                this.columnbczt = base.Columns["bczt"];
                this.columnbgd_zt = base.Columns["bgd_zt"];
                this.columnclwlywyj = base.Columns["clwlywyj"];
                this.columnclzlbmyj = base.Columns["clzlbmyj"];
                this.columnShyd = base.Columns["Shyd"];
                this.columnshr = base.Columns["shr"];
                this.columnshrq = base.Columns["shrq"];
                this.columnshrzfgjgdw = base.Columns["shrzfgjgdw"];
                this.columnshsm = base.Columns["shsm"];
                this.columnxb = base.Columns["xb"];
                this.columnxbr = base.Columns["xbr"];
                this.columnxbrq = base.Columns["xbrq"];
                this.columnsj = base.Columns["sj"];
                this.columnckrq = base.Columns["ckrq"];
                this.columndgckd = base.Columns["dgckd"];
                this.columndgckr = base.Columns["dgckr"];
                this.columncyckdd = base.Columns["cyckdd"];
                this.columncyckr = base.Columns["cyckr"];
                this.columncyd = base.Columns["cyd"];
                this.columnjcr = base.Columns["jcr"];
                this.columnbgje = base.Columns["bgje"];
                this.columnshhj = base.Columns["shhj"];
                this.columngpsh = base.Columns["gpsh"];
                this.columnzglx = base.Columns["zglx"];
                this.columnhtje = base.Columns["htje"];
                this.columncgje = base.Columns["cgje"];
                this.columnhgbmzl = base.Columns["hgbmzl"];
                this.columnzccs = base.Columns["zccs"];
                this.columnzcs = base.Columns["zcs"];
                this.columntszc = base.Columns["tszc"];
                this.columntsck = base.Columns["tsck"];
                this.columntswc = base.Columns["tswc"];
                this.columntslg = base.Columns["tslg"];
                this.columntshg = base.Columns["tshg"];
                this.columnxjtzbh = base.Columns["xjtzbh"];
                this.columnqzzrlb = base.Columns["qzzrlb"];
                this.columnqzzrzr = base.Columns["qzzrzr"];
                this.columnhtzl = base.Columns["htzl"];
                this.columncgzl = base.Columns["cgzl"];
                this.columnhyzl = base.Columns["hyzl"];
                this.columnshzl = base.Columns["shzl"];
                this.columnckzl = base.Columns["ckzl"];
                this.columnshyj = base.Columns["shyj"];
                this.columnys_r = base.Columns["ys_r"];
                this.columnyszl = base.Columns["yszl"];
                this.columnshsl = base.Columns["shsl"];
                this.columncwry_r = base.Columns["cwry_r"];
                this.columnkjcwcs = base.Columns["kjcwcs"];
                this.columnJSFS = base.Columns["JSFS"];
                this.columnFPLX = base.Columns["FPLX"];
                this.columnYSFPLX = base.Columns["YSFPLX"];
                this.columngmfpje = base.Columns["gmfpje"];
                this.columngmfpdj = base.Columns["gmfpdj"];
                this.columngmfpsl = base.Columns["gmfpsl"];
                this.columnxsfpje = base.Columns["xsfpje"];
                this.columnxsfpdj = base.Columns["xsfpdj"];
                this.columnxsfpsl = base.Columns["xsfpsl"];
                this.columnslffpje = base.Columns["slffpje"];
                this.columnslffpdj = base.Columns["slffpdj"];
                this.columnslffpsl = base.Columns["slffpsl"];
                this.columngdkj = base.Columns["gdkj"];
                this.columnjjclkfs = base.Columns["jjclkfs"];
                this.columncjd = base.Columns["cjd"];
                this.columnZFFS = base.Columns["ZFFS"];
                this.columnhkr = base.Columns["hkr"];
                this.columnjhr = base.Columns["jhr"];
                this.columnfpzt = base.Columns["fpzt"];
                this.columnjhzl = base.Columns["jhzl"];
                this.columnxsddh = base.Columns["xsddh"];
                this.columnCZY_B = base.Columns["CZY_B"];
                this.columnCZSJ = base.Columns["CZSJ"];
                this.columngwid = base.Columns["gwid"];
                this.columnclph = base.Columns["clph"];
                this.columndycbrq = base.Columns["dycbrq"];
                this.columnypj = base.Columns["ypj"];
                this.columnypjr = base.Columns["ypjr"];
                this.columnfkfs = base.Columns["fkfs"];
                this.columnww_sts = base.Columns["ww_sts"];
                this.columnww_com = base.Columns["ww_com"];
                this.columnzxl = base.Columns["zxl"];
                this.columnIsclxz = base.Columns["Isclxz"];
                this.columnphysical_cn = base.Columns["physical_cn"];
                this.columnphysical_create_user = base.Columns["physical_create_user"];
                this.columnphysical_create_time = base.Columns["physical_create_time"];
                this.columndan_wei = base.Columns["dan_wei"];
                this.columnmudi_addr = base.Columns["mudi_addr"];
                this.columnqufudate = base.Columns["qufudate"];
                this.columnqufudaiup = base.Columns["qufudaiup"];
                this.columnqufudaidown = base.Columns["qufudaidown"];
                this.columnxiehuo = base.Columns["xiehuo"];
                this.columnxiehuo1 = base.Columns["xiehuo1"];
                this.columnxiehuo2 = base.Columns["xiehuo2"];
                this.columnguihuolujing = base.Columns["guihuolujing"];
                this.columnIsid = base.Columns["Isid"];
                this.columntyyd = base.Columns["tyyd"];
                this.columnRowLockId = base.Columns["RowLockId"];
                this.columnfhftpsh = base.Columns["fhftpsh"];
                this.columnclph2 = base.Columns["clph2"];
                this.columnxhjhph = base.Columns["xhjhph"];
                this.columnxhjhid = base.Columns["xhjhid"];
                this.columnfhmsbh = base.Columns["fhmsbh"];
                this.columnws = base.Columns["ws"];
                this.columnwsdw = base.Columns["wsdw"];
                this.columndjje = base.Columns["djje"];
                this.columnispjfpfhd = base.Columns["ispjfpfhd"];
                this.columnbihuaminf = base.Columns["bihuaminf"];
                this.columnshrje = base.Columns["shrje"];
                this.columnshrzb = base.Columns["shrzb"];
                this.columnfpyc = base.Columns["fpyc"];
                this.columnfpyy = base.Columns["fpyy"];
                this.columnisdrck = base.Columns["isdrck"];
                this.columndrxlfpje = base.Columns["drxlfpje"];
                this.columndrckfpje = base.Columns["drckfpje"];
            }
        }
    }
}
