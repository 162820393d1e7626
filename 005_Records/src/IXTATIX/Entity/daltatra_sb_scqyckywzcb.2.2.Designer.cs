namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_scqyckywzcb : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnrow_id = base.Columns["row_id"];
                this.columnxmbm = base.Columns["xmbm"];
                this.columnxmdwbm = base.Columns["xmdwbm"];
                this.columnxmdm = base.Columns["xmdm"];
                this.columnjydwbm = base.Columns["jydwbm"];
                this.columnqxdm = base.Columns["qxdm"];
                this.columnckwzmc = base.Columns["ckwzmc"];
                this.columnckqdz = base.Columns["ckqdz"];
                this.columnckzdz = base.Columns["ckzdz"];
                this.columnkctrfs = base.Columns["kctrfs"];
                this.columnkcgg = base.Columns["kcgg"];
                this.columnkcwzfw = base.Columns["kcwzfw"];
                this.columnkcwzz = base.Columns["kcwzz"];
                this.columnkcmj = base.Columns["kcmj"];
                this.columnsheng = base.Columns["sheng"];
                this.columnshi = base.Columns["shi"];
                this.columnxian = base.Columns["xian"];
                this.columncz = base.Columns["cz"];
                this.columnym = base.Columns["ym"];
                this.columnzrbh = base.Columns["zrbh"];
                this.columndlmc = base.Columns["dlmc"];
                this.columnbzwz = base.Columns["bzwz"];
                this.columnjsbmmc = base.Columns["jsbmmc"];
                this.columngcsdm = base.Columns["gcsdm"];
                this.columnjzmj = base.Columns["jzmj"];
                this.columnjsbmjb = base.Columns["jsbmjb"];
                this.columnsflyzb = base.Columns["sflyzb"];
                this.columnfbdm = base.Columns["fbdm"];
                this.columnhbmj = base.Columns["hbmj"];
                this.columnhbjjfa = base.Columns["hbjjfa"];
                this.columnhbjj = base.Columns["hbjj"];
                this.columnccYwgy = base.Columns["ccYwgy"];
                this.columnccYwz = base.Columns["ccYwz"];
                this.columnccZztl = base.Columns["ccZztl"];
                this.columnccZzy = base.Columns["ccZzy"];
                this.columnccWg = base.Columns["ccWg"];
                this.columnccGg = base.Columns["ccGg"];
                this.columnccYj = base.Columns["ccYj"];
                this.columnccGgjj = base.Columns["ccGgjj"];
                this.columnccGgjjb = base.Columns["ccGgjjb"];
                this.columnccTq = base.Columns["ccTq"];
                this.columnccSy = base.Columns["ccSy"];
                this.columnccBhcf = base.Columns["ccBhcf"];
                this.columnccPjkcz = base.Columns["ccPjkcz"];
                this.columnccPfkcz = base.Columns["ccPfkcz"];
                this.columnccKkd = base.Columns["ccKkd"];
                this.columnccXlp = base.Columns["ccXlp"];
                this.columnccGczb = base.Columns["ccGczb"];
                this.columnccYly = base.Columns["ccYly"];
                this.columnwhly = base.Columns["whly"];
                this.columnwhlymj = base.Columns["whlymj"];
                this.columnroq = base.Columns["roq"];
                this.columnroqmj = base.Columns["roqmj"];
                this.columnjqsj = base.Columns["jqsj"];
                this.columnjzsj = base.Columns["jzsj"];
                this.columnything = base.Columns["ything"];
                this.columnpf = base.Columns["pf"];
                this.columnpfmj = base.Columns["pfmj"];
                this.columnpfsj = base.Columns["pfsj"];
                this.columnpdszth = base.Columns["pdszth"];
                this.columnpdszmj = base.Columns["pdszmj"];
                this.columnpz1 = base.Columns["pz1"];
                this.columnpzbh = base.Columns["pzbh"];
                this.columnpzbh2 = base.Columns["pzbh2"];
                this.columnpzbh3 = base.Columns["pzbh3"];
                this.columnxctjmj = base.Columns["xctjmj"];
                this.columnydph = base.Columns["ydph"];
                this.columnydphsjbh = base.Columns["ydphsjbh"];
                this.columnbz = base.Columns["bz"];
                this.columnxxbgbm = base.Columns["xxbgbm"];
                this.columntbbm = base.Columns["tbbm"];
                this.columntbsj = base.Columns["tbsj"];
                this.columnckqxmc = base.Columns["ckqxmc"];
                this.columnckdljcsjpc = base.Columns["ckdljcsjpc"];
                this.columndlqdmc = base.Columns["dlqdmc"];
                this.columncjdm = base.Columns["cjdm"];
                this.columndlqddj = base.Columns["dlqddj"];
                this.columnxzqdm = base.Columns["xzqdm"];
                this.columndljzljzhjpjsfebhg = base.Columns["dljzljzhjpjsfebhg"];
                this.columnsfyz = base.Columns["sfyz"];
                this.columnwlhxdjpwlhxmj = base.Columns["wlhxdjpwlhxmj"];
                this.columnbygyts = base.Columns["bygyts"];
                this.columndfllb = base.Columns["dfllb"];
                this.columnzrbhmj = base.Columns["zrbhmj"];
                this.columntdssqyqk = base.Columns["tdssqyqk"];
                this.columntdqsqyqk = base.Columns["tdqsqyqk"];
            }
        }
    }
}
#pragma warning restore 1591
