namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_ls : global::System.Data.DataSet {

#line hidden
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_lsDataTable : global::System.Data.TypedTableBase<t_llck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void ConfigureLLic() {
                this.FlLISComplete = ((global::System.Data.DataColumn)(this.Columns["FlLISComplete"]));
                this.XAZLSComplete = ((global::System.Data.DataColumn)(this.Columns["XAZLSComplete"]));
                this.CutComplete = ((global::System.Data.DataColumn)(this.Columns["CutComplete"]));
                this.bmLS = ((global::System.Data.DataColumn)(this.Columns["bmLS"]));
                this.AcCharcName = ((global::System.Data.DataColumn)(this.Columns["AcCharcName"]));
                this.AcChildDataName = ((global::System.Data.DataColumn)(this.Columns["AcChildDataName"]));
                this.mlBSI = ((global::System.Data.DataColumn)(this.Columns["mlBSI"]));
                this.leixingcode = ((global::System.Data.DataColumn)(this.Columns["leixingcode"]));
                this.leixing = ((global::System.Data.DataColumn)(this.Columns["leixing"]));
                this.beizhu = ((global::System.Data.DataColumn)(this.Columns["beizhu"]));
                this.paicomplete = ((global::System.Data.DataColumn)(this.Columns["paicomplete"]));
                this.LSNO = ((global::System.Data.DataColumn)(this.Columns["LSNO"]));
                this.LSName = ((global::System.Data.DataColumn)(this.Columns["LSName"]));
                this.OpenTime = ((global::System.Data.DataColumn)(this.Columns["OpenTime"]));
                this.CloseTime = ((global::System.Data.DataColumn)(this.Columns["CloseTime"]));
                this.Charger = ((global::System.Data.DataColumn)(this.Columns["Charger"]));
                this.Protector = ((global::System.Data.DataColumn)(this.Columns["Protector"]));
                this.supQuality = ((global::System.Data.DataColumn)(this.Columns["supQuality"]));
                this.smallQuality = ((global::System.Data.DataColumn)(this.Columns["smallQuality"]));
                this.scyL = ((global::System.Data.DataColumn)(this.Columns["scyL"]));
                this.ProjectNo = ((global::System.Data.DataColumn)(this.Columns["ProjectNo"]));
                this.ProjectName = ((global::System.Data.DataColumn)(this.Columns["ProjectName"]));
                this.LSJiJie = ((global::System.Data.DataColumn)(this.Columns["LSJiJie"]));
                this.ts1 = ((global::System.Data.DataColumn)(this.Columns["ts1"]));
                this.ts2 = ((global::System.Data.DataColumn)(this.Columns["ts2"]));
                this.ts3 = ((global::System.Data.DataColumn)(this.Columns["ts3"]));
                this.length = ((global::System.Data.DataColumn)(this.Columns["length"]));
                this.deep = ((global::System.Data.DataColumn)(this.Columns["deep"]));
                this.GPS = ((global::System.Data.DataColumn)(this.Columns["GPS"]));
                this.qu = ((global::System.Data.DataColumn)(this.Columns["qu"]));
                this.guan = ((global::System.Data.DataColumn)(this.Columns["guan"]));
                this.JingDu = ((global::System.Data.DataColumn)(this.Columns["JingDu"]));
                this.WeiDu = ((global::System.Data.DataColumn)(this.Columns["WeiDu"]));
                this.ZhiDao = ((global::System.Data.DataColumn)(this.Columns["ZhiDao"]));
                this.ZhiGao = ((global::System.Data.DataColumn)(this.Columns["ZhiGao"]));
                this.Enterman = ((global::System.Data.DataColumn)(this.Columns["Enterman"]));
                this.EnterTime = ((global::System.Data.DataColumn)(this.Columns["EnterTime"]));
                this.PositionCode = ((global::System.Data.DataColumn)(this.Columns["PositionCode"]));
                this.XiaGuang = ((global::System.Data.DataColumn)(this.Columns["XiaGuang"]));
                this.rowoffset = ((global::System.Data.DataColumn)(this.Columns["rowoffset"]));
                this.cyclocount = ((global::System.Data.DataColumn)(this.Columns["cyclocount"]));
                this.gooffset = ((global::System.Data.DataColumn)(this.Columns["gooffset"]));
                this.TX = ((global::System.Data.DataColumn)(this.Columns["TX"]));
                this.TY = ((global::System.Data.DataColumn)(this.Columns["TY"]));
                this.rate = ((global::System.Data.DataColumn)(this.Columns["rate"]));
                this.StanderDeepLL = ((global::System.Data.DataColumn)(this.Columns["StanderDeepLL"]));
                this.SDOffset = ((global::System.Data.DataColumn)(this.Columns["SDOffset"]));
                this.zuigao = ((global::System.Data.DataColumn)(this.Columns["zuigao"]));
                this.Downhole = ((global::System.Data.DataColumn)(this.Columns["Downhole"]));
                this.chuizhi = ((global::System.Data.DataColumn)(this.Columns["chuizhi"]));
            }
        }
    }
}

#pragma warning restore 1591
