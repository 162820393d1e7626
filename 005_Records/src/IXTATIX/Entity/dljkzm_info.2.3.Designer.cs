namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljkzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljkzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljkzm_infoDataTable : global::System.Data.TypedTableBase<t_dljkzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnqsyqmc = new global::System.Data.DataColumn("qsyqmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsyqmc);
                this.columnlxr = new global::System.Data.DataColumn("lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxr);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columndz = new global::System.Data.DataColumn("dz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz);
                this.columnyddh = new global::System.Data.DataColumn("yddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyddh);
                this.columnzjhm = new global::System.Data.DataColumn("zjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjhm);
                this.columncsrq = new global::System.Data.DataColumn("csrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsrq);
                this.columnjhzsrq = new global::System.Data.DataColumn("jhzsrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhzsrq);
                this.columnsjdby = new global::System.Data.DataColumn("sjdby", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjdby);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnentry_id = new global::System.Data.DataColumn("entry_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnentry_id);
                this.columnsjdjby = new global::System.Data.DataColumn("sjdjby", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjdjby);
                this.columncreate_man = new global::System.Data.DataColumn("create_man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_man);
                this.columncreate_date = new global::System.Data.DataColumn("create_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_date);
                this.columnupdate_depart_id = new global::System.Data.DataColumn("update_depart_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_depart_id);
                this.columnupdate_man = new global::System.Data.DataColumn("update_man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_man);
                this.columnupdate_date = new global::System.Data.DataColumn("update_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_date);
                this.columnrecord_ver = new global::System.Data.DataColumn("record_ver", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecord_ver);
                this.columnsjdjbm = new global::System.Data.DataColumn("sjdjbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjdjbm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnqsyqmc.MaxLength = 200;
                this.columnlxr.MaxLength = 20;
                this.columndz.MaxLength = 200;
                this.columnyddh.MaxLength = 20;
                this.columnzjhm.MaxLength = 20;
                this.columncsrq.MaxLength = 20;
                this.columnjhzsrq.MaxLength = 20;
                this.columnsjdby.MaxLength = 3;
                this.columnzt.MaxLength = 10;
                this.columnentry_id.MaxLength = 20;
                this.columnsjdjby.MaxLength = 1;
                this.columncreate_man.MaxLength = 30;
                this.columnupdate_depart_id.MaxLength = 20;
                this.columnupdate_man.MaxLength = 30;
                this.columnsjdjbm.MaxLength = 2;
            }
        }
    }
}
#pragma warning restore 1591
