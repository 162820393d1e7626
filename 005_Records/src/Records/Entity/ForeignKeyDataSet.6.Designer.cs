namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<ForeignKeyDataSet.t_tgbs_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.column01 = base.Columns[StringResources.StringTable.GetString(373330)];
                this.column02 = base.Columns[StringResources.StringTable.GetString(44596)];
                this.column03 = base.Columns[StringResources.StringTable.GetString(164)];
                this.column04 = base.Columns[StringResources.StringTable.GetString(35598)];
                this.column05 = base.Columns[StringResources.StringTable.GetString(5544)];
                this.column06 = base.Columns[StringResources.StringTable.GetString(5566)];
                this.column07 = base.Columns[StringResources.StringTable.GetString(5578)];
                this.column08 = base.Columns[StringResources.StringTable.GetString(5594)];
                this.column09 = base.Columns[StringResources.StringTable.GetString(216)];
                this.column10 = base.Columns[StringResources.StringTable.GetString(254)];
                this.column11 = base.Columns[StringResources.StringTable.GetString(286)];
                this.column12 = base.Columns[StringResources.StringTable.GetString(270)];
                this.column13 = base.Columns[StringResources.StringTable.GetString(592)];
                this.column14 = base.Columns[StringResources.StringTable.GetString(76598)];
                this.column15 = base.Columns[StringResources.StringTable.GetString(326)];
                this.column16 = base.Columns[StringResources.StringTable.GetString(342)];
                this.column17 = base.Columns[StringResources.StringTable.GetString(358)];
                this.column18 = base.Columns[StringResources.StringTable.GetString(49848)];
                this.column19 = base.Columns[StringResources.StringTable.GetString(378)];
                this.column20 = base.Columns[StringResources.StringTable.GetString(63196)];
                this.column21 = base.Columns[StringResources.StringTable.GetString(164754)];
                this.column22 = base.Columns[StringResources.StringTable.GetString(60984)];
                this.column23 = base.Columns[StringResources.StringTable.GetString(164776)];
                this.column24 = base.Columns[StringResources.StringTable.GetString(576)];
                this.column25 = base.Columns[StringResources.StringTable.GetString(164794)];
                this.column26 = base.Columns[StringResources.StringTable.GetString(164808)];
                this.column27 = base.Columns[StringResources.StringTable.GetString(522)];
                this.column28 = base.Columns[StringResources.StringTable.GetString(164824)];
                this.column29 = base.Columns[StringResources.StringTable.GetString(552)];
                this.column30 = base.Columns[StringResources.StringTable.GetString(112476)];
                this.column31 = base.Columns[StringResources.StringTable.GetString(164844)];
                this.column32 = base.Columns[StringResources.StringTable.GetString(164864)];
                this.column33 = base.Columns[StringResources.StringTable.GetString(164878)];
                this.column34 = base.Columns[StringResources.StringTable.GetString(164890)];
                this.column35 = base.Columns[StringResources.StringTable.GetString(164908)];
                this.column36 = base.Columns[StringResources.StringTable.GetString(164924)];
                this.column37 = base.Columns[StringResources.StringTable.GetString(164942)];
                this.column38 = base.Columns[StringResources.StringTable.GetString(164958)];
                this.column39 = base.Columns[StringResources.StringTable.GetString(760)];
                this.column40 = base.Columns[StringResources.StringTable.GetString(44750)];
                this.column41 = base.Columns[StringResources.StringTable.GetString(724)];
                this.column42 = base.Columns[StringResources.StringTable.GetString(742)];
                this.column43 = base.Columns[StringResources.StringTable.GetString(772)];
                this.column44 = base.Columns[StringResources.StringTable.GetString(63262)];
                this.column45 = base.Columns[StringResources.StringTable.GetString(14376)];
                this.column46 = base.Columns[StringResources.StringTable.GetString(23594)];
                this.column47 = base.Columns[StringResources.StringTable.GetString(784)];
            }
        }
    }
}
#pragma warning restore 1591
