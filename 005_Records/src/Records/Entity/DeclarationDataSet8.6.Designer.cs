namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljkzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [Serializable()]
        public partial class t_dljkzm_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columndljkzm_id = new global::System.Data.DataColumn("dljkzm_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndljkzm_id);
                this.columnsfqzm = new global::System.Data.DataColumn("sfqzm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfqzm);
                this.columnzm_bm = new global::System.Data.DataColumn("zm_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzm_bm);
                this.columnzm_mc = new global::System.Data.DataColumn("zm_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzm_mc);
                this.columnzm_bmmc = new global::System.Data.DataColumn("zm_bmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzm_bmmc);
                this.columnzm_jc = new global::System.Data.DataColumn("zm_jc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzm_jc);
                this.columnip = new global::System.Data.DataColumn("ip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnip);
                this.columnn_tag1 = new global::System.Data.DataColumn("n_tag1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_tag1);
                this.columnn_tag2 = new global::System.Data.DataColumn("n_tag2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_tag2);
                this.columnn_tag3 = new global::System.Data.DataColumn("n_tag3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_tag3);
                this.columnn_tag4 = new global::System.Data.DataColumn("n_tag4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_tag4);
                this.columnn_tag5 = new global::System.Data.DataColumn("n_tag5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_tag5);
                this.columnn_timestamp = new global::System.Data.DataColumn("n_timestamp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_timestamp);
                this.columnn_mlevel = new global::System.Data.DataColumn("n_mlevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_mlevel);
                this.columnn_mstate = new global::System.Data.DataColumn("n_mstate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_mstate);
                this.columnn_hierarchy = new global::System.Data.DataColumn("n_hierarchy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_hierarchy);
                this.columnn_historyversion = new global::System.Data.DataColumn("n_historyversion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_historyversion);
                this.columnn_historyiskeep = new global::System.Data.DataColumn("n_historyiskeep", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_historyiskeep);
                this.columnn_close_person = new global::System.Data.DataColumn("n_close_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_close_person);
                this.columnn_close_time = new global::System.Data.DataColumn("n_close_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_close_time);
                this.columnn_create_person = new global::System.Data.DataColumn("n_create_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_create_person);
                this.columnn_create_time = new global::System.Data.DataColumn("n_create_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_create_time);
                this.columnn_update_person = new global::System.Data.DataColumn("n_update_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_update_person);
                this.columnn_update_time = new global::System.Data.DataColumn("n_update_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_update_time);
                this.columnn_isdelete = new global::System.Data.DataColumn("n_isdelete", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_isdelete);
                this.columnn_table_version = new global::System.Data.DataColumn("n_table_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_table_version);
                this.columnn_table_no = new global::System.Data.DataColumn("n_table_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_table_no);
                this.columnid.ReadOnly = true;
                this.columnid.AllowDBNull = false;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columndljkzm_id.AllowDBNull = false;
                this.columnzm_bm.MaxLength = 20;
                this.columnzm_mc.MaxLength = 80;
                this.columnzm_bmmc.MaxLength = 80;
                this.columnzm_jc.MaxLength = 20;
                this.columnip.MaxLength = 80;
                this.columnn_tag1.MaxLength = 2;
                this.columnn_tag2.MaxLength = 2;
                this.columnn_tag3.MaxLength = 3;
                this.columnn_tag4.MaxLength = 3;
                this.columnn_tag5.MaxLength = 3;
                this.columnn_timestamp.MaxLength = 4000;
                this.columnn_mlevel.MaxLength = 200;
                this.columnn_mstate.MaxLength = 8;
                this.columnn_hierarchy.MaxLength = 1;
                this.columnn_historyversion.MaxLength = 10;
                this.columnn_historyiskeep.AllowDBNull = false;
                this.columnn_close_person.MaxLength = 4000;
                this.columnn_create_person.MaxLength = 4000;
                this.columnn_update_person.MaxLength = 4000;
                this.columnn_isdelete.MaxLength = 1;
                this.columnn_table_version.MaxLength = 10;
                this.columnn_table_no.MaxLength = 10;
            }
        }
    }
}

#pragma warning restore 1591
