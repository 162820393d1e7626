namespace Records.Entity {
    using System;
    
    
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
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnljbm = new global::System.Data.DataColumn("ljbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljbm);
                this.columnljlx = new global::System.Data.DataColumn("ljlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljlx);
                this.columnljdz = new global::System.Data.DataColumn("ljdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljdz);
                this.columnsbdz = new global::System.Data.DataColumn("sbdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbdz);
                this.columnljms = new global::System.Data.DataColumn("ljms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljms);
                this.columnlxr = new global::System.Data.DataColumn("lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxr);
                this.columnlxrzw = new global::System.Data.DataColumn("lxrzw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxrzw);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columnyddh = new global::System.Data.DataColumn("yddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyddh);
                this.columnyx = new global::System.Data.DataColumn("yx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyx);
                this.columnjzm = new global::System.Data.DataColumn("jzm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzm);
                this.columnwljd = new global::System.Data.DataColumn("wljd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwljd);
                this.columnwlwd = new global::System.Data.DataColumn("wlwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlwd);
                this.columngjbm = new global::System.Data.DataColumn("gjbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjbm);
                this.columnsfsyz = new global::System.Data.DataColumn("sfsyz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfsyz);
                this.columnsfyjs = new global::System.Data.DataColumn("sfyjs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfyjs);
                this.columnsfsbsb = new global::System.Data.DataColumn("sfsbsb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfsbsb);
                this.columnsbzsxh = new global::System.Data.DataColumn("sbzsxh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzsxh);
                this.columnsbzsyxx = new global::System.Data.DataColumn("sbzsyxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzsyxx);
                this.columnkgzdtt = new global::System.Data.DataColumn("kgzdtt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkgzdtt);
                this.columnljzg = new global::System.Data.DataColumn("ljzg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljzg);
                this.columnjdf = new global::System.Data.DataColumn("jdf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdf);
                this.columnzf = new global::System.Data.DataColumn("zf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzf);
                this.columnmxzf = new global::System.Data.DataColumn("mxzf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmxzf);
                this.columnwjysxx = new global::System.Data.DataColumn("wjysxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjysxx);
                this.columnwjydzt = new global::System.Data.DataColumn("wjydzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjydzt);
                this.columnhs_cjazr = new global::System.Data.DataColumn("hs_cjazr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhs_cjazr);
                this.columnhs_cjrq = new global::System.Data.DataColumn("hs_cjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhs_cjrq);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
                this.columnljbm.MaxLength = 6;
                this.columnljlx.MaxLength = 6;
                this.columnljdz.MaxLength = 4;
                this.columnsbdz.MaxLength = 20;
                this.columnljms.MaxLength = 21;
                this.columnlxr.MaxLength = 20;
                this.columnlxrzw.MaxLength = 12;
                this.columnlxdh.MaxLength = 20;
                this.columnyddh.MaxLength = 8;
                this.columnjzm.MaxLength = 50;
                this.columnwljd.MaxLength = 3;
                this.columnkgzdtt.MaxLength = 12;
                this.columnjdf.MaxLength = 1;
                this.columnzf.MaxLength = 1;
                this.columnmxzf.MaxLength = 200;
                this.columnwjysxx.MaxLength = 75;
                this.columnwjydzt.MaxLength = 20;
                this.columnhs_cjazr.MaxLength = 1;
                this.columnhs_cjrq.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ljjk_infoRow Newt_ljjk_infoRow() {
                return ((t_ljjk_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ljjk_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_ljjk_infoRow);
            }
        }
    }
}
