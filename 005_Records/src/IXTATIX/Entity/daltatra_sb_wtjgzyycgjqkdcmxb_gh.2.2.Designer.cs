#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgzyycgjqkdcmxb_gh : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceDeclarationDataTable : global::System.Data.TypedTableBase<RecordRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnlastmodifieddate = new global::System.Data.DataColumn("lastmodifieddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastmodifieddate);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columndatasource = new global::System.Data.DataColumn("datasource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatasource);
                this.columnsbjhmc = new global::System.Data.DataColumn("sbjhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbjhmc);
                this.columnsbjhbh = new global::System.Data.DataColumn("sbjhbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbjhbh);
                this.columnqsksnd = new global::System.Data.DataColumn("qsksnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsksnd);
                this.columngdfs = new global::System.Data.DataColumn("gdfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdfs);
                this.columngdfsqt = new global::System.Data.DataColumn("gdfsqt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdfsqt);
                this.columnjsksnd = new global::System.Data.DataColumn("jsksnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsksnd);
                this.columnjdkjjhb = new global::System.Data.DataColumn("jdkjjhb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdkjjhb);
                this.columndlxcdshs = new global::System.Data.DataColumn("dlxcdshs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlxcdshs);
                this.columndlxdls = new global::System.Data.DataColumn("dlxdls", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlxdls);
                this.columndlxdlms = new global::System.Data.DataColumn("dlxdlms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlxdlms);
                this.columnzyjstzgakqymlmkgkhkhtzzzgakmc = new global::System.Data.DataColumn("zyjstzgakqymlmkgkhkhtzzzgakmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyjstzgakqymlmkgkhkhtzzzgakmc);
                this.columnzyjsjhskyxmzzssld = new global::System.Data.DataColumn("zyjsjhskyxmzzssld", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyjsjhskyxmzzssld);
                this.columnzyjsjhskysdlxzysdseblmztztz = new global::System.Data.DataColumn("zyjsjhskysdlxzysdseblmztztz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyjsjhskysdlxzysdseblmztztz);
                this.columnzyjsjhskyzbzjgdlxdchd = new global::System.Data.DataColumn("zyjsjhskyzbzjgdlxdchd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyjsjhskyzbzjgdlxdchd);
                this.columnzyjsxmwcshjrzzzqgkgkhkhtkzzzzms = new global::System.Data.DataColumn("zyjsxmwcshjrzzzqgkgkhkhtkzzzzms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyjsxmwcshjrzzzqgkgkhkhtkzzzzms);
                this.columnzyjsxmwcshqxslrchdwhgkzzmcs = new global::System.Data.DataColumn("zyjsxmwcshqxslrchdwhgkzzmcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyjsxmwcshqxslrchdwhgkzzmcs);
                this.columnzyjsjtlxfs = new global::System.Data.DataColumn("zyjsjtlxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyjsjtlxfs);
                this.columnzyjsjtlxclzyysshgmpq = new global::System.Data.DataColumn("zyjsjtlxclzyysshgmpq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyjsjtlxclzyysshgmpq);
                this.columnzyjsjcnr = new global::System.Data.DataColumn("zyjsjcnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyjsjcnr);
                this.columnzyjsxmwcshzllxclzyysshgmpq = new global::System.Data.DataColumn("zyjsxmwcshzllxclzyysshgmpq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyjsxmwcshzllxclzyysshgmpq);
                this.columnzyjsxmwcshzljcnr = new global::System.Data.DataColumn("zyjsxmwcshzljcnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyjsxmwcshzljcnr);
                this.columnzyjsxmwcshglljdlxdchd = new global::System.Data.DataColumn("zyjsxmwcshglljdlxdchd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyjsxmwcshglljdlxdchd);
                this.columnzyjsxmsghcwplxdchd = new global::System.Data.DataColumn("zyjsxmsghcwplxdchd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyjsxmsghcwplxdchd);
                this.columnzyjsjkytgddlxdchd = new global::System.Data.DataColumn("zyjsjkytgddlxdchd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyjsjkytgddlxdchd);
                this.columnzyjsxmwcshzgasflxdchd = new global::System.Data.DataColumn("zyjsxmwcshzgasflxdchd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyjsxmwcshzgasflxdchd);
                this.columnzyjsxmwcshzsappflxdchd = new global::System.Data.DataColumn("zyjsxmwcshzsappflxdchd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyjsxmwcshzsappflxdchd);
                this.columnzyjsxmwcshzdradaflxdchd = new global::System.Data.DataColumn("zyjsxmwcshzdradaflxdchd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyjsxmwcshzdradaflxdchd);
                this.columnzyjsxmwcshtzcxcy = new global::System.Data.DataColumn("zyjsxmwcshtzcxcy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyjsxmwcshtzcxcy);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 32;
                this.columnlastmodifieddate.AllowDBNull = false;
                this.columnstatus.AllowDBNull = false;
                this.columnstatus.MaxLength = 20;
                this.columndatasource.AllowDBNull = false;
                this.columndatasource.Caption = "数据来源";
                this.columndatasource.MaxLength = 200;
                this.columnsbjhmc.AllowDBNull = false;
                this.columnsbjhmc.MaxLength = 100;
                this.columnsbjhbh.AllowDBNull = false;
                this.columnsbjhbh.Caption = "申报计划编号";
                this.columnsbjhbh.MaxLength = 32;
                this.columnqsksnd.AllowDBNull = false;
                this.columnqsksnd.Caption = "起始开始年度";
                this.columnqsksnd.MaxLength = 1;
                this.columngdfs.AllowDBNull = false;
                this.columngdfs.Caption = "管道方式";
                this.columngdfs.MaxLength = 2;
                this.columngdfsqt.AllowDBNull = false;
                this.columngdfsqt.Caption = "管道方式启停";
                this.columngdfsqt.MaxLength = 30;
                this.columnjsksnd.AllowDBNull = false;
                this.columnjsksnd.Caption = "结束开始年度";
                this.columnjsksnd.MaxLength = 1;
                this.columnjdkjjhb.AllowDBNull = false;
                this.columnjdkjjhb.Caption = "结对扣减卷号";
                this.columnjdkjjhb.MaxLength = 150;
                this.columndlxcdshs.AllowDBNull = false;
                this.columndlxcdshs.Caption = "地灵县采点省市";
                this.columndlxcdshs.MaxLength = 30;
                this.columndlxdls.AllowDBNull = false;
                this.columndlxdls.Caption = "电力县代码";
                this.columndlxdls.MaxLength = 6;
                this.columndlxdlms.AllowDBNull = false;
                this.columndlxdlms.Caption = "电力县代码名";
                this.columndlxdlms.MaxLength = 20;
                this.columnzyjstzgakqymlmkgkhkhtzzzgakmc.AllowDBNull = false;
                this.columnzyjstzgakqymlmkgkhkhtzzzgakmc.Caption = "资源技术类同组工况区域其他管况健康状态类似工况类似管道名称";
                this.columnzyjstzgakqymlmkgkhkhtzzzgakmc.MaxLength = 150;
                this.columnzyjsjhskyxmzzssld.AllowDBNull = false;
                this.columnzyjsjhskyxmzzssld.Caption = "资源技术检测中缺陷数量点位数量";
                this.columnzyjsjhskyxmzzssld.MaxLength = 8;
                this.columnzyjsjhskysdlxzysdseblmztztz.AllowDBNull = false;
                this.columnzyjsjhskysdlxzysdseblmztztz.Caption = "资源技术检测中缺陷总体深度描述结果";
                this.columnzyjsjhskysdlxzysdseblmztztz.MaxLength = 20;
                this.columnzyjsjhskyzbzjgdlxdchd.AllowDBNull = false;
                this.columnzyjsjhskyzbzjgdlxdchd.Caption = "资源技术检测中准备再进为大缺陷当量数的吧";
                this.columnzyjsjhskyzbzjgdlxdchd.MaxLength = 300;
                this.columnzyjsxmwcshjrzzzqgkgkhkhtkzzzzms.AllowDBNull = false;
                this.columnzyjsxmwcshjrzzzqgkgkhkhtkzzzzms.Caption = "资源技术经过关键缺陷数据指派分类可能提供专用指便留给非不同的数据整合显示";
                this.columnzyjsxmwcshjrzzzqgkgkhkhtkzzzzms.MaxLength = 500;
                this.columnzyjsxmwcshqxslrchdwhgkzzmcs.AllowDBNull = false;
                this.columnzyjsxmwcshqxslrchdwhgkzzmcs.Caption = "资源技术项目完成后缺陷数量录入存档为后构康综资料名称说明";
                this.columnzyjsxmwcshqxslrchdwhgkzzmcs.MaxLength = 150;
                this.columnzyjsjtlxfs.AllowDBNull = false;
                this.columnzyjsjtlxfs.Caption = "资源技术交通联系方式";
                this.columnzyjsjtlxfs.MaxLength = 240;
                this.columnzyjsjtlxclzyysshgmpq.AllowDBNull = false;
                this.columnzyjsjtlxclzyysshgmpq.Caption = "资源技术交通联系处理资源因素数值康管理排期";
                this.columnzyjsjtlxclzyysshgmpq.MaxLength = 280;
                this.columnzyjsjcnr.AllowDBNull = false;
                this.columnzyjsjcnr.Caption = "资源技术检测内容";
                this.columnzyjsjcnr.MaxLength = 360;
                this.columnzyjsxmwcshzllxclzyysshgmpq.AllowDBNull = false;
                this.columnzyjsxmwcshzllxclzyysshgmpq.Caption = "资源技术项目完成后综合处理资源因素数值康管理排期";
                this.columnzyjsxmwcshzllxclzyysshgmpq.MaxLength = 240;
                this.columnzyjsxmwcshzljcnr.AllowDBNull = false;
                this.columnzyjsxmwcshzljcnr.Caption = "资源技术项目完成后综合检测内容";
                this.columnzyjsxmwcshzljcnr.MaxLength = 480;
                this.columnzyjsxmwcshglljdlxdchd.AllowDBNull = false;
                this.columnzyjsxmwcshglljdlxdchd.Caption = "资源技术项目完成后管理过构建料收集评估程度款项等项处划定";
                this.columnzyjsxmwcshglljdlxdchd.MaxLength = 500;
                this.columnzyjsxmsghcwplxdchd.AllowDBNull = false;
                this.columnzyjsxmsghcwplxdchd.Caption = "资源技术项目施工后存为平台了个区域的程度充多吃国";
                this.columnzyjsxmsghcwplxdchd.MaxLength = 500;
                this.columnzyjsjkytgddlxdchd.AllowDBNull = false;
                this.columnzyjsjkytgddlxdchd.Caption = "资源技术间康影通告地征资料显示得利效果测化还登";
                this.columnzyjsjkytgddlxdchd.MaxLength = 500;
                this.columnzyjsxmwcshzgasflxdchd.AllowDBNull = false;
                this.columnzyjsxmwcshzgasflxdchd.Caption = "资源技术项目完成后政各按措施分类效果测化还登";
                this.columnzyjsxmwcshzgasflxdchd.MaxLength = 500;
                this.columnzyjsxmwcshzsappflxdchd.AllowDBNull = false;
                this.columnzyjsxmwcshzsappflxdchd.Caption = "资源技术项目完成后政收集案发生分类效果测化还登";
                this.columnzyjsxmwcshzsappflxdchd.MaxLength = 500;
                this.columnzyjsxmwcshzdradaflxdchd.AllowDBNull = false;
                this.columnzyjsxmwcshzdradaflxdchd.Caption = "资源技术项目完成后政资料按数据效果测化还登";
                this.columnzyjsxmwcshzdradaflxdchd.MaxLength = 500;
                this.columnzyjsxmwcshtzcxcy.AllowDBNull = false;
                this.columnzyjsxmwcshtzcxcy.Caption = "资源技术项目完成后天再次效果程序流程序措施措施";
                this.columnzyjsxmwcshtzcxcy.MaxLength = 500;
                this.columnbz.AllowDBNull = false;
                this.columnbz.Caption = "备注";
                this.columnbz.MaxLength = 240;
            }
        }
    }
}

#pragma warning restore 1591
