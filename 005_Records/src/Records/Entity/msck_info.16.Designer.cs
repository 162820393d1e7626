namespace Records.Entity {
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
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnMSCC_ID = base.Columns["MSCC_ID"];
                this.columnMSCC_NAME = base.Columns["MSCC_NAME"];
                this.columnMSCC_TEL = base.Columns["MSCC_TEL"];
                this.columnMSCC_AREA = base.Columns["MSCC_AREA"];
                this.columnMSCC_ADDRESS = base.Columns["MSCC_ADDRESS"];
                this.columnMSCC_MSCTYPE = base.Columns["MSCC_MSCTYPE"];
                this.columnMSCC_PRICE = base.Columns["MSCC_PRICE"];
                this.columnMSCC_CONTACT = base.Columns["MSCC_CONTACT"];
                this.columnMSCC_OPTIME = base.Columns["MSCC_OPTIME"];
                this.columnMSCC_FEE = base.Columns["MSCC_FEE"];
                this.columnMSCCF_ID = base.Columns["MSCCF_ID"];
                this.columnMSCC_PRICE_STANDARD = base.Columns["MSCC_PRICE_STANDARD"];
                this.columnMSCC_PRICE_STANDARD_EX = base.Columns["MSCC_PRICE_STANDARD_EX"];
                this.columnMSCC_OPERATOR = base.Columns["MSCC_OPERATOR"];
                this.columnMSCC_NEW_ID = base.Columns["MSCC_NEW_ID"];
                this.columnMSCC_PRICE_STANDARD_CAR = base.Columns["MSCC_PRICE_STANDARD_CAR"];
                this.columnMSCC_MCT_2ND_ID = base.Columns["MSCC_MCT_2ND_ID"];
                this.columnMSCC_PA_RATE_ID = base.Columns["MSCC_PA_RATE_ID"];
                this.columnMSCC_PRICE_STANDARD_MM_EX = base.Columns["MSCC_PRICE_STANDARD_MM_EX"];
                this.columnMSCC_POST_XML = base.Columns["MSCC_POST_XML"];
                this.columnMSCC_POST_TEXT = base.Columns["MSCC_POST_TEXT"];
                this.columnMSCC_IC_ID = base.Columns["MSCC_IC_ID"];
                this.columnMSCC_IC_SCORE = base.Columns["MSCC_IC_SCORE"];
            }
        }
    }
}
#pragma warning restore 1591
