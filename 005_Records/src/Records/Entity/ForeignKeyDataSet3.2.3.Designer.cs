#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet3 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_fkDataTable : global::System.Data.TypedTableBase<ForeignKeyRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnyfsjmc = new global::System.Data.DataColumn("yfsjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfsjmc);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnxzcj = new global::System.Data.DataColumn("xzcj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzcj);
                this.columndthc = new global::System.Data.DataColumn("dthc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndthc);
                this.columnsje = new global::System.Data.DataColumn("sje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsje);
                this.columnbsdw = new global::System.Data.DataColumn("bsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsdw);
                this.columnjs = new global::System.Data.DataColumn("js", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjs);
                this.columnzt0 = new global::System.Data.DataColumn("zt0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt0);
                this.columnsjbm = new global::System.Data.DataColumn("sjbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjbm);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnywbh = new global::System.Data.DataColumn("ywbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywbh);
                this.columncjlb = new global::System.Data.DataColumn("cjlb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjlb);
                this.columncjbh = new global::System.Data.DataColumn("cjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjbh);
                this.columndwbh = new global::System.Data.DataColumn("dwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbh);
                this.columnsjcjlb = new global::System.Data.DataColumn("sjcjlb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjcjlb);
                this.columnys = new global::System.Data.DataColumn("ys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys);
                this.columnxm = new global::System.Data.DataColumn("xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxm);
                this.columnjbr = new global::System.Data.DataColumn("jbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr);
                this.columnfksj = new global::System.Data.DataColumn("fksj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfksj);
                this.columncjrq = new global::System.Data.DataColumn("cjrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrq);
                this.columncjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                this.columncjdwbh = new global::System.Data.DataColumn("cjdwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjdwbh);
                this.columncjdwmc = new global::System.Data.DataColumn("cjdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjdwmc);
                this.columnsm = new global::System.Data.DataColumn("sm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsm);
                this.columnjkfs = new global::System.Data.DataColumn("jkfs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkfs);
                this.columnjtr = new global::System.Data.DataColumn("jtr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtr);
                this.columnjtsj = new global::System.Data.DataColumn("jtsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtsj);
                this.columnfktj = new global::System.Data.DataColumn("fktj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfktj);
                this.columnjkyhzh = new global::System.Data.DataColumn("jkyhzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkyhzh);
                this.columnjkyh = new global::System.Data.DataColumn("jkyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkyh);
                this.columnhbwsje = new global::System.Data.DataColumn("hbwsje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhbwsje);
                this.columnhbbz = new global::System.Data.DataColumn("hbbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhbbz);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columniscr = new global::System.Data.DataColumn("iscr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniscr);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnfklx = new global::System.Data.DataColumn("fklx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfklx);
                this.columnsfdc = new global::System.Data.DataColumn("sfdc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfdc);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnml = new global::System.Data.DataColumn("ml", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnml);
                this.columngly = new global::System.Data.DataColumn("gly", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngly);
                this.columnsjzt = new global::System.Data.DataColumn("sjzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjzt);
                this.columnjbrq = new global::System.Data.DataColumn("jbrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbrq);
                this.columndelsj = new global::System.Data.DataColumn("delsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelsj);
                this.columnsfxt = new global::System.Data.DataColumn("sfxt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfxt);
                this.columnsfxs = new global::System.Data.DataColumn("sfxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfxs);
                this.columnfksjl = new global::System.Data.DataColumn("fksjl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfksjl);
                this.columnfkdd = new global::System.Data.DataColumn("fkdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkdd);
                this.columnfksjzl = new global::System.Data.DataColumn("fksjzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfksjzl);
                this.columngj = new global::System.Data.DataColumn("gj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngj);
                this.columnzf = new global::System.Data.DataColumn("zf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzf);
                this.columnbz0 = new global::System.Data.DataColumn("bz0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz0);
                this.columnzt1 = new global::System.Data.DataColumn("zt1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt1);
                this.columnzt2 = new global::System.Data.DataColumn("zt2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt2);
                this.columnzt3 = new global::System.Data.DataColumn("zt3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt3);
                this.columnzt4 = new global::System.Data.DataColumn("zt4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt4);
                this.columnzt5 = new global::System.Data.DataColumn("zt5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt5);
                this.columnzt6 = new global::System.Data.DataColumn("zt6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt6);
                this.columnzt7 = new global::System.Data.DataColumn("zt7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt7);
                this.columnzt8 = new global::System.Data.DataColumn("zt8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt8);
                this.columnzt9 = new global::System.Data.DataColumn("zt9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt9);
                this.columnzt10 = new global::System.Data.DataColumn("zt10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt10);
                this.columnfyyd = new global::System.Data.DataColumn("fyyd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfyyd);
                this.columnfyyy = new global::System.Data.DataColumn("fyyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfyyy);
                this.columnsfkh = new global::System.Data.DataColumn("sfkh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfkh);
                this.columnhylb = new global::System.Data.DataColumn("hylb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhylb);
                this.columntjlx = new global::System.Data.DataColumn("tjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjlx);
                this.columnfkhsjzt = new global::System.Data.DataColumn("fkhsjzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkhsjzt);
            }
        }
    }
}

#pragma warning restore 1591
