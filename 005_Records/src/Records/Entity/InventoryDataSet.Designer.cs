namespace Records.Entity {
    
    
    /// <summary>
    ///代表一个强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_cx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InventoryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///代表“t_scdj_cxDataTable”表的强类型类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_cxDataTable : global::System.Data.TypedTableBase<t_scdj_cxRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnscdw_dm = new global::System.Data.DataColumn("scdw_dm", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnscdw_dm);
                this.columnscdjh = new global::System.Data.DataColumn("scdjh", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnscdjh);
                this.columnscdjh1 = new global::System.Data.DataColumn("scdjh1", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnscdjh1);
                this.columnscdz = new global::System.Data.DataColumn("scdz", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnscdz);
                this.columnbzrq = new global::System.Data.DataColumn("bzrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnbzrq);
                this.columnbzr = new global::System.Data.DataColumn("bzr", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnbzr);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnlxdh);
                this.columngzkssj = new global::System.Data.DataColumn("gzkssj", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columngzkssj);
                this.columngzjssj = new global::System.Data.DataColumn("gzjssj", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columngzjssj);
                this.columnbmfzr = new global::System.Data.DataColumn("bmfzr", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnbmfzr);
                this.columnyjlrz = new global::System.Data.DataColumn("yjlrz", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnyjlrz);
                this.columnssbl = new global::System.Data.DataColumn("ssbl", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnssbl);
                this.columnzzcbl = new global::System.Data.DataColumn("zzcbl", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnzzcbl);
                this.columnzzcse = new global::System.Data.DataColumn("zzcse", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnzzcse);
                this.columnyysbl = new global::System.Data.DataColumn("yysbl", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnyysbl);
                this.columnyysse = new global::System.Data.DataColumn("yysse", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnyysse);
                this.columnglfybl = new global::System.Data.DataColumn("glfybl", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnglfybl);
                this.columnglfyse = new global::System.Data.DataColumn("glfyse", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnglfyse);
                this.columncwfybl = new global::System.Data.DataColumn("cwfybl", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columncwfybl);
                this.columncwfyse = new global::System.Data.DataColumn("cwfyse", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columncwfyse);
                this.columnztbl = new global::System.Data.DataColumn("ztbl", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnztbl);
                this.columnzts = new global::System.Data.DataColumn("zts", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnzts);
                this.columnfzrbl = new global::System.Data.DataColumn("fzrbl", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnfzrbl);
                this.columnfzrs = new global::System.Data.DataColumn("fzrs", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnfzrs);
                this.columngwtsbl = new global::System.Data.DataColumn("gwtsbl", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columngwtsbl);
                this.columngwts = new global::System.Data.DataColumn("gwts", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columngwts);
                this.columncyrsbl = new global::System.Data.DataColumn("cyrsbl", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columncyrsbl);
                this.columncyrs = new global::System.Data.DataColumn("cyrs", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columncyrs);
                this.columnscdj_dm = new global::System.Data.DataColumn("scdj_dm", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnscdj_dm);
                this.columnscdx_dm = new global::System.Data.DataColumn("scdx_dm", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnscdx_dm);
                this.columngj_dm = new global::System.Data.DataColumn("gj_dm", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columngj_dm);
                this.columnlxr = new global::System.Data.DataColumn("lxr", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnlxr);
                this.columnlxrdh = new global::System.Data.DataColumn("lxrdh", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnlxrdh);
                this.columnlxfs_dm = new global::System.Data.DataColumn("lxfs_dm", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnlxfs_dm);
                this.columnpxh = new global::System.Data.DataColumn("pxh", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnpxh);
                this.columnscdw_dm.AllowDBNull = false;
                this.columnscdjh.ReadOnly = true;
                this.columnscdjh.MaxLength = 1;
                this.columnscdjh1.ReadOnly = true;
                this.columnscdjh1.MaxLength = 1;
                this.columnscdz.MaxLength = 200;
                this.columnbzr.MaxLength = 1;
                this.columnlxdh.MaxLength = 20;
                this.columngzkssj.MaxLength = 32;
                this.columngzjssj.MaxLength = 32;
                this.columnscdj_dm.MaxLength = 20;
                this.columnscdx_dm.MaxLength = 20;
                this.columngj_dm.MaxLength = 20;
                this.columnlxr.MaxLength = 20;
                this.columnlxrdh.MaxLength = 20;
                this.columnlxfs_dm.MaxLength = 20;
                this.columnpxh.ReadOnly = true;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnpxh}, true));
            }
        }
    }
}
