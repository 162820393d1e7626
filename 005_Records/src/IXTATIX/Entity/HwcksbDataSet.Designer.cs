namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HwcksbDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnID = ((global::System.Data.DataColumn)(base.Columns["ID"]));
                this.TaxGroupNo = ((global::System.Data.DataColumn)(base.Columns["TaxGroupNo"]));
                this.GroupId = ((global::System.Data.DataColumn)(base.Columns["GroupId"]));
                this.ComName = ((global::System.Data.DataColumn)(base.Columns["ComName"]));
                this.CompanyId = ((global::System.Data.DataColumn)(base.Columns["CompanyId"]));
                this.TaxNo = ((global::System.Data.DataColumn)(base.Columns["TaxNo"]));
                this.UploadDate = ((global::System.Data.DataColumn)(base.Columns["UploadDate"]));
                this.FlowId = ((global::System.Data.DataColumn)(base.Columns["FlowId"]));
                this.FlowRunNo = ((global::System.Data.DataColumn)(base.Columns["FlowRunNo"]));
                this.PricePayable = ((global::System.Data.DataColumn)(base.Columns["PricePayable"]));
                this.UploadFlag = ((global::System.Data.DataColumn)(base.Columns["UploadFlag"]));
                this.TaxItem_3 = ((global::System.Data.DataColumn)(base.Columns["TaxItem_3"]));
                this.TaxItem_39 = ((global::System.Data.DataColumn)(base.Columns["TaxItem_39"]));
                this.Remark1 = ((global::System.Data.DataColumn)(base.Columns["Remark1"]));
                this.Remark2 = ((global::System.Data.DataColumn)(base.Columns["Remark2"]));
                this.Remark3 = ((global::System.Data.DataColumn)(base.Columns["Remark3"]));
                this.Remark4 = ((global::System.Data.DataColumn)(base.Columns["Remark4"]));
                this.Remark5 = ((global::System.Data.DataColumn)(base.Columns["Remark5"]));
                this.Remark6 = ((global::System.Data.DataColumn)(base.Columns["Remark6"]));
                this.Remark7 = ((global::System.Data.DataColumn)(base.Columns["Remark7"]));
                this.Remark8 = ((global::System.Data.DataColumn)(base.Columns["Remark8"]));
                this.Remark9 = ((global::System.Data.DataColumn)(base.Columns["Remark9"]));
                this.Remark10 = ((global::System.Data.DataColumn)(base.Columns["Remark10"]));
                this.RiskLevel = ((global::System.Data.DataColumn)(base.Columns["RiskLevel"]));
                this.vState = ((global::System.Data.DataColumn)(base.Columns["vState"]));
                this.dtStateTime = ((global::System.Data.DataColumn)(base.Columns["dtStateTime"]));
                this.vCheckUserID = ((global::System.Data.DataColumn)(base.Columns["vCheckUserID"]));
                this.CheckType = ((global::System.Data.DataColumn)(base.Columns["CheckType"]));
                this.SerialNo = ((global::System.Data.DataColumn)(base.Columns["SerialNo"]));
                this.SumAdjustTax = ((global::System.Data.DataColumn)(base.Columns["SumAdjustTax"]));
            }
        }
    }
}
