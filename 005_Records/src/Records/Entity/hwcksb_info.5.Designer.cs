namespace Records.Entity {
    using System;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnsbh = ((global::System.Data.DataColumn)(this.Columns["sbh"]));
                this.columnqdbh = ((global::System.Data.DataColumn)(this.Columns["qdbh"]));
                this.columnsbfl = ((global::System.Data.DataColumn)(this.Columns["sbfl"]));
                this.columnzcxtbh = ((global::System.Data.DataColumn)(this.Columns["zcxtbh"]));
                this.columnzcxxxs = ((global::System.Data.DataColumn)(this.Columns["zcxxxs"]));
                this.columnsbbh = ((global::System.Data.DataColumn)(this.Columns["sbbh"]));
                this.columnjyksmc = ((global::System.Data.DataColumn)(this.Columns["jyksmc"]));
                this.columnjysj = ((global::System.Data.DataColumn)(this.Columns["jysj"]));
                this.columnjcksmc = ((global::System.Data.DataColumn)(this.Columns["jcksmc"]));
                this.columnjcsj = ((global::System.Data.DataColumn)(this.Columns["jcsj"]));
                this.columnjyzgh = ((global::System.Data.DataColumn)(this.Columns["jyzgh"]));
                this.columnjyzgm = ((global::System.Data.DataColumn)(this.Columns["jyzgm"]));
                this.columnjczgh = ((global::System.Data.DataColumn)(this.Columns["jczgh"]));
                this.columnjczgm = ((global::System.Data.DataColumn)(this.Columns["jczgm"]));
                this.columnsbykscl = ((global::System.Data.DataColumn)(this.Columns["sbykscl"]));
                this.columnzt = ((global::System.Data.DataColumn)(this.Columns["zt"]));
                this.columnyjsbh = ((global::System.Data.DataColumn)(this.Columns["yjsbh"]));
                this.columnsqr = ((global::System.Data.DataColumn)(this.Columns["sqr"]));
                this.columnxgbgdh = ((global::System.Data.DataColumn)(this.Columns["xgbgdh"]));
                this.columnch = ((global::System.Data.DataColumn)(this.Columns["ch"]));
                this.columncc = ((global::System.Data.DataColumn)(this.Columns["cc"]));
                this.columnwwtszg = ((global::System.Data.DataColumn)(this.Columns["wwtszg"]));
                this.columnsbwx = ((global::System.Data.DataColumn)(this.Columns["sbwx"]));
                this.columnsbwxrq = ((global::System.Data.DataColumn)(this.Columns["sbwxrq"]));
                this.columnwbf = ((global::System.Data.DataColumn)(this.Columns["wbf"]));
                this.columnxgbgdm = ((global::System.Data.DataColumn)(this.Columns["xgbgdm"]));
                this.columnzcr = ((global::System.Data.DataColumn)(this.Columns["zcr"]));
                this.columnzcrrq = ((global::System.Data.DataColumn)(this.Columns["zcrrq"]));
                this.columnsm = ((global::System.Data.DataColumn)(this.Columns["sm"]));
                this.columnwwcj = ((global::System.Data.DataColumn)(this.Columns["wwcj"]));
                this.columnfactoryid = ((global::System.Data.DataColumn)(this.Columns["factoryid"]));
                this.columnyxzt = ((global::System.Data.DataColumn)(this.Columns["yxzt"]));
                this.columninserttime = ((global::System.Data.DataColumn)(this.Columns["inserttime"]));
                this.columncreatdr = ((global::System.Data.DataColumn)(this.Columns["creatdr"]));
                this.columnupdatetime = ((global::System.Data.DataColumn)(this.Columns["updatetime"]));
                this.columneditdr = ((global::System.Data.DataColumn)(this.Columns["editdr"]));
                this.columnname = ((global::System.Data.DataColumn)(this.Columns["name"]));
                this.columnxh = ((global::System.Data.DataColumn)(this.Columns["xh"]));
                this.columnjyxz = ((global::System.Data.DataColumn)(this.Columns["jyxz"]));
                this.columnjyxzmip = ((global::System.Data.DataColumn)(this.Columns["jyxzmip"]));
                this.columnsbdw = ((global::System.Data.DataColumn)(this.Columns["sbdw"]));
                this.columndw = ((global::System.Data.DataColumn)(this.Columns["dw"]));
                this.columnlrzt = ((global::System.Data.DataColumn)(this.Columns["lrzt"]));
                this.columnwgfk = ((global::System.Data.DataColumn)(this.Columns["wgfk"]));
                this.columnjjbz = ((global::System.Data.DataColumn)(this.Columns["jjbz"]));
                this.columnsbyxrq = ((global::System.Data.DataColumn)(this.Columns["sbyxrq"]));
                this.columnjlrzt = ((global::System.Data.DataColumn)(this.Columns["jlrzt"]));
                this.columnjlrlx = ((global::System.Data.DataColumn)(this.Columns["jlrlx"]));
                this.columnsxqk = ((global::System.Data.DataColumn)(this.Columns["sxqk"]));
                this.columntgjd = ((global::System.Data.DataColumn)(this.Columns["tgjd"]));
                this.columnyxjz = ((global::System.Data.DataColumn)(this.Columns["yxjz"]));
                this.columnfjzt = ((global::System.Data.DataColumn)(this.Columns["fjzt"]));
                this.columnglbm = ((global::System.Data.DataColumn)(this.Columns["glbm"]));
                this.columnzb = ((global::System.Data.DataColumn)(this.Columns["zb"]));
                this.columnwls = ((global::System.Data.DataColumn)(this.Columns["wls"]));
                this.columnzhxs = ((global::System.Data.DataColumn)(this.Columns["zhxs"]));
                this.columnwxwx = ((global::System.Data.DataColumn)(this.Columns["wxwx"]));
                this.columnsxks = ((global::System.Data.DataColumn)(this.Columns["sxks"]));
                this.columnZTJB = ((global::System.Data.DataColumn)(this.Columns["ZTJB"]));
                this.columnji = ((global::System.Data.DataColumn)(this.Columns["ji"]));
                this.columnwj = ((global::System.Data.DataColumn)(this.Columns["wj"]));
                this.columnDW30 = ((global::System.Data.DataColumn)(this.Columns["DW30"]));
                this.columnqrzt = ((global::System.Data.DataColumn)(this.Columns["qrzt"]));
                this.columnqrqx = ((global::System.Data.DataColumn)(this.Columns["qrqx"]));
                this.columngbksr = ((global::System.Data.DataColumn)(this.Columns["gbksr"]));
                this.columngbksm = ((global::System.Data.DataColumn)(this.Columns["gbksm"]));
                this.columngbdqr = ((global::System.Data.DataColumn)(this.Columns["gbdqr"]));
                this.columngbdqm = ((global::System.Data.DataColumn)(this.Columns["gbdqm"]));
                this.columnyczt = ((global::System.Data.DataColumn)(this.Columns["yczt"]));
                this.columnypscsj = ((global::System.Data.DataColumn)(this.Columns["ypscsj"]));
                this.columnyxrq = ((global::System.Data.DataColumn)(this.Columns["yxrq"]));
                this.columntgrq = ((global::System.Data.DataColumn)(this.Columns["tgrq"]));
                this.columnwxjl = ((global::System.Data.DataColumn)(this.Columns["wxjl"]));
                this.columnsknd = ((global::System.Data.DataColumn)(this.Columns["sknd"]));
                this.columnsl = ((global::System.Data.DataColumn)(this.Columns["sl"]));
                this.columndw1 = ((global::System.Data.DataColumn)(this.Columns["dw1"]));
                this.columninctime = ((global::System.Data.DataColumn)(this.Columns["inctime"]));
                this.columndmglbmpc = ((global::System.Data.DataColumn)(this.Columns["dmglbmpc"]));
                this.columnlength = ((global::System.Data.DataColumn)(this.Columns["length"]));
                this.columnxzxz = ((global::System.Data.DataColumn)(this.Columns["xzxz"]));
                this.columnysp = ((global::System.Data.DataColumn)(this.Columns["ysp"]));
            }
        }
    }
}
