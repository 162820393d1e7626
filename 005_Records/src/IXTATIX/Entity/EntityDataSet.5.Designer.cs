namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示数据库表中强类型行的集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnid = base.Columns["id"];
                this.columnbzpbh = base.Columns["bzpbh"];
                this.columncpzh = base.Columns["cpzh"];
                this.columngjgdlsczcb = base.Columns["gjgdlsczcb"];
                this.columngjgdlsczcs = base.Columns["gjgdlsczcs"];
                this.columngjgdlsczckc = base.Columns["gjgdlsczckc"];
                this.columngjgdlsczqk = base.Columns["gjgdlsczqk"];
                this.columnlysr = base.Columns["lysr"];
                this.columnlylstz = base.Columns["lylstz"];
                this.columnlylsczb = base.Columns["lylsczb"];
                this.columnlylsczs = base.Columns["lylsczs"];
                this.columnlylsczkc = base.Columns["lylsczkc"];
                this.columnlylsczqk = base.Columns["lylsczqk"];
                this.columnlylztz = base.Columns["lylztz"];
                this.columnlylzczb = base.Columns["lylzczb"];
                this.columnlylzczs = base.Columns["lylzczs"];
                this.columnlylzczkc = base.Columns["lylzczkc"];
                this.columnlylzczqk = base.Columns["lylzczqk"];
                this.columngfcctz = base.Columns["gfcctz"];
                this.columngfccczb = base.Columns["gfccczb"];
                this.columngfccczs = base.Columns["gfccczs"];
                this.columngfccczkc = base.Columns["gfccczkc"];
                this.columngfccczqk = base.Columns["gfccczqk"];
                this.columnqymj = base.Columns["qymj"];
                this.columnzj = base.Columns["zj"];
                this.columnlrze = base.Columns["lrze"];
                this.columnjlrbcqd = base.Columns["jlrbcqd"];
                this.columnjlrbcfqd = base.Columns["jlrbcfqd"];
                this.columnjsrbcqd = base.Columns["jsrbcqd"];
                this.columnjsrbcfqd = base.Columns["jsrbcfqd"];
                this.columnjkdjlycsyxqd = base.Columns["jkdjlycsyxqd"];
                this.columnjkdjlycsyxfqd = base.Columns["jkdjlycsyxfqd"];
                this.columnjqtbzqd = base.Columns["jqtbzqd"];
                this.columnjqtbzxyxfqd = base.Columns["jqtbzxyxfqd"];
                this.columnjcwfhxxyxqd = base.Columns["jcwfhxxyxqd"];
                this.columnjcwfhxxyxfqd = base.Columns["jcwfhxxyxfqd"];
                this.columndsfjsdljrpgxjzzbzcbf = base.Columns["dsfjsdljrpgxjzzbzcbf"];
                this.columnglbshgscpxf = base.Columns["glbshgscpxf"];
                this.columnfbgzxmxf = base.Columns["fbgzxmxf"];
                this.columngwxmbflrjxj = base.Columns["gwxmbflrjxj"];
                this.columnxfzdflrjxj = base.Columns["xfzdflrjxj"];
                this.columnjlhzjslrjxj = base.Columns["jlhzjslrjxj"];
                this.columnhbssxzjs = base.Columns["hbssxzjs"];
                this.columnxysd = base.Columns["xysd"];
                this.columndcf = base.Columns["dcf"];
                this.columntxf = base.Columns["txf"];
                this.columnwxytz = base.Columns["wxytz"];
                this.columnclf = base.Columns["clf"];
                this.columnltyftzgwije = base.Columns["ltyftzgwije"];
                this.columndyftzgwije = base.Columns["dyftzgwije"];
                this.columnnxjsftzglwije = base.Columns["nxjsftzglwije"];
                this.columnfgyrcp = base.Columns["fgyrcp"];
                this.columnltyhfy = base.Columns["ltyhfy"];
                this.columndwzhqk = base.Columns["dwzhqk"];
                this.columnxcljs = base.Columns["xcljs"];
                this.columnbzjxjrg = base.Columns["bzjxjrg"];
                this.columnjlhzjsbc = base.Columns["jlhzjsbc"];
                this.columnjcxshjszshjsjbc = base.Columns["jcxshjszshjsjbc"];
                this.columncylb = base.Columns["cylb"];
                this.columncyzb = base.Columns["cyzb"];
                this.columncydl = base.Columns["cydl"];
                this.columncyll = base.Columns["cyll"];
                this.columncyss = base.Columns["cyss"];
                this.columncycl = base.Columns["cycl"];
                this.columncyjj = base.Columns["cyjj"];
                this.columnrqjjwxqyjtyzcb = base.Columns["rqjjwxqyjtyzcb"];
                this.columnrqjjwxqycyzcb = base.Columns["rqjjwxqycyzcb"];
                this.columnrqjjzbzcb = base.Columns["rqjjzbzcb"];
                this.columnrqjjhcjwbzcb = base.Columns["rqjjhcjwbzcb"];
                this.columnnmgqyhbjjjs = base.Columns["nmgqyhbjjjs"];
                this.columnzdhzqycjzdsfqkbzcsjsj = base.Columns["zdhzqycjzdsfqkbzcsjsj"];
                this.columncjdsfsfqkshzbzcbf = base.Columns["cjdsfsfqkshzbzcbf"];
                this.columnwttyl = base.Columns["wttyl"];
                this.columnpldz = base.Columns["pldz"];
                this.columnsybzyxsm = base.Columns["sybzyxsm"];
                this.columntbr = base.Columns["tbr"];
                this.columntbrzw = base.Columns["tbrzw"];
                this.columntbrlxdh = base.Columns["tbrlxdh"];
                this.columnlxr = base.Columns["lxr"];
                this.columnlxrlxdh = base.Columns["lxrlxdh"];
                this.columncjsj = base.Columns["cjsj"];
                this.columntjbz = base.Columns["tjbz"];
                this.columntbfs = base.Columns["tbfs"];
                this.columntbry = base.Columns["tbry"];
                this.columntbdwmc = base.Columns["tbdwmc"];
                this.columngxsj = base.Columns["gxsj"];
                this.columnshzk = base.Columns["shzk"];
            }
        }
    }
}
#pragma warning restore 1591
