namespace Data.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lslqd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lslqd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lslqd_infoDataTable : global::System.Data.TypedTableBase<t_lslqd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnggid = new global::System.Data.DataColumn("ggid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggid);
                this.columnggmc = new global::System.Data.DataColumn("ggmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggmc);
                this.columnggxh = new global::System.Data.DataColumn("ggxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggxh);
                this.columnggjb = new global::System.Data.DataColumn("ggjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggjb);
                this.columnggsl = new global::System.Data.DataColumn("ggsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggsl);
                this.columnggjg = new global::System.Data.DataColumn("ggjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggjg);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnlslgcl = new global::System.Data.DataColumn("lslgcl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlslgcl);
                this.columnlslzj = new global::System.Data.DataColumn("lslzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlslzj);
                this.columnzdyh = new global::System.Data.DataColumn("zdyh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdyh);
                this.columnzdyhgcl = new global::System.Data.DataColumn("zdyhgcl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdyhgcl);
                this.columnzdyhzj = new global::System.Data.DataColumn("zdyhzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdyhzj);
                this.columncj = new global::System.Data.DataColumn("cj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncj);
                this.columnssrq = new global::System.Data.DataColumn("ssrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssrq);
                this.columnghf = new global::System.Data.DataColumn("ghf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghf);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnrk_1 = new global::System.Data.DataColumn("rk_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrk_1);
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnjbrxm = new global::System.Data.DataColumn("jbrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbrxm);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columnghdwmc = new global::System.Data.DataColumn("ghdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghdwmc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnggid}, true));
                this.columnggid.AllowDBNull = false;
                this.columnggid.Unique = true;
                this.columnggid.MaxLength = 30;
                this.columnggmc.MaxLength = 400;
                this.columnggxh.MaxLength = 400;
                this.columnggjb.MaxLength = 400;
                this.columnggsl.ReadOnly = true;
                this.columnggjg.ReadOnly = true;
                this.columncj.MaxLength = 30;
                this.columnssrq.MaxLength = 30;
                this.columnghf.MaxLength = 30;
                this.columnzt.MaxLength = 4000;
                this.columnbz.MaxLength = 400;
                this.columnrk_1.MaxLength = 4000;
                this.columnrq.MaxLength = 400;
                this.columnjbrxm.MaxLength = 4000;
                this.columndwmc.MaxLength = 400;
                this.columnghdwmc.MaxLength = 36;
            }
        }
    }
}
