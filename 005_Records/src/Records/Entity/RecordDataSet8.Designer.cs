#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.TextColumn13 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(3314)]));
                this.TextColumn21 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(22072)]));
                this.TextColumn27 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(3326)]));
                this.TextColumn3 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(156)]));
                this.TextColumn23 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(8940)]));
                this.TextColumn9 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(86944)]));
                this.TextColumn7 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(86960)]));
                this.TextColumn4 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(186308)]));
                this.TextColumn25 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(192374)]));
                this.TextColumn5 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(228)]));
                this.TextColumn19 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(248)]));
                this.TextColumn17 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(264)]));
                this.TextColumn6 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(280)]));
                this.TextColumn2 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(9056)]));
                this.AmountColumn4 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(386000)]));
                this.AmountColumn7 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(386016)]));
                this.AmountColumn6 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(386032)]));
                this.TextColumn18 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(386048)]));
                this.TextColumn10 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(123366)]));
                this.AmountColumn2 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(386060)]));
                this.TextColumn26 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(386070)]));
                this.TextColumn1 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(386090)]));
                this.TextColumn20 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(386110)]));
                this.AmountColumn5 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(9072)]));
                this.AmountColumn1 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(123278)]));
                this.AmountColumn3 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(110952)]));
                this.TextColumn28 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(192358)]));
                this.TextColumn22 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(482)]));
                this.TextColumn11 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(119096)]));
                this.TextColumn29 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(446)]));
                this.TextColumn12 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(464)]));
                this.TextColumn30 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(522)]));
                this.TextColumn8 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(22182)]));
                this.TextColumn15 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(119112)]));
                this.TextColumn14 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(504)]));
                this.TextColumn24 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(494)]));
                this.TextColumn16 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(534)]));
            }
        }
    }
}

#pragma warning restore 1591
