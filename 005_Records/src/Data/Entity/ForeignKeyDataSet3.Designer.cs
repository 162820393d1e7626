namespace Data.Entity {
    #pragma warning disable 1591
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet3 : global::System.Data.DataSet {
    
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<ForeignKeyDataSet3.t_tgbs_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.column1 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(366516)];
                this.column2 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(44596)];
                this.column3 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164)];
                this.column4 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(35598)];
                this.column5 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(5544)];
                this.column6 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(5566)];
                this.column7 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(5578)];
                this.column8 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(5594)];
                this.column9 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(216)];
                this.column10 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(254)];
                this.column11 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(286)];
                this.column12 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(270)];
                this.column13 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(592)];
                this.column14 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(76118)];
                this.column15 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(326)];
                this.column16 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(342)];
                this.column17 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(358)];
                this.column18 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(49368)];
                this.column19 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(378)];
                this.column20 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(62716)];
                this.column21 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164276)];
                this.column22 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(60504)];
                this.column23 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164298)];
                this.column24 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(576)];
                this.column25 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164316)];
                this.column26 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164330)];
                this.column27 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(522)];
                this.column28 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164346)];
                this.column29 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(552)];
                this.column30 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(111996)];
                this.column31 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164366)];
                this.column32 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164386)];
                this.column33 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164400)];
                this.column34 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164412)];
                this.column35 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164430)];
                this.column36 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164446)];
                this.column37 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164464)];
                this.column38 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164480)];
                this.column39 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(760)];
                this.column40 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(44750)];
                this.column41 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(724)];
                this.column42 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(742)];
                this.column43 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(772)];
                this.column44 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(62782)];
                this.column45 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(14376)];
                this.column46 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23594)];
                this.column47 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(784)];
            }
        }
    }
}

#pragma warning restore 1591
