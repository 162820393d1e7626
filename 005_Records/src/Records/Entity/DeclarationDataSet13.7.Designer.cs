#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet13 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.column01 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96392)];
                this.column02 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96404)];
                this.column03 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96418)];
                this.column04 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96432)];
                this.column05 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96440)];
                this.column06 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96458)];
                this.column07 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96480)];
                this.column08 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96500)];
                this.column09 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96522)];
                this.column10 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96542)];
                this.column11 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96562)];
                this.column12 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96580)];
                this.column13 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96596)];
                this.column14 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96614)];
                this.column15 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96638)];
                this.column16 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96660)];
                this.column17 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96672)];
                this.column18 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96692)];
                this.column19 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96712)];
                this.column20 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96734)];
                this.column21 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96756)];
                this.column22 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96778)];
                this.column23 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96800)];
                this.column24 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96818)];
                this.column25 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96830)];
                this.column26 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96842)];
                this.column27 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96856)];
                this.column28 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96868)];
                this.column29 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96884)];
                this.column30 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96896)];
                this.column31 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96914)];
                this.column32 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96932)];
                this.column33 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96954)];
                this.column34 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96976)];
                this.column35 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(96996)];
                this.column36 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(97018)];
                this.column37 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(97032)];
                this.column38 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(97052)];
                this.column39 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(97070)];
                this.column40 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(97088)];
                this.column41 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(97100)];
                this.column42 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(97118)];
                this.column43 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(97136)];
                this.column44 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(97146)];
                this.column45 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(97162)];
            }
        }
    }
}

#pragma warning restore 1591
