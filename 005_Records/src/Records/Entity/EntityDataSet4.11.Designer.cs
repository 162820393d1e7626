#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ytsDataTable : global::System.Data.TypedTableBase<EntityDataSet4.t_tsjh_ytsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.keyColumn = base.Columns[global::ResourceStrings.StringTable.GetString(13582)];
                this.textColumn27 = base.Columns[global::ResourceStrings.StringTable.GetString(13600)];
                this.textColumn7 = base.Columns[global::ResourceStrings.StringTable.GetString(13618)];
                this.textColumn6 = base.Columns[global::ResourceStrings.StringTable.GetString(13626)];
                this.textColumn19 = base.Columns[global::ResourceStrings.StringTable.GetString(13648)];
                this.textColumn15 = base.Columns[global::ResourceStrings.StringTable.GetString(13664)];
                this.textColumn5 = base.Columns[global::ResourceStrings.StringTable.GetString(11902)];
                this.textColumn12 = base.Columns[global::ResourceStrings.StringTable.GetString(11916)];
                this.textColumn13 = base.Columns[global::ResourceStrings.StringTable.GetString(170)];
                this.textColumn29 = base.Columns[global::ResourceStrings.StringTable.GetString(9236)];
                this.textColumn3 = base.Columns[global::ResourceStrings.StringTable.GetString(9258)];
                this.textColumn9 = base.Columns[global::ResourceStrings.StringTable.GetString(9272)];
                this.textColumn21 = base.Columns[global::ResourceStrings.StringTable.GetString(13680)];
                this.textColumn2 = base.Columns[global::ResourceStrings.StringTable.GetString(13698)];
                this.textColumn25 = base.Columns[global::ResourceStrings.StringTable.GetString(13716)];
                this.dateTimeColumn1 = base.Columns[global::ResourceStrings.StringTable.GetString(13736)];
                this.textColumn28 = base.Columns[global::ResourceStrings.StringTable.GetString(324)];
                this.textColumn8 = base.Columns[global::ResourceStrings.StringTable.GetString(340)];
                this.textColumn23 = base.Columns[global::ResourceStrings.StringTable.GetString(376)];
                this.decimalColumn3 = base.Columns[global::ResourceStrings.StringTable.GetString(392)];
                this.decimalColumn5 = base.Columns[global::ResourceStrings.StringTable.GetString(13752)];
                this.decimalColumn4 = base.Columns[global::ResourceStrings.StringTable.GetString(9294)];
                this.decimalColumn6 = base.Columns[global::ResourceStrings.StringTable.GetString(13762)];
                this.decimalColumn7 = base.Columns[global::ResourceStrings.StringTable.GetString(9302)];
                this.decimalColumn2 = base.Columns[global::ResourceStrings.StringTable.GetString(418)];
                this.decimalColumn1 = base.Columns[global::ResourceStrings.StringTable.GetString(402)];
                this.textColumn4 = base.Columns[global::ResourceStrings.StringTable.GetString(13772)];
                this.textColumn18 = base.Columns[global::ResourceStrings.StringTable.GetString(13790)];
                this.textColumn30 = base.Columns[global::ResourceStrings.StringTable.GetString(13810)];
                this.textColumn1 = base.Columns[global::ResourceStrings.StringTable.GetString(686)];
                this.textColumn26 = base.Columns[global::ResourceStrings.StringTable.GetString(13822)];
                this.textColumn20 = base.Columns[global::ResourceStrings.StringTable.GetString(13840)];
                this.textColumn10 = base.Columns[global::ResourceStrings.StringTable.GetString(762)];
                this.textColumn22 = base.Columns[global::ResourceStrings.StringTable.GetString(750)];
                this.textColumn16 = base.Columns[global::ResourceStrings.StringTable.GetString(714)];
                this.textColumn31 = base.Columns[global::ResourceStrings.StringTable.GetString(13858)];
                this.textColumn14 = base.Columns[global::ResourceStrings.StringTable.GetString(778)];
                this.textColumn24 = base.Columns[global::ResourceStrings.StringTable.GetString(788)];
                this.textColumn11 = base.Columns[global::ResourceStrings.StringTable.GetString(732)];
                this.dateTimeColumn2 = base.Columns[global::ResourceStrings.StringTable.GetString(13876)];
                this.textColumn17 = base.Columns[global::ResourceStrings.StringTable.GetString(806)];
            }
        }
    }
}

#pragma warning restore 1591
