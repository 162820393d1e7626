#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnID_ixtatix = ((global::System.Data.DataColumn)(base.Columns["ID_ixtatix"]));
                this.columnVersion_ixtatix = ((global::System.Data.DataColumn)(base.Columns["Version_ixtatix"]));
                this.columnDName_ixtatix = ((global::System.Data.DataColumn)(base.Columns["DName_ixtatix"]));
                this.columnShortName_ixtatix = ((global::System.Data.DataColumn)(base.Columns["ShortName_ixtatix"]));
                this.columnPriceClass_ixtatix = ((global::System.Data.DataColumn)(base.Columns["PriceClass_ixtatix"]));
                this.columnBoughtCustAccounting_ixtatix = ((global::System.Data.DataColumn)(base.Columns["BoughtCustAccounting_ixtatix"]));
                this.columnUmtauschSB_ixtatix = ((global::System.Data.DataColumn)(base.Columns["UmtauschSB_ixtatix"]));
                this.columnCGTraeger1_ixtatix = ((global::System.Data.DataColumn)(base.Columns["CGTraeger1_ixtatix"]));
                this.columnTaxRate_ixtatix = ((global::System.Data.DataColumn)(base.Columns["TaxRate_ixtatix"]));
                this.columnLargeFont_ixtatix = ((global::System.Data.DataColumn)(base.Columns["LargeFont_ixtatix"]));
                this.columnMedFont_ixtatix = ((global::System.Data.DataColumn)(base.Columns["MedFont_ixtatix"]));
                this.columnCGTraeger2_ixtatix = ((global::System.Data.DataColumn)(base.Columns["CGTraeger2_ixtatix"]));
                this.columnCashCustomerText_ixtatix = ((global::System.Data.DataColumn)(base.Columns["CashCustomerText_ixtatix"]));
                this.columnOutWithVAT_ixtatix = ((global::System.Data.DataColumn)(base.Columns["OutWithVAT_ixtatix"]));
                this.columnPauschSB_ixtatix = ((global::System.Data.DataColumn)(base.Columns["PauschSB_ixtatix"]));
                this.columnNote_ixtatix = ((global::System.Data.DataColumn)(base.Columns["Note_ixtatix"]));
                this.columnVATKey_ixtatix = ((global::System.Data.DataColumn)(base.Columns["VATKey_ixtatix"]));
                this.columnBasePrice_ixtatix = ((global::System.Data.DataColumn)(base.Columns["BasePrice_ixtatix"]));
                this.columnSBoundly_ixtatix = ((global::System.Data.DataColumn)(base.Columns["SBoundly_ixtatix"]));
                this.columnsbLineObj_ixtatix = ((global::System.Data.DataColumn)(base.Columns["sbLineObj_ixtatix"]));
                this.columnsbObjType_ixtatix = ((global::System.Data.DataColumn)(base.Columns["sbObjType_ixtatix"]));
                this.columnCGTraeger3_ixtatix = ((global::System.Data.DataColumn)(base.Columns["CGTraeger3_ixtatix"]));
                this.columnBaseShare_ixtatix = ((global::System.Data.DataColumn)(base.Columns["BaseShare_ixtatix"]));
                this.columnShort_ixtatix = ((global::System.Data.DataColumn)(base.Columns["Short_ixtatix"]));
                this.columnsbTagCode_ixtatix = ((global::System.Data.DataColumn)(base.Columns["sbTagCode_ixtatix"]));
                this.columnEString_ixtatix = ((global::System.Data.DataColumn)(base.Columns["EString_ixtatix"]));
                this.columnsbCategory_ixtatix = ((global::System.Data.DataColumn)(base.Columns["sbCategory_ixtatix"]));
                this.columnBoughtBasis_ixtatix = ((global::System.Data.DataColumn)(base.Columns["BoughtBasis_ixtatix"]));
                this.columnibeam_ixtatix = ((global::System.Data.DataColumn)(base.Columns["ibeam_ixtatix"]));
                this.columnsbExecClass_ixtatix = ((global::System.Data.DataColumn)(base.Columns["sbExecClass_ixtatix"]));
                this.columnAOBeleg_ixtatix = ((global::System.Data.DataColumn)(base.Columns["AOBeleg_ixtatix"]));
                this.columnStandAccount_ixtatix = ((global::System.Data.DataColumn)(base.Columns["StandAccount_ixtatix"]));
                this.columnCost2Ext_ixtatix = ((global::System.Data.DataColumn)(base.Columns["Cost2Ext_ixtatix"]));
                this.columnCost3Ext_ixtatix = ((global::System.Data.DataColumn)(base.Columns["Cost3Ext_ixtatix"]));
            }
        }
    }
}

#pragma warning restore 1591
