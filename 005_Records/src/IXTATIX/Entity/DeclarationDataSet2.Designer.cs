namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_gncgspqkmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet2 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_gncgspqkmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_gncgspqkmxbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnXSID = ((global::System.Data.DataColumn)(base.Columns["XSID"]));
                this.columnKJQJ = ((global::System.Data.DataColumn)(base.Columns["KJQJ"]));
                this.columnDWMC = ((global::System.Data.DataColumn)(base.Columns["DWMC"]));
                this.columnDWID = ((global::System.Data.DataColumn)(base.Columns["DWID"]));
                this.columnMakeDeptID = ((global::System.Data.DataColumn)(base.Columns["MakeDeptID"]));
                this.columnXYZT = ((global::System.Data.DataColumn)(base.Columns["XYZT"]));
                this.columnDWQC = ((global::System.Data.DataColumn)(base.Columns["DWQC"]));
                this.columnDWZW = ((global::System.Data.DataColumn)(base.Columns["DWZW"]));
                this.columnBBZT = ((global::System.Data.DataColumn)(base.Columns["BBZT"]));
                this.columnDWDZ = ((global::System.Data.DataColumn)(base.Columns["DWDZ"]));
                this.columnSBMC = ((global::System.Data.DataColumn)(base.Columns["SBMC"]));
                this.columnDWJC = ((global::System.Data.DataColumn)(base.Columns["DWJC"]));
                this.columnDWDM = ((global::System.Data.DataColumn)(base.Columns["DWDM"]));
                this.columnDWSJ = ((global::System.Data.DataColumn)(base.Columns["DWSJ"]));
                this.columnBGString = ((global::System.Data.DataColumn)(base.Columns["BGString"]));
                this.columnBBZT1 = ((global::System.Data.DataColumn)(base.Columns["BBZT1"]));
                this.columnSBDHQK = ((global::System.Data.DataColumn)(base.Columns["SBDHQK"]));
                this.columnSQGSQK = ((global::System.Data.DataColumn)(base.Columns["SQGSQK"]));
                this.columnSFQK = ((global::System.Data.DataColumn)(base.Columns["SFQK"]));
                this.columnBBQKString = ((global::System.Data.DataColumn)(base.Columns["BBQKString"]));
                this.columnFGINum = ((global::System.Data.DataColumn)(base.Columns["FGINum"]));
                this.columnFOrUMGNum = ((global::System.Data.DataColumn)(base.Columns["FOrUMGNum"]));
                this.columnMCGInum = ((global::System.Data.DataColumn)(base.Columns["MCGInum"]));
                this.columnUMFMGNum = ((global::System.Data.DataColumn)(base.Columns["UMFMGNum"]));
                this.columnDataFrom = ((global::System.Data.DataColumn)(base.Columns["DataFrom"]));
                this.columnXXStatus = ((global::System.Data.DataColumn)(base.Columns["XXStatus"]));
                this.columnRemark = ((global::System.Data.DataColumn)(base.Columns["Remark"]));
                this.columnForcastYear = ((global::System.Data.DataColumn)(base.Columns["ForcastYear"]));
                this.columnModifyDeptId = ((global::System.Data.DataColumn)(base.Columns["ModifyDeptId"]));
                this.columnAnalysize = ((global::System.Data.DataColumn)(base.Columns["Analysize"]));
                this.columnSFTJQR = ((global::System.Data.DataColumn)(base.Columns["SFTJQR"]));
            }
        }
    }
}
#pragma warning restore 1591
