#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.StringColumn24 = base.Columns[StringResources.ColumnNames.GetString(80092)];
                this.StringColumn3 = base.Columns[StringResources.ColumnNames.GetString(182)];
                this.StringColumn1 = base.Columns[StringResources.ColumnNames.GetString(3326)];
                this.DateColumn2 = base.Columns[StringResources.ColumnNames.GetString(12742)];
                this.StringColumn21 = base.Columns[StringResources.ColumnNames.GetString(210)];
                this.DateColumn1 = base.Columns[StringResources.ColumnNames.GetString(11048)];
                this.StringColumn22 = base.Columns[StringResources.ColumnNames.GetString(228)];
                this.StringColumn20 = base.Columns[StringResources.ColumnNames.GetString(248)];
                this.StringColumn29 = base.Columns[StringResources.ColumnNames.GetString(12794)];
                this.StringColumn9 = base.Columns[StringResources.ColumnNames.GetString(12810)];
                this.StringColumn15 = base.Columns[StringResources.ColumnNames.GetString(12828)];
                this.StringColumn14 = base.Columns[StringResources.ColumnNames.GetString(264)];
                this.StringColumn10 = base.Columns[StringResources.ColumnNames.GetString(280)];
                this.StringColumn11 = base.Columns[StringResources.ColumnNames.GetString(12850)];
                this.StringColumn13 = base.Columns[StringResources.ColumnNames.GetString(9056)];
                this.DecimalColumn9 = base.Columns[StringResources.ColumnNames.GetString(9072)];
                this.StringColumn6 = base.Columns[StringResources.ColumnNames.GetString(12884)];
                this.DecimalColumn1 = base.Columns[StringResources.ColumnNames.GetString(12938)];
                this.DecimalColumn8 = base.Columns[StringResources.ColumnNames.GetString(12954)];
                this.DecimalColumn5 = base.Columns[StringResources.ColumnNames.GetString(320)];
                this.DecimalColumn7 = base.Columns[StringResources.ColumnNames.GetString(12968)];
                this.DecimalColumn10 = base.Columns[StringResources.ColumnNames.GetString(9082)];
                this.DecimalColumn6 = base.Columns[StringResources.ColumnNames.GetString(388)];
                this.DecimalColumn3 = base.Columns[StringResources.ColumnNames.GetString(400)];
                this.DecimalColumn2 = base.Columns[StringResources.ColumnNames.GetString(12984)];
                this.DecimalColumn4 = base.Columns[StringResources.ColumnNames.GetString(12998)];
                this.StringColumn7 = base.Columns[StringResources.ColumnNames.GetString(13014)];
                this.StringColumn27 = base.Columns[StringResources.ColumnNames.GetString(13030)];
                this.StringColumn19 = base.Columns[StringResources.ColumnNames.GetString(13142)];
                this.StringColumn16 = base.Columns[StringResources.ColumnNames.GetString(13164)];
                this.StringColumn25 = base.Columns[StringResources.ColumnNames.GetString(13182)];
                this.StringColumn4 = base.Columns[StringResources.ColumnNames.GetString(13200)];
                this.StringColumn18 = base.Columns[StringResources.ColumnNames.GetString(13222)];
                this.StringColumn17 = base.Columns[StringResources.ColumnNames.GetString(482)];
                this.StringColumn28 = base.Columns[StringResources.ColumnNames.GetString(8926)];
                this.StringColumn26 = base.Columns[StringResources.ColumnNames.GetString(8940)];
                this.StringColumn8 = base.Columns[StringResources.ColumnNames.GetString(522)];
                this.StringColumn23 = base.Columns[StringResources.ColumnNames.GetString(56396)];
                this.StringColumn30 = base.Columns[StringResources.ColumnNames.GetString(13048)];
                this.StringColumn2 = base.Columns[StringResources.ColumnNames.GetString(80110)];
                this.StringColumn5 = base.Columns[StringResources.ColumnNames.GetString(70276)];
                this.StringColumn12 = base.Columns[StringResources.ColumnNames.GetString(13240)];
            }
        }
    }
}

#pragma warning restore 1591
