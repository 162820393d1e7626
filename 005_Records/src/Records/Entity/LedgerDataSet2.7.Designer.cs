#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_lsDataTable : global::System.Data.TypedTableBase<LedgerDataSet2.t_jjck_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.column1 = base.Columns[StringTable.Strings.Get(500952)];
                this.column2 = base.Columns[StringTable.Strings.Get(150)];
                this.column3 = base.Columns[StringTable.Strings.Get(164)];
                this.column4 = base.Columns[StringTable.Strings.Get(178)];
                this.column5 = base.Columns[StringTable.Strings.Get(198)];
                this.column6 = base.Columns[StringTable.Strings.Get(216)];
                this.column7 = base.Columns[StringTable.Strings.Get(234)];
                this.column8 = base.Columns[StringTable.Strings.Get(254)];
                this.column9 = base.Columns[StringTable.Strings.Get(270)];
                this.column10 = base.Columns[StringTable.Strings.Get(286)];
                this.column11 = base.Columns[StringTable.Strings.Get(304)];
                this.column12 = base.Columns[StringTable.Strings.Get(326)];
                this.column13 = base.Columns[StringTable.Strings.Get(342)];
                this.column14 = base.Columns[StringTable.Strings.Get(358)];
                this.column15 = base.Columns[StringTable.Strings.Get(378)];
                this.column16 = base.Columns[StringTable.Strings.Get(394)];
                this.column17 = base.Columns[StringTable.Strings.Get(404)];
                this.column18 = base.Columns[StringTable.Strings.Get(426)];
                this.column19 = base.Columns[StringTable.Strings.Get(442)];
                this.column20 = base.Columns[StringTable.Strings.Get(458)];
                this.column21 = base.Columns[StringTable.Strings.Get(474)];
                this.column22 = base.Columns[StringTable.Strings.Get(488)];
                this.column23 = base.Columns[StringTable.Strings.Get(506)];
                this.column24 = base.Columns[StringTable.Strings.Get(522)];
                this.column25 = base.Columns[StringTable.Strings.Get(540)];
                this.column26 = base.Columns[StringTable.Strings.Get(552)];
                this.column27 = base.Columns[StringTable.Strings.Get(562)];
                this.column28 = base.Columns[StringTable.Strings.Get(576)];
                this.column29 = base.Columns[StringTable.Strings.Get(592)];
                this.column30 = base.Columns[StringTable.Strings.Get(608)];
                this.column31 = base.Columns[StringTable.Strings.Get(626)];
                this.column32 = base.Columns[StringTable.Strings.Get(648)];
                this.column33 = base.Columns[StringTable.Strings.Get(666)];
                this.column34 = base.Columns[StringTable.Strings.Get(684)];
                this.column35 = base.Columns[StringTable.Strings.Get(706)];
                this.column36 = base.Columns[StringTable.Strings.Get(169190)];
                this.column37 = base.Columns[StringTable.Strings.Get(169210)];
                this.column38 = base.Columns[StringTable.Strings.Get(169234)];
                this.column39 = base.Columns[StringTable.Strings.Get(724)];
                this.column40 = base.Columns[StringTable.Strings.Get(742)];
                this.column41 = base.Columns[StringTable.Strings.Get(760)];
                this.column42 = base.Columns[StringTable.Strings.Get(772)];
                this.column43 = base.Columns[StringTable.Strings.Get(784)];
            }

        }
    }
}

#pragma warning restore 1591
