namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnYDBWBYBH = new global::System.Data.DataColumn("YDBWBYBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDBWBYBH);
                this.columnBYCPHQK = new global::System.Data.DataColumn("BYCPHQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYCPHQK);
                this.columnYDWTG = new global::System.Data.DataColumn("YDWTG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDWTG);
                this.columnYDWFBM = new global::System.Data.DataColumn("YDWFBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDWFBM);
                this.columnYDWFJ = new global::System.Data.DataColumn("YDWFJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDWFJ);
                this.columnBBCWWJM = new global::System.Data.DataColumn("BBCWWJM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBCWWJM);
                this.columnYCSJ = new global::System.Data.DataColumn("YCSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYCSJ);
                this.columnTextField1 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(86904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextField1);
                this.columnTextField2 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(86926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextField2);
                this.columnYDWZ = new global::System.Data.DataColumn("YDWZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDWZ);
                this.columnBYCWFGY = new global::System.Data.DataColumn("BYCWFGY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYCWFGY);
                this.columnYDKGDST = new global::System.Data.DataColumn("YDKGDST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDKGDST);
                this.columnBBCWFGY = new global::System.Data.DataColumn("BBCWFGY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBCWFGY);
                this.columnBBCWJC = new global::System.Data.DataColumn("BBCWJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBCWJC);
                this.columnYDBWBM = new global::System.Data.DataColumn("YDBWBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDBWBM);
                this.columnYDDBBSTJ = new global::System.Data.DataColumn("YDDBBSTJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDDBBSTJ);
                this.columnYCPJJG = new global::System.Data.DataColumn("YCPJJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYCPJJG);
                this.columnYCGZZL = new global::System.Data.DataColumn("YCGZZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYCGZZL);
                this.columnAmountField = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(87126), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountField);
                this.columnCodeField = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(87142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeField);
                this.columnBYCDGDM = new global::System.Data.DataColumn("BYCDGDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYCDGDM);
                this.columnBMBM = new global::System.Data.DataColumn("BMBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMBM);
                this.columnXGSJ = new global::System.Data.DataColumn("XGSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGSJ);
                this.columnBYCWJM = new global::System.Data.DataColumn("BYCWJM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYCWJM);
                this.columnYDBWMC = new global::System.Data.DataColumn("YDBWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDBWMC);
                this.columnBBCWFQK = new global::System.Data.DataColumn("BBCWFQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBCWFQK);
                this.columnBYCWZT = new global::System.Data.DataColumn("BYCWZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYCWZT);
                this.columnYDFWJ = new global::System.Data.DataColumn("YDFWJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDFWJ);
                this.columnYDWQZ = new global::System.Data.DataColumn("YDWQZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDWQZ);
                this.columnLXFS = new global::System.Data.DataColumn("LXFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS);
                this.columnBYCJC = new global::System.Data.DataColumn("BYCJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYCJC);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("号码", new global::System.Data.DataColumn[] {
                                this.columnYDBWBYBH}, true));
                this.columnYDBWBYBH.AllowDBNull = false;
                this.columnYDBWBYBH.Unique = true;
                this.columnYDBWBYBH.Caption = "预登表唯一编号";
                this.columnYDBWBYBH.MaxLength = 2147483647;
                this.columnBYCPHQK.Caption = "标杆厂头坯钢种";
                this.columnBYCPHQK.MaxLength = 6;
                this.columnYDWTG.Caption = "包装提供单位";
                this.columnYDWTG.MaxLength = 2;
                this.columnYDWFBM.Caption = "预订班次";
                this.columnYDWFBM.MaxLength = 4;
                this.columnYDWFJ.Caption = "预订检察员";
                this.columnYDWFJ.MaxLength = 21;
                this.columnBBCWWJM.Caption = "标杆厂文件文件名";
                this.columnBBCWWJM.MaxLength = 30;
                this.columnYCSJ.Caption = "预测时间";
                this.columnTextField1.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(87490);
                this.columnTextField1.MaxLength = 50;
                this.columnTextField2.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(87512);
                this.columnYDWZ.Caption = "预登存放部门";
                this.columnBYCWFGY.Caption = "标杆厂文件废弃";
                this.columnYDKGDST.Caption = "预定开工时间";
                this.columnBBCWFGY.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(87604);
                this.columnBBCWJC.Caption = "标杆厂文件简称";
                this.columnBBCWJC.MaxLength = 50;
                this.columnYDBWBM.Caption = "预订班组";
                this.columnYDDBBSTJ.Caption = "预定带班班长";
                this.columnYCPJJG.Caption = "加工批价格";
                this.columnYCGZZL.Caption = "预测钢坯种类";
                this.columnAmountField.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(87742);
                this.columnCodeField.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(87766);
                this.columnCodeField.MaxLength = 2;
                this.columnBYCDGDM.Caption = "标杆厂生产钢坯号";
                this.columnBYCDGDM.MaxLength = 100;
                this.columnBMBM.Caption = "部门编码";
                this.columnBMBM.MaxLength = 200;
                this.columnXGSJ.Caption = "修改时间";
                this.columnBYCWJM.Caption = "标杆厂文件名";
                this.columnBYCWJM.MaxLength = 30;
                this.columnYDBWMC.Caption = "预登表唯一名称";
                this.columnYDBWMC.MaxLength = 200;
                this.columnBBCWFQK.Caption = "标杆厂文件全宽";
                this.columnBBCWFQK.MaxLength = 1;
                this.columnBYCWZT.Caption = "标杆厂文件状态";
                this.columnBYCWZT.MaxLength = 1;
                this.columnYDFWJ.Caption = "预订方案";
                this.columnYDFWJ.MaxLength = 75;
                this.columnYDWQZ.Caption = "发货;质保书";
                this.columnYDWQZ.MaxLength = 10;
                this.columnLXFS.Caption = "标杆厂联系方式";
                this.columnLXFS.MaxLength = 1;
                this.columnBYCJC.Caption = "标杆厂井次";
                this.columnBYCJC.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
