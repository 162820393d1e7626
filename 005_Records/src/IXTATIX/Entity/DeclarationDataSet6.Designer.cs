#pragma warning disable 1591

namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnBSMBBH = ((global::System.Data.DataColumn)(base.Columns["BSMBBH"]));
                this.columnCKTSBH = ((global::System.Data.DataColumn)(base.Columns["CKTSBH"]));
                this.columnBSMBH = ((global::System.Data.DataColumn)(base.Columns["BSMBH"]));
                this.columnBSMCLYX = ((global::System.Data.DataColumn)(base.Columns["BSMCLYX"]));
                this.columnBSMNR = ((global::System.Data.DataColumn)(base.Columns["BSMNR"]));
                this.columnBSMYZ = ((global::System.Data.DataColumn)(base.Columns["BSMYZ"]));
                this.columnBSMDDW = ((global::System.Data.DataColumn)(base.Columns["BSMDDW"]));
                this.columnBSMZY = ((global::System.Data.DataColumn)(base.Columns["BSMZY"]));
                this.columnBSMKSRQ = ((global::System.Data.DataColumn)(base.Columns["BSMKSRQ"]));
                this.columnBSMJSRQ = ((global::System.Data.DataColumn)(base.Columns["BSMJSRQ"]));
                this.columnBSMYWGC = ((global::System.Data.DataColumn)(base.Columns["BSMYWGC"]));
                this.columnBSMWJNAME = ((global::System.Data.DataColumn)(base.Columns["BSMWJNAME"]));
                this.columnBSMWJURL = ((global::System.Data.DataColumn)(base.Columns["BSMWJURL"]));
                this.columnBSMWJTYPE = ((global::System.Data.DataColumn)(base.Columns["BSMWJTYPE"]));
                this.columnBSMWJSIZE = ((global::System.Data.DataColumn)(base.Columns["BSMWJSIZE"]));
                this.columnBSMSFYX = ((global::System.Data.DataColumn)(base.Columns["BSMSFYX"]));
                this.columnOPUSER = ((global::System.Data.DataColumn)(base.Columns["OPUSER"]));
                this.columnOPTIME = ((global::System.Data.DataColumn)(base.Columns["OPTIME"]));
                this.columnOPSITE = ((global::System.Data.DataColumn)(base.Columns["OPSITE"]));
                this.columnGCBH = ((global::System.Data.DataColumn)(base.Columns["GCBH"]));
                this.columnBSMCLYXExt1 = ((global::System.Data.DataColumn)(base.Columns["BSMCLYXExt1"]));
                this.columnBSMZYExt1 = ((global::System.Data.DataColumn)(base.Columns["BSMZYExt1"]));
                this.columnDWBH = ((global::System.Data.DataColumn)(base.Columns["DWBH"]));
                this.columnDWMC = ((global::System.Data.DataColumn)(base.Columns["DWMC"]));
                this.columnBYZD2 = ((global::System.Data.DataColumn)(base.Columns["BYZD2"]));
                this.columnBYZD4 = ((global::System.Data.DataColumn)(base.Columns["BYZD4"]));
                this.columnBYZD8 = ((global::System.Data.DataColumn)(base.Columns["BYZD8"]));
                this.columnBYZD12 = ((global::System.Data.DataColumn)(base.Columns["BYZD12"]));
                this.columnBYZD17 = ((global::System.Data.DataColumn)(base.Columns["BYZD17"]));
                this.columnBYZD18 = ((global::System.Data.DataColumn)(base.Columns["BYZD18"]));
                this.columnBYZD19 = ((global::System.Data.DataColumn)(base.Columns["BYZD19"]));
                this.columnBYZD20 = ((global::System.Data.DataColumn)(base.Columns["BYZD20"]));
                this.columnBYZD22 = ((global::System.Data.DataColumn)(base.Columns["BYZD22"]));
                this.columnBYZD24 = ((global::System.Data.DataColumn)(base.Columns["BYZD24"]));
                this.columnBYZD26 = ((global::System.Data.DataColumn)(base.Columns["BYZD26"]));
                this.columnBYZD28 = ((global::System.Data.DataColumn)(base.Columns["BYZD28"]));
                this.columnBYZD30 = ((global::System.Data.DataColumn)(base.Columns["BYZD30"]));
                this.columnBYZD32 = ((global::System.Data.DataColumn)(base.Columns["BYZD32"]));
                this.columnBYZD34 = ((global::System.Data.DataColumn)(base.Columns["BYZD34"]));
                this.columnBYZD36 = ((global::System.Data.DataColumn)(base.Columns["BYZD36"]));
                this.columnBYZD38 = ((global::System.Data.DataColumn)(base.Columns["BYZD38"]));
                this.columnBYZD40 = ((global::System.Data.DataColumn)(base.Columns["BYZD40"]));
                this.columnBYZD42 = ((global::System.Data.DataColumn)(base.Columns["BYZD42"]));
                this.columnBYZD44 = ((global::System.Data.DataColumn)(base.Columns["BYZD44"]));
                this.columnBYZD46 = ((global::System.Data.DataColumn)(base.Columns["BYZD46"]));
                this.columnBYZD48 = ((global::System.Data.DataColumn)(base.Columns["BYZD48"]));
                this.columnBYZD50 = ((global::System.Data.DataColumn)(base.Columns["BYZD50"]));
                this.columnBYZD53 = ((global::System.Data.DataColumn)(base.Columns["BYZD53"]));
                this.columnIsUploaded = ((global::System.Data.DataColumn)(base.Columns["IsUploaded"]));
                this.columnKSBH = ((global::System.Data.DataColumn)(base.Columns["KSBH"]));
            }
        }
    }
}

#pragma warning restore 1591
