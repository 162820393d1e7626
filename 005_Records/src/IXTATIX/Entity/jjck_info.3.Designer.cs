namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : global::System.Data.TypedTableBase<t_jjck_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.column房屋地址 = ((global::System.Data.DataColumn)(this.Columns["房屋地址"]));
                this.columnUnnamed01 = ((global::System.Data.DataColumn)(this.Columns[""]));
                this.column修正终止日期 = ((global::System.Data.DataColumn)(this.Columns["修正终止日期"]));
                this.column修正金额 = ((global::System.Data.DataColumn)(this.Columns["修正金额"]));
                this.column发票号 = ((global::System.Data.DataColumn)(this.Columns["发票号"]));
                this.column房屋编号 = ((global::System.Data.DataColumn)(this.Columns["房屋编号"]));
                this.column打印标记 = ((global::System.Data.DataColumn)(this.Columns["打印标记"]));
                this.columnnccode = ((global::System.Data.DataColumn)(this.Columns["nccode"]));
                this.column收费调整原因 = ((global::System.Data.DataColumn)(this.Columns["收费调整原因"]));
                this.column估计标记 = ((global::System.Data.DataColumn)(this.Columns["估计标记"]));
                this.column住宅面积 = ((global::System.Data.DataColumn)(this.Columns["住宅面积"]));
                this.columnUnnamed02 = ((global::System.Data.DataColumn)(this.Columns[""]));
                this.column实际缴费人 = ((global::System.Data.DataColumn)(this.Columns["实际缴费人"]));
                this.column操作员 = ((global::System.Data.DataColumn)(this.Columns["操作员"]));
                this.columnUnnamed03 = ((global::System.Data.DataColumn)(this.Columns[""]));
                this.column备注 = ((global::System.Data.DataColumn)(this.Columns["备注"]));
                this.columnissued = ((global::System.Data.DataColumn)(this.Columns["issued"]));
                this.column金额_数字_ = ((global::System.Data.DataColumn)(this.Columns["金额(数字)"]));
                this.column是否属于处置代收 = ((global::System.Data.DataColumn)(this.Columns["是否属于处置代收"]));
                this.column收费调整drop区 = ((global::System.Data.DataColumn)(this.Columns["收费调整drop区"]));
                this.column标志 = ((global::System.Data.DataColumn)(this.Columns["标志"]));
                this.columnUnnamed04 = ((global::System.Data.DataColumn)(this.Columns[""]));
                this.column金额小写 = ((global::System.Data.DataColumn)(this.Columns["金额小写"]));
                this.columnUnnamed05 = ((global::System.Data.DataColumn)(this.Columns[""]));
                this.columnUnnamed06 = ((global::System.Data.DataColumn)(this.Columns[""]));
                this.column修正起始日期 = ((global::System.Data.DataColumn)(this.Columns["修正起始日期"]));
                this.column收费统计事件 = ((global::System.Data.DataColumn)(this.Columns["收费统计事件"]));
                this.columnsiteClientFlag = ((global::System.Data.DataColumn)(this.Columns["siteClientFlag"]));
                this.column房屋地址2 = ((global::System.Data.DataColumn)(this.Columns["房屋地址2"]));
                this.column收费调整开关 = ((global::System.Data.DataColumn)(this.Columns["收费调整开关"]));
                this.columninfoPubFlagName = ((global::System.Data.DataColumn)(this.Columns["infoPubFlagName"]));
                this.columnisAllowEmptyProperty = ((global::System.Data.DataColumn)(this.Columns["isAllowEmptyProperty"]));
                this.columnmodifyTableName = ((global::System.Data.DataColumn)(this.Columns["modifyTableName"]));
                this.columnUnnamed07 = ((global::System.Data.DataColumn)(this.Columns[""]));
                this.column金额大写 = ((global::System.Data.DataColumn)(this.Columns["金额大写"]));
                this.columnUnnamed08 = ((global::System.Data.DataColumn)(this.Columns[""]));
                this.column第三方支付类型 = ((global::System.Data.DataColumn)(this.Columns["第三方支付类型"]));
                this.column注销标记 = ((global::System.Data.DataColumn)(this.Columns["注销标记"]));
                this.columnUnnamed09 = ((global::System.Data.DataColumn)(this.Columns[""]));
                this.column具体日期 = ((global::System.Data.DataColumn)(this.Columns["具体日期"]));
                this.columnmodified = ((global::System.Data.DataColumn)(this.Columns["modified"]));
                this.columnUnnamed10 = ((global::System.Data.DataColumn)(this.Columns[""]));
                this.columnUnnamed11 = ((global::System.Data.DataColumn)(this.Columns[""]));
            }
        }
    }
}
