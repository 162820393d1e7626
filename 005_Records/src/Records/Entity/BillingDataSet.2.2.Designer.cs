namespace Records.Entity {
    using System;

    /// <summary>
    ///表示强类型的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BillingDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型的数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<BillingRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.OtherColumn01 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667604)]));
                this.TextColumn50 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667616)]));
                this.TextColumn44 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667630)]));
                this.TextColumn05 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667644)]));
                this.OtherColumn02 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667652)]));
                this.TextColumn52 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667674)]));
                this.TextColumn32 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667692)]));
                this.TextColumn47 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667712)]));
                this.TextColumn13 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667730)]));
                this.TextColumn08 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667752)]));
                this.DecimalColumn05 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667772)]));
                this.OtherColumn03 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667790)]));
                this.DecimalColumn07 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667804)]));
                this.TextColumn20 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667822)]));
                this.TextColumn26 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667840)]));
                this.TextColumn21 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667858)]));
                this.DateColumn02 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667876)]));
                this.TextColumn49 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667898)]));
                this.OtherColumn04 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667920)]));
                this.TextColumn02 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667940)]));
                this.DecimalColumn11 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667962)]));
                this.OtherColumn05 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667982)]));
                this.TextColumn42 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(667996)]));
                this.DecimalColumn10 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668008)]));
                this.DecimalColumn06 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668028)]));
                this.TextColumn01 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668048)]));
                this.TextColumn55 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668070)]));
                this.TextColumn17 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668092)]));
                this.TextColumn06 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668114)]));
                this.DateColumn01 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668136)]));
                this.TextColumn35 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668154)]));
                this.TextColumn46 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668166)]));
                this.TextColumn43 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668178)]));
                this.OtherColumn06 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668192)]));
                this.TextColumn25 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668204)]));
                this.TextColumn16 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668220)]));
                this.TextColumn28 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668232)]));
                this.TextColumn34 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668248)]));
                this.TextColumn12 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668264)]));
                this.TextColumn04 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668276)]));
                this.OtherColumn07 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668296)]));
                this.OtherColumn08 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668314)]));
                this.TextColumn15 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668330)]));
                this.TextColumn03 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668346)]));
                this.TextColumn38 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668364)]));
                this.TextColumn24 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668386)]));
                this.TextColumn29 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668404)]));
                this.OtherColumn09 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668426)]));
                this.DecimalColumn03 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668446)]));
                this.DecimalColumn08 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668468)]));
                this.TextColumn33 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668486)]));
                this.TextColumn45 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668498)]));
                this.DateColumn03 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668510)]));
                this.TextColumn19 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668528)]));
                this.TextColumn23 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668548)]));
                this.TextColumn11 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668566)]));
                this.TextColumn56 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668578)]));
                this.TextColumn14 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668602)]));
                this.TextColumn40 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668616)]));
                this.TextColumn10 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668636)]));
                this.TextColumn09 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668654)]));
                this.TextColumn31 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668666)]));
                this.TextColumn54 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668684)]));
                this.OtherColumn10 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668702)]));
                this.DateColumn04 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668720)]));
                this.TextColumn39 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668738)]));
                this.TextColumn27 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668754)]));
                this.TextColumn36 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668770)]));
                this.TextColumn37 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668792)]));
                this.TextColumn53 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668810)]));
                this.TextColumn51 = ((global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(668838)]));
            }
        }
    }
}
#pragma warning restore 1591
