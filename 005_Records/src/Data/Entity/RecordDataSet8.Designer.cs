namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet8 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_fkDataTable : global::System.Data.TypedTableBase<ForeignKeyRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.Column27 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(293272)];
                this.Column34 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(150)];
                this.Column38 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(164)];
                this.Column02 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(293296)];
                this.Column33 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(626)];
                this.Column13 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(109634)];
                this.Column05 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(192534)];
                this.Column10 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(198)];
                this.Column25 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(304)];
                this.Column36 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(684)];
                this.Column04 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(254)];
                this.Column12 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(270)];
                this.Column21 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(286)];
                this.Column07 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(216)];
                this.Column15 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(326)];
                this.Column16 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(342)];
                this.Column37 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(378)];
                this.Column06 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(394)];
                this.Column08 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(404)];
                this.Column22 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(426)];
                this.Column14 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(458)];
                this.Column18 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(488)];
                this.Column28 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(522)];
                this.Column19 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(592)];
                this.Column29 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(540)];
                this.Column30 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(552)];
                this.Column24 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(562)];
                this.Column31 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(576)];
                this.Column26 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(234)];
                this.Column17 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(95656)];
                this.Column35 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(95676)];
                this.Column09 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(724)];
                this.Column32 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(742)];
                this.Column03 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(760)];
                this.Column23 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(14376)];
                this.Column20 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(23594)];
                this.Column01 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(772)];
                this.Column11 = this.Columns[global::Data.Entity.ResourceStrings.Strings.CWxVEOWkYuJ(784)];
            }
        }
    }
}
