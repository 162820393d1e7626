namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columndrid = base.Columns["drid"];
                this.columnDeptName = base.Columns["Dept_Name"];
                this.columnDeptCode = base.Columns["Dept_Code"];
                this.columnDepar = base.Columns["Depar"];
                this.columnDeptrCode = base.Columns["Deptr_Code"];
                this.columnDeptrName = base.Columns["Deptr_Name"];
                this.columntrCode = base.Columns["tr_Code"];
                this.columntrName = base.Columns["tr_Name"];
                this.columntrTotalNums = base.Columns["tr_TotalNums"];
                this.columntrTotalPrice = base.Columns["tr_TotalPrice"];
                this.columnPurUnit = base.Columns["Pur_Unit"];
                this.columnLotNo = base.Columns["Lot_No"];
                this.columnBarcode = base.Columns["Barcode"];
                this.columnNums = base.Columns["Nums"];
                this.columnCost = base.Columns["Cost"];
                this.columnPrice = base.Columns["Price"];
                this.columnBatchno = base.Columns["Batchno"];
                this.columnPatCode = base.Columns["Pat_Code"];
                this.columnPatName = base.Columns["Pat_Name"];
                this.columnClinNo = base.Columns["Clin_No"];
                this.columnInvosNo = base.Columns["Invos_No"];
                this.columntrDate = base.Columns["tr_Date"];
                this.columnBK_DD = base.Columns["БК_ДД"];
                this.columnBK_JE = base.Columns["БК_Ж_Е"];
                this.columnmemo = base.Columns["memo"];
                this.columndr_drug_code = base.Columns["dr_drug_code"];
                this.columndr_drug_name = base.Columns["dr_drug_name"];
                this.columnPdt_code = base.Columns["Pdt_code"];
                this.columnspec_code = base.Columns["spec_code"];
                this.columnspec_name = base.Columns["spec_name"];
                this.columnsq_label = base.Columns["sq_label"];
            }
        }
    }
}
#pragma warning restore 1591
