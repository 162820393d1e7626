namespace IXTATIX.Entity {
    using System;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_xsspdcmxb : System.Data.DataSet {
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnckdjmxid = this.Columns[global::IXTATIX.Entity.MyString.Hex(7770)];
                this.columnxssl = this.Columns[global::IXTATIX.Entity.MyString.Hex(44596)];
                this.columnfCkshfbz = this.Columns[global::IXTATIX.Entity.MyString.Hex(164)];
                this.columnDjid = this.Columns[global::IXTATIX.Entity.MyString.Hex(35598)];
                this.columnCkshblzh = this.Columns[global::IXTATIX.Entity.MyString.Hex(590394)];
                this.columnCph = this.Columns[global::IXTATIX.Entity.MyString.Hex(590412)];
                this.columnClph = this.Columns[global::IXTATIX.Entity.MyString.Hex(77390)];
                this.columnYlsldw = this.Columns[global::IXTATIX.Entity.MyString.Hex(77410)];
                this.columnlllmxwybh = this.Columns[global::IXTATIX.Entity.MyString.Hex(77288)];
                this.columnPldwbbbh = this.Columns[global::IXTATIX.Entity.MyString.Hex(83404)];
                this.columnPlcjJj = this.Columns[global::IXTATIX.Entity.MyString.Hex(83426)];
                this.columnJyLx = this.Columns[global::IXTATIX.Entity.MyString.Hex(83448)];
                this.columnfh = this.Columns[global::IXTATIX.Entity.MyString.Hex(83466)];
                this.columnBjsxj = this.Columns[global::IXTATIX.Entity.MyString.Hex(590430)];
                this.columnQchsh = this.Columns[global::IXTATIX.Entity.MyString.Hex(83484)];
                this.columndjh = this.Columns[global::IXTATIX.Entity.MyString.Hex(590452)];
                this.columnLldwbbbh = this.Columns[global::IXTATIX.Entity.MyString.Hex(590474)];
                this.columnqadwbbbh = this.Columns[global::IXTATIX.Entity.MyString.Hex(590494)];
                this.columnpljbz = this.Columns[global::IXTATIX.Entity.MyString.Hex(590516)];
                this.columnHwbh = this.Columns[global::IXTATIX.Entity.MyString.Hex(590536)];
                this.columnorgcode = this.Columns[global::IXTATIX.Entity.MyString.Hex(590554)];
                this.columnPz = this.Columns[global::IXTATIX.Entity.MyString.Hex(590574)];
                this.columnckshsl = this.Columns[global::IXTATIX.Entity.MyString.Hex(77560)];
                this.columnTxm = this.Columns[global::IXTATIX.Entity.MyString.Hex(77582)];
                this.columnlllmxje = this.Columns[global::IXTATIX.Entity.MyString.Hex(273044)];
                this.columnBCkshjdbmx_ID = this.Columns[global::IXTATIX.Entity.MyString.Hex(590594)];
                this.columnBCPldwmc = this.Columns[global::IXTATIX.Entity.MyString.Hex(590606)];
                this.columnBXsspdcmx_ID = this.Columns[global::IXTATIX.Entity.MyString.Hex(590622)];
                this.columnkcfz = this.Columns[global::IXTATIX.Entity.MyString.Hex(590638)];
                this.columnCphz = this.Columns[global::IXTATIX.Entity.MyString.Hex(77690)];
                this.columnCkjeZd = this.Columns[global::IXTATIX.Entity.MyString.Hex(590652)];
                this.columnCrqok = this.Columns[global::IXTATIX.Entity.MyString.Hex(77716)];
                this.columnXsckc = this.Columns[global::IXTATIX.Entity.MyString.Hex(590664)];
                this.columnMxwybh = this.Columns[global::IXTATIX.Entity.MyString.Hex(83678)];
                this.columnrkph = this.Columns[global::IXTATIX.Entity.MyString.Hex(83690)];
                this.columnBP_PLDWMC = this.Columns[global::IXTATIX.Entity.MyString.Hex(83710)];
                this.columnBzup = this.Columns[global::IXTATIX.Entity.MyString.Hex(83744)];
                this.columnplxs = this.Columns[global::IXTATIX.Entity.MyString.Hex(83760)];
                this.columnbfcph = this.Columns[global::IXTATIX.Entity.MyString.Hex(83778)];
                this.columnqkckdj = this.Columns[global::IXTATIX.Entity.MyString.Hex(83800)];
                this.columnBpCph = this.Columns[global::IXTATIX.Entity.MyString.Hex(83818)];
                this.columnCfp = this.Columns[global::IXTATIX.Entity.MyString.Hex(83840)];
                this.columnRkph = this.Columns[global::IXTATIX.Entity.MyString.Hex(83860)];
                this.columnQckc = this.Columns[global::IXTATIX.Entity.MyString.Hex(83882)];
                this.columnQcje = this.Columns[global::IXTATIX.Entity.MyString.Hex(83900)];
                this.columnddmxorder = this.Columns[global::IXTATIX.Entity.MyString.Hex(83912)];
                this.columnBCRLwlbh = this.Columns[global::IXTATIX.Entity.MyString.Hex(83924)];
                this.columnWzlxbz = this.Columns[global::IXTATIX.Entity.MyString.Hex(83942)];
                this.columnpldwbh = this.Columns[global::IXTATIX.Entity.MyString.Hex(83962)];
                this.columnwldwbbbh = this.Columns[global::IXTATIX.Entity.MyString.Hex(83980)];
                this.columntpxh = this.Columns[global::IXTATIX.Entity.MyString.Hex(590676)];
                this.columnmxyll = this.Columns[global::IXTATIX.Entity.MyString.Hex(590698)];
                this.columnZh = this.Columns[global::IXTATIX.Entity.MyString.Hex(83992)];
                this.columnCpmc = this.Columns[global::IXTATIX.Entity.MyString.Hex(84016)];
                this.columnBckJeZd = this.Columns[global::IXTATIX.Entity.MyString.Hex(590716)];
                this.columnjhlxbz = this.Columns[global::IXTATIX.Entity.MyString.Hex(84050)];
                this.columnwldwbh = this.Columns[global::IXTATIX.Entity.MyString.Hex(84070)];
                this.columnfckc = this.Columns[global::IXTATIX.Entity.MyString.Hex(84086)];
                this.columncptpck = this.Columns[global::IXTATIX.Entity.MyString.Hex(84102)];
                this.columnWxbz = this.Columns[global::IXTATIX.Entity.MyString.Hex(84120)];
                this.columnlldwmxwybh = this.Columns[global::IXTATIX.Entity.MyString.Hex(84164)];
                this.columnBcpldwmc = this.Columns[global::IXTATIX.Entity.MyString.Hex(77918)];
                this.columngzztshlx = this.Columns[global::IXTATIX.Entity.MyString.Hex(772)];
                this.columnddh = this.Columns[global::IXTATIX.Entity.MyString.Hex(724)];
                this.columndxbzfphx = this.Columns[global::IXTATIX.Entity.MyString.Hex(742)];
                this.columnzllklxbz = this.Columns[global::IXTATIX.Entity.MyString.Hex(91916)];
                this.columnhwsx = this.Columns[global::IXTATIX.Entity.MyString.Hex(91934)];
                this.columnLcid = this.Columns[global::IXTATIX.Entity.MyString.Hex(356782)];
                this.columnDjH = this.Columns[global::IXTATIX.Entity.MyString.Hex(23594)];
                this.columnBfsl = this.Columns[global::IXTATIX.Entity.MyString.Hex(122066)];
                this.columnzfckdj = this.Columns[global::IXTATIX.Entity.MyString.Hex(784)];
            }
        }
    }
}
