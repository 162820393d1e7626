namespace IXTATIX.Entity {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.TextColumn17 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn17]));
                this.TextColumn27 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn27]));
                this.TextColumn19 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn19]));
                this.TextColumn12 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn12]));
                this.DateColumn01 = ((global::System.Data.DataColumn)(base.Columns[this.cnDateColumn01]));
                this.TextColumn21 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn21]));
                this.TextColumn04 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn04]));
                this.DateColumn02 = ((global::System.Data.DataColumn)(base.Columns[this.cnDateColumn02]));
                this.TextColumn07 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn07]));
                this.TextColumn22 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn22]));
                this.TextColumn34 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn34]));
                this.TextColumn11 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn11]));
                this.TextColumn18 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn18]));
                this.TextColumn28 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn28]));
                this.TextColumn13 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn13]));
                this.TextColumn06 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn06]));
                this.TextColumn09 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn09]));
                this.TextColumn14 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn14]));
                this.TextColumn33 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn33]));
                this.AmountColumn11 = ((global::System.Data.DataColumn)(base.Columns[this.cnAmountColumn11]));
                this.TextColumn02 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn02]));
                this.TextColumn26 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn26]));
                this.TextColumn32 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn32]));
                this.OtherColumn01 = ((global::System.Data.DataColumn)(base.Columns[this.cnOtherColumn01]));
                this.AmountColumn05 = ((global::System.Data.DataColumn)(base.Columns[this.cnAmountColumn05]));
                this.AmountColumn06 = ((global::System.Data.DataColumn)(base.Columns[this.cnAmountColumn06]));
                this.AmountColumn01 = ((global::System.Data.DataColumn)(base.Columns[this.cnAmountColumn01]));
                this.AmountColumn02 = ((global::System.Data.DataColumn)(base.Columns[this.cnAmountColumn02]));
                this.AmountColumn10 = ((global::System.Data.DataColumn)(base.Columns[this.cnAmountColumn10]));
                this.AmountColumn04 = ((global::System.Data.DataColumn)(base.Columns[this.cnAmountColumn04]));
                this.AmountColumn03 = ((global::System.Data.DataColumn)(base.Columns[this.cnAmountColumn03]));
                this.AmountColumn07 = ((global::System.Data.DataColumn)(base.Columns[this.cnAmountColumn07]));
                this.TextColumn10 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn10]));
                this.TextColumn31 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn31]));
                this.TextColumn30 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn30]));
                this.TextColumn29 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn29]));
                this.AmountColumn09 = ((global::System.Data.DataColumn)(base.Columns[this.cnAmountColumn09]));
                this.AmountColumn08 = ((global::System.Data.DataColumn)(base.Columns[this.cnAmountColumn08]));
                this.TextColumn36 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn36]));
                this.TextColumn20 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn20]));
                this.TextColumn05 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn05]));
                this.TextColumn35 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn35]));
                this.TextColumn03 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn03]));
                this.TextColumn24 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn24]));
                this.TextColumn25 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn25]));
                this.TextColumn01 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn01]));
                this.TextColumn23 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn23]));
                this.TextColumn08 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn08]));
                this.TextColumn16 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn16]));
                this.TextColumn15 = ((global::System.Data.DataColumn)(base.Columns[this.cnTextColumn15]));
            }
        }
    }
}
#pragma warning restore 1591
