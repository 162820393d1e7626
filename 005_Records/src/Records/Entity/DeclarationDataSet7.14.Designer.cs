namespace Records.Entity {
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("tsjh_sb")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<t_tsjh_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnDATATRBUTE01AK003 = base.Columns["DATATRBUTE01AK003"];
                this.columnAK003 = base.Columns["AK003"];
                this.columnAK005 = base.Columns["AK005"];
                this.columnAK008 = base.Columns["AK008"];
                this.columnAK001 = base.Columns["AK001"];
                this.columnETL_DATE = base.Columns["ETL_DATE"];
                this.columnSCRQ = base.Columns["SCRQ"];
                this.columnHD1_ID = base.Columns["HD1_ID"];
                this.columnHD2_ID = base.Columns["HD2_ID"];
                this.columnHD3_ID = base.Columns["HD3_ID"];
                this.columnHD4_ID = base.Columns["HD4_ID"];
                this.columnHD5_ID = base.Columns["HD5_ID"];
                this.columnHD6_ID = base.Columns["HD6_ID"];
                this.columnHD7_ID = base.Columns["HD7_ID"];
                this.columnHD8_ID = base.Columns["HD8_ID"];
                this.columnHD9_ID = base.Columns["HD9_ID"];
                this.columnHD10_ID = base.Columns["HD10_ID"];
                this.columnHD11_ID = base.Columns["HD11_ID"];
                this.columnHD12_ID = base.Columns["HD12_ID"];
                this.columnHD13_ID = base.Columns["HD13_ID"];
                this.columnHD14_ID = base.Columns["HD14_ID"];
                this.columnHD15_ID = base.Columns["HD15_ID"];
                this.columnHD16_ID = base.Columns["HD16_ID"];
                this.columnHD17_ID = base.Columns["HD17_ID"];
                this.columnHD18_ID = base.Columns["HD18_ID"];
                this.columnHD19_ID = base.Columns["HD19_ID"];
                this.columnHD20_ID = base.Columns["HD20_ID"];
                this.columnISRECUERY = base.Columns["ISRECUERY"];
                this.columnZT = base.Columns["ZT"];
            }
        }
    }
}
