namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_jjyq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_jjyq_info : global::System.Data.DataSet {
    /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_jjyq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_jjyq_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnjjyq_id = new global::System.Data.DataColumn("jjyq_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjyq_id);
                this.columnjjmc = new global::System.Data.DataColumn("jjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjmc);
                this.columndh = new global::System.Data.DataColumn("dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columnmsscwz = new global::System.Data.DataColumn("msscwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsscwz);
                this.columnmsssps = new global::System.Data.DataColumn("msssps", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsssps);
                this.columnmsscr = new global::System.Data.DataColumn("msscr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsscr);
                this.columnmsify = new global::System.Data.DataColumn("msify", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsify);
                this.columnmsssflbh = new global::System.Data.DataColumn("msssflbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsssflbh);
                this.columnzz = new global::System.Data.DataColumn("zz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzz);
                this.columnzzmc = new global::System.Data.DataColumn("zzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzmc);
                this.columnlrr = new global::System.Data.DataColumn("lrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr);
                this.columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj);
                this.columnjssj = new global::System.Data.DataColumn("jssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssj);
                this.columnyqly = new global::System.Data.DataColumn("yqly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqly);
                this.columnyqlyms = new global::System.Data.DataColumn("yqlyms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqlyms);
                this.columnyqsj = new global::System.Data.DataColumn("yqsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqsj);
                this.columnyjbj = new global::System.Data.DataColumn("yjbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjbj);
                this.columnjsbj = new global::System.Data.DataColumn("jsbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsbj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnztbj = new global::System.Data.DataColumn("ztbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztbj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnjjyq_id}, true));
                this.columnjjyq_id.AutoIncrementSeed = -1;
                this.columnjjyq_id.AutoIncrementStep = -1;
                this.columnjjyq_id.AllowDBNull = false;
                this.columnjjyq_id.Unique = true;
            }
        }
    }
}

#pragma warning restore 1591
