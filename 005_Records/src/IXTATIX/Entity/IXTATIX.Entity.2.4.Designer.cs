namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnsfbpc = ((global::System.Data.DataColumn)(base.Columns["sfbpc"]));
                this.columnfbpc = ((global::System.Data.DataColumn)(base.Columns["fbpc"]));
                this.columndwsbbs = ((global::System.Data.DataColumn)(base.Columns["dwsbbs"]));
                this.columnsbdxmc = ((global::System.Data.DataColumn)(base.Columns["sbdxmc"]));
                this.columnzgsbmc = ((global::System.Data.DataColumn)(base.Columns["zgsbmc"]));
                this.columnMT_SB_CKTSGK_ID = ((global::System.Data.DataColumn)(base.Columns["MT_SB_CKTSGK_ID"]));
                this.columnxmid = ((global::System.Data.DataColumn)(base.Columns["xmid"]));
                this.columnbldyid = ((global::System.Data.DataColumn)(base.Columns["bldyid"]));
                this.columngchid = ((global::System.Data.DataColumn)(base.Columns["gchid"]));
                this.columndxid = ((global::System.Data.DataColumn)(base.Columns["dxid"]));
                this.columndxfl = ((global::System.Data.DataColumn)(base.Columns["dxfl"]));
                this.columndxmc = ((global::System.Data.DataColumn)(base.Columns["dxmc"]));
                this.columnqugz = ((global::System.Data.DataColumn)(base.Columns["qugz"]));
                this.columnqygz = ((global::System.Data.DataColumn)(base.Columns["qygz"]));
                this.columnsplb = ((global::System.Data.DataColumn)(base.Columns["splb"]));
                this.columnspqd = ((global::System.Data.DataColumn)(base.Columns["spqd"]));
                this.columnzfy = ((global::System.Data.DataColumn)(base.Columns["zfy"]));
                this.columnyjqje = ((global::System.Data.DataColumn)(base.Columns["yjqje"]));
                this.columnissb = ((global::System.Data.DataColumn)(base.Columns["issb"]));
                this.columniskt = ((global::System.Data.DataColumn)(base.Columns["iskt"]));
                this.columnskfs = ((global::System.Data.DataColumn)(base.Columns["skfs"]));
                this.columnzje = ((global::System.Data.DataColumn)(base.Columns["zje"]));
                this.columnzresaves = ((global::System.Data.DataColumn)(base.Columns["zresaves"]));
                this.columnygengzw = ((global::System.Data.DataColumn)(base.Columns["ygengzw"]));
                this.columnzgclmj = ((global::System.Data.DataColumn)(base.Columns["zgclmj"]));
                this.columnspqden = ((global::System.Data.DataColumn)(base.Columns["spqden"]));
                this.columndy = ((global::System.Data.DataColumn)(base.Columns["dy"]));
                this.columncj = ((global::System.Data.DataColumn)(base.Columns["cj"]));
                this.columnwycjdm = ((global::System.Data.DataColumn)(base.Columns["wycjdm"]));
                this.columnwycjmc = ((global::System.Data.DataColumn)(base.Columns["wycjmc"]));
                this.columngwddm = ((global::System.Data.DataColumn)(base.Columns["gwddm"]));
                this.columngwdmc = ((global::System.Data.DataColumn)(base.Columns["gwdmc"]));
                this.columngwid = ((global::System.Data.DataColumn)(base.Columns["gwid"]));
                this.columnhtjyj = ((global::System.Data.DataColumn)(base.Columns["htjyj"]));
                this.columngcds = ((global::System.Data.DataColumn)(base.Columns["gcds"]));
                this.columngcssdw = ((global::System.Data.DataColumn)(base.Columns["gcssdw"]));
                this.columngchzt = ((global::System.Data.DataColumn)(base.Columns["gchzt"]));
                this.columnjcjhqk = ((global::System.Data.DataColumn)(base.Columns["jcjhqk"]));
                this.columngczt = ((global::System.Data.DataColumn)(base.Columns["gczt"]));
                this.columndxbz = ((global::System.Data.DataColumn)(base.Columns["dxbz"]));
                this.columnshbz = ((global::System.Data.DataColumn)(base.Columns["shbz"]));
                this.columntzbz = ((global::System.Data.DataColumn)(base.Columns["tzbz"]));
                this.columnscbz = ((global::System.Data.DataColumn)(base.Columns["scbz"]));
                this.columnbcbz = ((global::System.Data.DataColumn)(base.Columns["bcbz"]));
                this.columntgrq = ((global::System.Data.DataColumn)(base.Columns["tgrq"]));
                this.columnlr = ((global::System.Data.DataColumn)(base.Columns["lr"]));
                this.columnlrrq = ((global::System.Data.DataColumn)(base.Columns["lrrq"]));
                this.columngx = ((global::System.Data.DataColumn)(base.Columns["gx"]));
                this.columngxrq = ((global::System.Data.DataColumn)(base.Columns["gxrq"]));
            }
        }
    }
}
