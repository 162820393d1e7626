namespace Records.Entity {
    [System.Serializable]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [System.Xml.Serialization.XmlRoot("ixtatix_sb")]
    public partial class IxtatixDataSet3 : System.Data.DataSet {
        [System.Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : System.Data.TypedTableBase<IxtatixDataSet3.t_ixtatix_sbRow> {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitColumns() {
                column01 = base.Columns[ResourceStrings.Strings.Get(120406)];
                column02 = base.Columns[ResourceStrings.Strings.Get(120424)];
                column03 = base.Columns[ResourceStrings.Strings.Get(120442)];
                column04 = base.Columns[ResourceStrings.Strings.Get(120464)];
                column05 = base.Columns[ResourceStrings.Strings.Get(120480)];
                column06 = base.Columns[ResourceStrings.Strings.Get(120496)];
                column07 = base.Columns[ResourceStrings.Strings.Get(120510)];
                column08 = base.Columns[ResourceStrings.Strings.Get(120524)];
                column09 = base.Columns[ResourceStrings.Strings.Get(120538)];
                column10 = base.Columns[ResourceStrings.Strings.Get(120558)];
                column11 = base.Columns[ResourceStrings.Strings.Get(120574)];
                column12 = base.Columns[ResourceStrings.Strings.Get(120592)];
                column13 = base.Columns[ResourceStrings.Strings.Get(120608)];
                column14 = base.Columns[ResourceStrings.Strings.Get(120626)];
                column15 = base.Columns[ResourceStrings.Strings.Get(120642)];
                column16 = base.Columns[ResourceStrings.Strings.Get(120660)];
                column17 = base.Columns[ResourceStrings.Strings.Get(120676)];
                column18 = base.Columns[ResourceStrings.Strings.Get(120692)];
                column19 = base.Columns[ResourceStrings.Strings.Get(120712)];
                column20 = base.Columns[ResourceStrings.Strings.Get(120728)];
                column21 = base.Columns[ResourceStrings.Strings.Get(120748)];
                column22 = base.Columns[ResourceStrings.Strings.Get(120768)];
                column23 = base.Columns[ResourceStrings.Strings.Get(120778)];
                column24 = base.Columns[ResourceStrings.Strings.Get(120794)];
                column25 = base.Columns[ResourceStrings.Strings.Get(120810)];
                column26 = base.Columns[ResourceStrings.Strings.Get(120830)];
                column27 = base.Columns[ResourceStrings.Strings.Get(120840)];
                column28 = base.Columns[ResourceStrings.Strings.Get(120864)];
                column29 = base.Columns[ResourceStrings.Strings.Get(120888)];
                column30 = base.Columns[ResourceStrings.Strings.Get(120908)];
                column31 = base.Columns[ResourceStrings.Strings.Get(120920)];
                column32 = base.Columns[ResourceStrings.Strings.Get(120942)];
                column33 = base.Columns[ResourceStrings.Strings.Get(120964)];
                column34 = base.Columns[ResourceStrings.Strings.Get(120986)];
                column35 = base.Columns[ResourceStrings.Strings.Get(120998)];
                column36 = base.Columns[ResourceStrings.Strings.Get(121014)];
                column37 = base.Columns[ResourceStrings.Strings.Get(121026)];
                column38 = base.Columns[ResourceStrings.Strings.Get(121044)];
                column39 = base.Columns[ResourceStrings.Strings.Get(121062)];
                column40 = base.Columns[ResourceStrings.Strings.Get(121080)];
                column41 = base.Columns[ResourceStrings.Strings.Get(121094)];
                column42 = base.Columns[ResourceStrings.Strings.Get(121112)];
                column43 = base.Columns[ResourceStrings.Strings.Get(121126)];
                column44 = base.Columns[ResourceStrings.Strings.Get(121136)];
                column45 = base.Columns[ResourceStrings.Strings.Get(121154)];
            }
        }
    }
}
