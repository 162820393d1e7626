#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("bdlzm_info")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bdlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bdlzm_infoDataTable : global::System.Data.TypedTableBase<t_bdlzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columngraduateid = new global::System.Data.DataColumn("graduateid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngraduateid);
                this.columnkssh = new global::System.Data.DataColumn("kssh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkssh);
                this.columnxm = new global::System.Data.DataColumn("xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxm);
                this.columnkcdm = new global::System.Data.DataColumn("kcdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcdm);
                this.columnkcmc = new global::System.Data.DataColumn("kcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcmc);
                this.columnbfmc = new global::System.Data.DataColumn("bfmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfmc);
                this.columnlzfs = new global::System.Data.DataColumn("lzfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzfs);
                this.columnlzlym = new global::System.Data.DataColumn("lzlym", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzlym);
                this.columngs = new global::System.Data.DataColumn("gs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngs);
                this.columnhj = new global::System.Data.DataColumn("hj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj);
                this.columncreatetime = new global::System.Data.DataColumn("createtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatetime);
                this.columnkslx = new global::System.Data.DataColumn("kslx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkslx);
                this.columnxmdgms = new global::System.Data.DataColumn("xmdgms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmdgms);
                this.columnxzcj1 = new global::System.Data.DataColumn("xzcj1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzcj1);
                this.columnxzcj2 = new global::System.Data.DataColumn("xzcj2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzcj2);
                this.columnzygid1 = new global::System.Data.DataColumn("zygid1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzygid1);
                this.columnzygid2 = new global::System.Data.DataColumn("zygid2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzygid2);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnlzr = new global::System.Data.DataColumn("lzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzr);
                this.columnlzlb = new global::System.Data.DataColumn("lzlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzlb);
                this.columnlzzt = new global::System.Data.DataColumn("lzzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzzt);
                this.columnlzdl = new global::System.Data.DataColumn("lzdl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzdl);
                this.columnppjg = new global::System.Data.DataColumn("ppjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnppjg);
                this.columnsfby = new global::System.Data.DataColumn("sfby", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfby);
                this.columnxydm = new global::System.Data.DataColumn("xydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxydm);
                this.columnxymc = new global::System.Data.DataColumn("xymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxymc);
                this.columnzydm = new global::System.Data.DataColumn("zydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzydm);
                this.columnzymc = new global::System.Data.DataColumn("zymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzymc);
                this.columnsfzh = new global::System.Data.DataColumn("sfzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.ReadOnly = true;
                this.columngraduateid.MaxLength = 100;
                this.columnkssh.MaxLength = 30;
                this.columnxm.MaxLength = 50;
                this.columnkcdm.MaxLength = 30;
                this.columnkcmc.MaxLength = 30;
                this.columnbfmc.MaxLength = 50;
                this.columnlzfs.MaxLength = 20;
                this.columnlzlym.MaxLength = 200;
                this.columngs.MaxLength = 20;
                this.columnkslx.MaxLength = 20;
                this.columnxmdgms.MaxLength = 50;
                this.columnxzcj1.MaxLength = 20;
                this.columnxzcj2.MaxLength = 20;
                this.columnzygid1.MaxLength = 14;
                this.columnzygid2.MaxLength = 14;
                this.columnzt.MaxLength = 10;
                this.columnlzr.MaxLength = 20;
                this.columnlzlb.MaxLength = 10;
                this.columnlzzt.MaxLength = 12;
                this.columnlzdl.MaxLength = 20;
                this.columnppjg.MaxLength = 20;
                this.columnxydm.MaxLength = 20;
                this.columnxymc.MaxLength = 50;
                this.columnzydm.MaxLength = 20;
                this.columnzymc.MaxLength = 50;
                this.columnsfzh.MaxLength = 18;
            }
        }
    }
}

#pragma warning restore 1591
