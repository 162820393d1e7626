namespace Records.Entity {
    
    
    /// <summary>
    ///表示 kjdlzm_info 数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet13 : global::System.Data.DataSet {
        /// <summary>
        ///表示 t_kjdlzm_info 数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.Column12 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5322)]));
                this.Column27 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(156)]));
                this.Column14 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(170)]));
                this.Column24 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(184)]));
                this.Column06 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5344)]));
                this.Column03 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5370)]));
                this.Column10 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5390)]));
                this.Column19 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5412)]));
                this.Column38 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5434)]));
                this.Column16 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(258)]));
                this.Column34 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(276)]));
                this.Column37 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(292)]));
                this.Column28 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5452)]));
                this.Column17 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5474)]));
                this.Column30 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5496)]));
                this.Column22 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5512)]));
                this.Column26 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(324)]));
                this.Column09 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(340)]));
                this.Column39 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(356)]));
                this.Column29 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(376)]));
                this.Column02 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5528)]));
                this.Column18 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5544)]));
                this.Column36 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5566)]));
                this.Column33 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5582)]));
                this.Column21 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5598)]));
                this.Column08 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5610)]));
                this.Column31 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5628)]));
                this.Column25 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5642)]));
                this.Column05 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5664)]));
                this.Column23 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(686)]));
                this.Column13 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(698)]));
                this.Column11 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(714)]));
                this.Column35 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(732)]));
                this.Column01 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(750)]));
                this.Column15 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(762)]));
                this.Column04 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(626)]));
                this.Column32 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(788)]));
                this.Column20 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(778)]));
                this.Column07 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(806)]));
            }
        }
    }
}

#pragma warning restore 1591
