namespace Records.Entity {
    using System;

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("htys_ls")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [System.ComponentModel.ToolboxItem(true)]
    public partial class htys_ls : System.Data.DataSet {
        
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_lsDataTable : System.Data.TypedTableBase<t_htys_lsRow> {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.column1 = base.Columns[ResourceStrings.StringTable.Get(277270)];
                this.column2 = base.Columns[ResourceStrings.StringTable.Get(150)];
                this.column3 = base.Columns[ResourceStrings.StringTable.Get(164)];
                this.column4 = base.Columns[ResourceStrings.StringTable.Get(198)];
                this.column5 = base.Columns[ResourceStrings.StringTable.Get(216)];
                this.column6 = base.Columns[ResourceStrings.StringTable.Get(326)];
                this.column7 = base.Columns[ResourceStrings.StringTable.Get(342)];
                this.column8 = base.Columns[ResourceStrings.StringTable.Get(18316)];
                this.column9 = base.Columns[ResourceStrings.StringTable.Get(277294)];
                this.column10 = base.Columns[ResourceStrings.StringTable.Get(213322)];
                this.column11 = base.Columns[ResourceStrings.StringTable.Get(213344)];
                this.column12 = base.Columns[ResourceStrings.StringTable.Get(4804)];
                this.column13 = base.Columns[ResourceStrings.StringTable.Get(277316)];
                this.column14 = base.Columns[ResourceStrings.StringTable.Get(277338)];
                this.column15 = base.Columns[ResourceStrings.StringTable.Get(277360)];
                this.column16 = base.Columns[ResourceStrings.StringTable.Get(277388)];
                this.column17 = base.Columns[ResourceStrings.StringTable.Get(277410)];
                this.column18 = base.Columns[ResourceStrings.StringTable.Get(277432)];
                this.column19 = base.Columns[ResourceStrings.StringTable.Get(277454)];
                this.column20 = base.Columns[ResourceStrings.StringTable.Get(277474)];
                this.column21 = base.Columns[ResourceStrings.StringTable.Get(277498)];
                this.column22 = base.Columns[ResourceStrings.StringTable.Get(277520)];
                this.column23 = base.Columns[ResourceStrings.StringTable.Get(277544)];
                this.column24 = base.Columns[ResourceStrings.StringTable.Get(404)];
                this.column25 = base.Columns[ResourceStrings.StringTable.Get(426)];
                this.column26 = base.Columns[ResourceStrings.StringTable.Get(442)];
                this.column27 = base.Columns[ResourceStrings.StringTable.Get(458)];
                this.column28 = base.Columns[ResourceStrings.StringTable.Get(474)];
                this.column29 = base.Columns[ResourceStrings.StringTable.Get(488)];
                this.column30 = base.Columns[ResourceStrings.StringTable.Get(506)];
                this.column31 = base.Columns[ResourceStrings.StringTable.Get(522)];
                this.column32 = base.Columns[ResourceStrings.StringTable.Get(277564)];
                this.column33 = base.Columns[ResourceStrings.StringTable.Get(162502)];
                this.column34 = base.Columns[ResourceStrings.StringTable.Get(540)];
                this.column35 = base.Columns[ResourceStrings.StringTable.Get(552)];
                this.column36 = base.Columns[ResourceStrings.StringTable.Get(562)];
                this.column37 = base.Columns[ResourceStrings.StringTable.Get(576)];
                this.column38 = base.Columns[ResourceStrings.StringTable.Get(760)];
                this.column39 = base.Columns[ResourceStrings.StringTable.Get(724)];
                this.column40 = base.Columns[ResourceStrings.StringTable.Get(742)];
                this.column41 = base.Columns[ResourceStrings.StringTable.Get(772)];
                this.column42 = base.Columns[ResourceStrings.StringTable.Get(14376)];
                this.column43 = base.Columns[ResourceStrings.StringTable.Get(784)];
            }
        }
    }
}
