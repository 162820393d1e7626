namespace Records.Entity {
    
    
    /// <summary>
    ///表示表 t_tgbs_fk 的强类型的 DataSet。
    ///</summary>

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///表示表 t_tgbs_fk 的强类型的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<ForeignKeyDataSet.t_tgbs_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitializeColumns() {
                this.column01 = base.Columns[ResourceStrings.StringTable.GetString(333532)];
                this.column02 = base.Columns[ResourceStrings.StringTable.GetString(156)];
                this.column03 = base.Columns[ResourceStrings.StringTable.GetString(170)];
                this.column04 = base.Columns[ResourceStrings.StringTable.GetString(184)];
                this.column05 = base.Columns[ResourceStrings.StringTable.GetString(192)];
                this.column06 = base.Columns[ResourceStrings.StringTable.GetString(214)];
                this.column07 = base.Columns[ResourceStrings.StringTable.GetString(226)];
                this.column08 = base.Columns[ResourceStrings.StringTable.GetString(242)];
                this.column09 = base.Columns[ResourceStrings.StringTable.GetString(258)];
                this.column10 = base.Columns[ResourceStrings.StringTable.GetString(276)];
                this.column11 = base.Columns[ResourceStrings.StringTable.GetString(292)];
                this.column12 = base.Columns[ResourceStrings.StringTable.GetString(308)];
                this.column13 = base.Columns[ResourceStrings.StringTable.GetString(324)];
                this.column14 = base.Columns[ResourceStrings.StringTable.GetString(340)];
                this.column15 = base.Columns[ResourceStrings.StringTable.GetString(356)];
                this.column16 = base.Columns[ResourceStrings.StringTable.GetString(376)];
                this.column17 = base.Columns[ResourceStrings.StringTable.GetString(392)];
                this.column18 = base.Columns[ResourceStrings.StringTable.GetString(402)];
                this.column19 = base.Columns[ResourceStrings.StringTable.GetString(418)];
                this.column20 = base.Columns[ResourceStrings.StringTable.GetString(428)];
                this.column21 = base.Columns[ResourceStrings.StringTable.GetString(442)];
                this.column22 = base.Columns[ResourceStrings.StringTable.GetString(462)];
                this.column23 = base.Columns[ResourceStrings.StringTable.GetString(476)];
                this.column24 = base.Columns[ResourceStrings.StringTable.GetString(496)];
                this.column25 = base.Columns[ResourceStrings.StringTable.GetString(508)];
                this.column26 = base.Columns[ResourceStrings.StringTable.GetString(526)];
                this.column27 = base.Columns[ResourceStrings.StringTable.GetString(542)];
                this.column28 = base.Columns[ResourceStrings.StringTable.GetString(562)];
                this.column29 = base.Columns[ResourceStrings.StringTable.GetString(574)];
                this.column30 = base.Columns[ResourceStrings.StringTable.GetString(592)];
                this.column31 = base.Columns[ResourceStrings.StringTable.GetString(608)];
                this.column32 = base.Columns[ResourceStrings.StringTable.GetString(626)];
                this.column33 = base.Columns[ResourceStrings.StringTable.GetString(640)];
                this.column34 = base.Columns[ResourceStrings.StringTable.GetString(656)];
                this.column35 = base.Columns[ResourceStrings.StringTable.GetString(672)];
                this.column36 = base.Columns[ResourceStrings.StringTable.GetString(686)];
                this.column37 = base.Columns[ResourceStrings.StringTable.GetString(698)];
                this.column38 = base.Columns[ResourceStrings.StringTable.GetString(714)];
                this.column39 = base.Columns[ResourceStrings.StringTable.GetString(732)];
                this.column40 = base.Columns[ResourceStrings.StringTable.GetString(750)];
                this.column41 = base.Columns[ResourceStrings.StringTable.GetString(762)];
                this.column42 = base.Columns[ResourceStrings.StringTable.GetString(778)];
                this.column43 = base.Columns[ResourceStrings.StringTable.GetString(788)];
                this.column44 = base.Columns[ResourceStrings.StringTable.GetString(806)];
                this.column45 = base.Columns[ResourceStrings.StringTable.GetString(830)];
            }
        }
    }
}
