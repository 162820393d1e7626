namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型视图。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this._columnid = base.Columns["id"];
                this._columnywbm = base.Columns["ywbm"];
                this._columnrkksrq = base.Columns["rkksrq"];
                this._columnrkjzrq = base.Columns["rkjzrq"];
                this._columnckksrq = base.Columns["ckksrq"];
                this._columnckjzrq = base.Columns["ckjzrq"];
                this._columnyjcbj = base.Columns["yjcbj"];
                this._columnsjcbj = base.Columns["sjcbj"];
                this._columncbfs = base.Columns["cbfs"];
                this._columnppmc = base.Columns["ppmc"];
                this._columnspmc = base.Columns["spmc"];
                this._columngg = base.Columns["gg"];
                this._columncldm = base.Columns["cldm"];
                this._columncdmc = base.Columns["cdmc"];
                this._columnsldw = base.Columns["sldw"];
                this._columnbzsl = base.Columns["bzsl"];
                this._columnzkl = base.Columns["zkl"];
                this._columnykl = base.Columns["ykl"];
                this._columnbdgs = base.Columns["bdgs"];
                this._columnsbj = base.Columns["sbj"];
                this._columntxm = base.Columns["txm"];
                this._columnljckslsj = base.Columns["ljckslsj"];
                this._columnljckjzsj = base.Columns["ljckjzsj"];
                this._columnljckslje = base.Columns["ljckslje"];
                this._columnljckjzje = base.Columns["ljckjzje"];
                this._columnljrkslsj = base.Columns["ljrkslsj"];
                this._columnljrkjzsj = base.Columns["ljrkjzsj"];
                this._columnljrkslje = base.Columns["ljrkslje"];
                this._columnljrkjzje = base.Columns["ljrkjzje"];
                this._columnljckzcbsl = base.Columns["ljckzcbsl"];
                this._columnljkczcbje = base.Columns["ljkczcbje"];
                this._columnljrkzcbsl = base.Columns["ljrkzcbsl"];
                this._columnljrkzcbje = base.Columns["ljrkzcbje"];
                this._columnzdbbj = base.Columns["zdbbj"];
                this._columnbhid = base.Columns["bhid"];
                this._columnbbid = base.Columns["bbid"];
                this._columngdlx = base.Columns["gdlx"];
                this._columnxjjphs = base.Columns["xjjphs"];
                this._columnxhcx = base.Columns["xhcx"];
                this._columncbjddm = base.Columns["cbjddm"];
                this._columncbjdmc = base.Columns["cbjdmc"];
                this._columnsljcdm = base.Columns["sljcdm"];
                this._columnsljcmc = base.Columns["sljcmc"];
                this._columnbdlx = base.Columns["bdlx"];
                this._columnfkbj = base.Columns["fkbj"];
                this._columnsbbh = base.Columns["sbbh"];
                this._columnbbzt = base.Columns["bbzt"];
                this._columnpcid = base.Columns["pcid"];
                this._columnxljphs = base.Columns["xljphs"];
                this._columnzsxhbs = base.Columns["zsxhbs"];
                this._columnrjzt = base.Columns["rjzt"];
                this._columnwzlybm = base.Columns["wzlybm"];
                this._columnwzlymc = base.Columns["wzlymc"];
                this._columnckspbzid = base.Columns["ckspbzid"];
                this._columnghshl = base.Columns["ghshl"];
                this._columnzghshl = base.Columns["zghshl"];
                this._columnglsl = base.Columns["glsl"];
                this._columnabcfl = base.Columns["abcfl"];
                this._columnwjbcts = base.Columns["wjbcts"];
                this._columngdzt = base.Columns["gdzt"];
                this._columnbkcs = base.Columns["bkcs"];
                this._columnpszt = base.Columns["pszt"];
                this._columngwztmc = base.Columns["gwztmc"];
                this._columnckydbh = base.Columns["ckydbh"];
                this._columndttitle1 = base.Columns["dttitle1"];
                this._columndttitle2 = base.Columns["dttitle2"];
                this._columnddzid = base.Columns["ddzid"];
                this._columnddzmc = base.Columns["ddzmc"];
                this._columnrkkslsj = base.Columns["rkkslsj"];
                this._columnrkkjzsj = base.Columns["rkkjzsj"];
                this._columnszywsl = base.Columns["szywsl"];
                this._columnjslywsl = base.Columns["jslywsl"];
                this._columncklsj = base.Columns["cklsj"];
                this._columnckrqlssx = base.Columns["ckrqlssx"];
                this._columnckrqlsxx = base.Columns["ckrqlsxx"];
                this._columnsphnrlxfs = base.Columns["sphnrlxfs"];
                this._columngydh = base.Columns["gydh"];
                this._columngyssq = base.Columns["gyssq"];
                this._columngmdh = base.Columns["gmdh"];
                this._columngmssq = base.Columns["gmssq"];
                this._columnzdbbjmc = base.Columns["zdbbjmc"];
                this._columngdztmc = base.Columns["gdztmc"];
                this._columndtbbmc = base.Columns["dtbbmc"];
                this._columnlsdh = base.Columns["lsdh"];
                this._columnlsssq = base.Columns["lsssq"];
                this._columnpsydd = base.Columns["psydd"];
                this._columnhldy = base.Columns["hldy"];
                this._columnhzydd = base.Columns["hzydd"];
                this._columnsfywqdgh = base.Columns["sfywqdgh"];
                this._columnbbdmc = base.Columns["bbdmc"];
                this._columndttitle3 = base.Columns["dttitle3"];
                this._columnrowrelation = base.Columns["rowrelation"];
                this._columnsbjjsyj = base.Columns["sbjjsyj"];
                this._columnzcbyhsbj = base.Columns["zcbyhsbj"];
                this._columnjyxsbh = base.Columns["jyxsbh"];
                this._columnyjlyksid = base.Columns["yjlyksid"];
                this._columnyjlyksname = base.Columns["yjlyksname"];
                this._columnyjsqdmc = base.Columns["yjsqdmc"];
                this._columnwzzzflbm = base.Columns["wzzzflbm"];
                this._columnwzzzflmc = base.Columns["wzzzflmc"];
                this._columnwzzcflbm = base.Columns["wzzcflbm"];
                this._columnwzzcflmc = base.Columns["wzzcflmc"];
                this._columncldj = base.Columns["cldj"];
                this._columncje = base.Columns["cje"];
                this._columnljslsjkssj = base.Columns["ljslsjkssj"];
                this._columnljslsjjzsj = base.Columns["ljslsjjzsj"];
                this._columnmkid = base.Columns["mkid"];
                this._columncsid = base.Columns["csid"];
                this._columnwrmkid = base.Columns["wrmkid"];
                this._columnzdbbjic = base.Columns["zdbbjic"];
                this._columnwgbj = base.Columns["wgbj"];
                this._columnqdbj = base.Columns["qdbj"];
            }
        }
    }
}
#pragma warning restore 1591
