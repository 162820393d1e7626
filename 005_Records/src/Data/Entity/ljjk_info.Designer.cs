namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ljjk_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_infoDataTable : global::System.Data.TypedTableBase<t_ljjk_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(300938), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.column备注 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column查询算法结果 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column查询算法结果);
                this.column修改人 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column修改人);
                this.column功能菜单号 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column功能菜单号);
                this.column加载次序 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column加载次序);
                this.column模块名称 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column模块名称);
                this.column加载方式 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column加载方式);
                this.column确认标志 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column确认标志);
                this.column修改时间 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column修改时间);
                this.column匹配结果保存路径 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column匹配结果保存路径);
                this.column功能说明 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column功能说明);
                this.column查询语句 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column查询语句);
                this.column模块具体位置 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column模块具体位置);
                this.column映射文件 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column映射文件);
                this.colunm_ljjk_id = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colunm_ljjk_id);
                this.column加载关系ID = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column加载关系ID);
                this.column匹配结果保存文件名 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column匹配结果保存文件名);
                this.column存储过程 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column存储过程);
                this.column功能菜单类别 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(216204), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column功能菜单类别);
                this.column创建时间 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(300924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column创建时间);
                this.column功能菜单名称 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(216224), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column功能菜单名称);
                this.column是否使用查询算法 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column是否使用查询算法);
                this.column创建人 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column创建人);
                this.column查询算法节点 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column查询算法节点);
                this.column加载日期 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column加载日期);
                this.column模块编号 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column模块编号);
                this.column触发器 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column触发器);
                this.columnContent = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContent);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.CWxVEOWkYuJ(808), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = int.MaxValue;
                this.column备注.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(854);
                this.column备注.MaxLength = 6;
                this.column查询算法结果.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28420);
                this.column查询算法结果.MaxLength = 6;
                this.column修改人.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(896);
                this.column修改人.MaxLength = 4;
                this.column功能菜单号.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(300956);
                this.column功能菜单号.MaxLength = 20;
                this.column加载次序.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216292);
                this.column加载次序.MaxLength = 21;
                this.column模块名称.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(300976);
                this.column模块名称.MaxLength = 20;
                this.column加载方式.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(300996);
                this.column加载方式.MaxLength = 12;
                this.column确认标志.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(301016);
                this.column确认标志.MaxLength = 20;
                this.column修改时间.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(301036);
                this.column修改时间.MaxLength = 8;
                this.column匹配结果保存路径.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(301054);
                this.column功能说明.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28482);
                this.column功能说明.MaxLength = 50;
                this.column查询语句.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(337246);
                this.column查询语句.MaxLength = 3;
                this.column模块具体位置.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28496);
                this.column映射文件.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(301078);
                this.colunm_ljjk_id.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1198);
                this.column加载关系ID.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(301104);
                this.column匹配结果保存文件名.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1250);
                this.column存储过程.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(301132);
                this.column功能菜单类别.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(301158);
                this.column创建时间.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(301186);
                this.column创建时间.MaxLength = 12;
                this.column功能菜单名称.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(301202);
                this.column是否使用查询算法.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(301232);
                this.column是否使用查询算法.MaxLength = 1;
                this.column创建人.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1566);
                this.column创建人.MaxLength = 1;
                this.column查询算法节点.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1582);
                this.column查询算法节点.MaxLength = 200;
                this.column加载日期.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(24174);
                this.column加载日期.MaxLength = 75;
                this.column模块编号.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(24186);
                this.column模块编号.MaxLength = 20;
                this.column触发器.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(60978);
                this.column触发器.MaxLength = 1;
                this.columnContent.MaxLength = int.MaxValue;
            }
        }
    }
}
