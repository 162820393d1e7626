namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_infoDataTable : global::System.Data.TypedTableBase<t_llck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                column市 = base.Columns["市"];
                column一级分行 = base.Columns["一级分行"];
                column进__出_按照B_C = base.Columns["进&\"出,按照B,C"];
                columnColumn11 = base.Columns["Column11"];
                columnColumn10 = base.Columns["Column10"];
                column序号 = base.Columns["序号"];
                column复核 = base.Columns["复核"];
                column账户名 = base.Columns["账户名"];
                column支行 = base.Columns["支行"];
                column是否有BIN码 = base.Columns["是否有BIN码"];
                column循环 = base.Columns["循环"];
                column内部审核 = base.Columns["内部审核"];
                column客户姓名 = base.Columns["客户姓名"];
                column二级分行 = base.Columns["二级分行"];
                column注销人 = base.Columns["注销人"];
                column打印卡密码 = base.Columns["打印卡密码"];
                column客户电话 = base.Columns["客户电话"];
                column城支行代码 = base.Columns["城支行代码"];
                column产品信息 = base.Columns["产品信息"];
                column期限_月_ = base.Columns["期限(月）"];
                column计息周期 = base.Columns["计息周期"];
                column结息日 = base.Columns["结息日"];
                column柜员注销_打_ = base.Columns["柜员注销(打)"];
                column交易流水号 = base.Columns["交易流水号"];
                column客户号 = base.Columns["客户号"];
                column登记 = base.Columns["登记"];
                column拆前产品号 = base.Columns["拆前产品号"];
                column拆减类型 = base.Columns["拆减类型"];
                column卡BIN = base.Columns["卡BIN"];
                column信息 = base.Columns["信息"];
                column银行卡号 = base.Columns["银行卡号"];
                column申请单号 = base.Columns["申请单号"];
                column_申请单号_按照B_C = base.Columns["\"申请单号,按照B,C"];
                column最大卡号 = base.Columns["最大卡号"];
                column银行帐号 = base.Columns["银行帐号"];
                column发行特征码 = base.Columns["发行特征码"];
                column行号 = base.Columns["行号"];
                column利息计算方式 = base.Columns["利息计算方式"];
                column柜员登记_登_ = base.Columns["柜员登记(登)"];
                column重空标志 = base.Columns["重空标志"];
            }
        }
    }
}
