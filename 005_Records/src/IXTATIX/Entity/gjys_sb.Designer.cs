namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class gjys_sb : global::System.Data.DataSet {

    #region t_gjys_sbDataTable
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_sbDataTable : global::System.Data.TypedTableBase<t_gjys_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnGjys_sbid = new global::System.Data.DataColumn("Gjys_sbid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_sbid);
                this.columnXzqhdm = new global::System.Data.DataColumn("Xzqhdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXzqhdm);
                this.columnGjfw = new global::System.Data.DataColumn("Gjfw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjfw);
                this.columnSbty = new global::System.Data.DataColumn("Sbty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSbty);
                this.columnGjhtbh = new global::System.Data.DataColumn("Gjhtbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjhtbh);
                this.columnGjkssj = new global::System.Data.DataColumn("Gjkssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjkssj);
                this.columnGjtssj = new global::System.Data.DataColumn("Gjtssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjtssj);
                this.columnGjts = new global::System.Data.DataColumn("Gjts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjts);
                this.columnGjfze = new global::System.Data.DataColumn("Gjfze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjfze);
                this.columnGjhj = new global::System.Data.DataColumn("Gjhj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjhj);
                this.columnGjbm = new global::System.Data.DataColumn("Gjbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjbm);
                this.columnGjdz = new global::System.Data.DataColumn("Gjdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjdz);
                this.columnGjsj = new global::System.Data.DataColumn("Gjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjsj);
                this.columnGjlxr = new global::System.Data.DataColumn("Gjlxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjlxr);
                this.columnGjlxfs = new global::System.Data.DataColumn("Gjlxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjlxfs);
                this.columnGjthrxm = new global::System.Data.DataColumn("Gjthrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjthrxm);
                this.columnGjthr = new global::System.Data.DataColumn("Gjthr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjthr);
                this.columnGjfhrxm = new global::System.Data.DataColumn("Gjfhrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjfhrxm);
                this.columnGjfhr = new global::System.Data.DataColumn("Gjfhr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjfhr);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint", new global::System.Data.DataColumn[] {
                                this.columnGjys_sbid}, true));
                this.columnGjys_sbid.AllowDBNull = false;
                this.columnGjys_sbid.Caption = "竣工验收编号";
                this.columnGjys_sbid.MaxLength = 32;
                this.columnXzqhdm.AllowDBNull = false;
                this.columnXzqhdm.Caption = "行政区划";
                this.columnXzqhdm.MaxLength = 32;
                this.columnGjfw.AllowDBNull = false;
                this.columnGjfw.Caption = "管径范围";
                this.columnGjfw.MaxLength = 32;
                this.columnGjhtbh.AllowDBNull = false;
                this.columnGjhtbh.Caption = "合同编号";
                this.columnGjhtbh.MaxLength = 32;
                this.columnGjkssj.AllowDBNull = false;
                this.columnGjkssj.Caption = "开始时间";
                this.columnGjkssj.MaxLength = 32;
                this.columnGjtssj.AllowDBNull = false;
                this.columnGjtssj.Caption = "竣工时间";
                this.columnGjtssj.MaxLength = 32;
                this.columnGjts.AllowDBNull = false;
                this.columnGjts.Caption = "长度";
                this.columnGjts.MaxLength = 32;
                this.columnGjfze.AllowDBNull = false;
                this.columnGjfze.Caption = "负责人";
                this.columnGjfze.MaxLength = 32;
                this.columnGjhj.AllowDBNull = false;
                this.columnGjhj.Caption = "环境";
                this.columnGjhj.MaxLength = 32;
                this.columnGjbm.AllowDBNull = false;
                this.columnGjbm.Caption = "编码";
                this.columnGjbm.MaxLength = 32;
                this.columnGjdz.AllowDBNull = false;
                this.columnGjdz.Caption = "地址";
                this.columnGjdz.MaxLength = 32;
                this.columnGjsj.AllowDBNull = false;
                this.columnGjsj.Caption = "深度";
                this.columnGjsj.MaxLength = 32;
                this.columnGjlxr.AllowDBNull = false;
                this.columnGjlxr.Caption = "联系人";
                this.columnGjlxr.MaxLength = 32;
                this.columnGjlxfs.AllowDBNull = false;
                this.columnGjlxfs.Caption = "联系电话";
                this.columnGjlxfs.MaxLength = 32;
                this.columnGjthrxm.AllowDBNull = false;
                this.columnGjthrxm.Caption = "提货人姓名";
                this.columnGjthrxm.MaxLength = 32;
                this.columnGjthr.AllowDBNull = false;
                this.columnGjthr.Caption = "提货人电话";
                this.columnGjthr.MaxLength = 32;
                this.columnGjfhrxm.AllowDBNull = false;
                this.columnGjfhrxm.Caption = "复合人姓名";
                this.columnGjfhrxm.MaxLength = 32;
                this.columnGjfhr.AllowDBNull = false;
                this.columnGjfhr.Caption = "复合人电话";
                this.columnGjfhr.MaxLength = 32;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
