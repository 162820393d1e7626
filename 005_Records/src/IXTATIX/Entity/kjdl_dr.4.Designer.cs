namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_dr : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_drDataTable : global::System.Data.TypedTableBase<t_kjdl_drRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnkjdl_dm = new global::System.Data.DataColumn("kjdl_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_dm);
                this.columnkjlb = new global::System.Data.DataColumn("kjlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjlb);
                this.columnkjdj = new global::System.Data.DataColumn("kjdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdj);
                this.columnkjmc = new global::System.Data.DataColumn("kjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjmc);
                this.columngdsj = new global::System.Data.DataColumn("gdsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columncreate_time = new global::System.Data.DataColumn("create_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_time);
                this.columncreate_user = new global::System.Data.DataColumn("create_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_user);
                this.columnupdate_time = new global::System.Data.DataColumn("update_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_time);
                this.columnupdate_user = new global::System.Data.DataColumn("update_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_user);
                this.columnkjjg = new global::System.Data.DataColumn("kjjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjjg);
                this.columnkjlx = new global::System.Data.DataColumn("kjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjlx);
                this.columnkjgjz = new global::System.Data.DataColumn("kjgjz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjgjz);
                this.columnfskh = new global::System.Data.DataColumn("fskh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfskh);
                this.columnkjccb = new global::System.Data.DataColumn("kjccb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjccb);
                this.columnkjzh = new global::System.Data.DataColumn("kjzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjzh);
                this.columnkjdw = new global::System.Data.DataColumn("kjdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdw);
                this.columnkjzt = new global::System.Data.DataColumn("kjzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjzt);
                this.columnkjdx = new global::System.Data.DataColumn("kjdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdx);
                this.columnhgz = new global::System.Data.DataColumn("hgz", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgz);
                this.columnpoint = new global::System.Data.DataColumn("point", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoint);
                this.columngdz = new global::System.Data.DataColumn("gdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdz);
                this.columnbelong_area = new global::System.Data.DataColumn("belong_area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbelong_area);
                this.constraintTPRIMARY = new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true);
                this.Constraints.Add(this.constraintTPRIMARY);
                this.columnID.ReadOnly = true;
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnkjdl_dm.MaxLength = 20;
                this.columnkjlb.MaxLength = 10;
                this.columnkjdj.MaxLength = 20;
                this.columnkjmc.MaxLength = 200;
                this.columnbz.MaxLength = 4000;
                this.columncreate_time.MaxLength = 30;
                this.columncreate_user.MaxLength = 30;
                this.columnupdate_time.MaxLength = 30;
                this.columnupdate_user.MaxLength = 30;
                this.columnkjjg.MaxLength = 20;
                this.columnkjlx.MaxLength = 50;
                this.columnfskh.MaxLength = 20;
                this.columnkjzh.MaxLength = 30;
                this.columnkjdw.MaxLength = 20;
                this.columnkjzt.MaxLength = 20;
                this.columnkjdx.MaxLength = 50;
                this.columnpoint.MaxLength = 50;
                this.columngdz.MaxLength = 50;
                this.columnbelong_area.MaxLength = 10;
            }
        }
    }
}
#pragma warning restore 1591
