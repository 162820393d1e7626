namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jlck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_infoDataTable : global::System.Data.TypedTableBase<t_jlck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnjlck_id = new global::System.Data.DataColumn("jlck_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlck_id);
                this.columnjlck_no = new global::System.Data.DataColumn("jlck_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlck_no);
                this.columnjlck_status = new global::System.Data.DataColumn("jlck_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlck_status);
                this.columnjlck_typecode = new global::System.Data.DataColumn("jlck_typecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlck_typecode);
                this.columnjlck_pxczg = new global::System.Data.DataColumn("jlck_pxczg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlck_pxczg);
                this.columnjlck_pxlist = new global::System.Data.DataColumn("jlck_pxlist", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlck_pxlist);
                this.columnjlck_jjcd = new global::System.Data.DataColumn("jlck_jjcd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlck_jjcd);
                this.columnjlck_caffcode = new global::System.Data.DataColumn("jlck_caffcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlck_caffcode);
                this.columnjlck_sffjjlb = new global::System.Data.DataColumn("jlck_sffjjlb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlck_sffjjlb);
                this.columnjlck_fjjlbms = new global::System.Data.DataColumn("jlck_fjjlbms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlck_fjjlbms);
                this.columnjlck_slpnt = new global::System.Data.DataColumn("jlck_slpnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlck_slpnt);
                this.columnjlck_sfyhjjlb = new global::System.Data.DataColumn("jlck_sfyhjjlb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlck_sfyhjjlb);
                this.columnjlck_sftyjl = new global::System.Data.DataColumn("jlck_sftyjl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlck_sftyjl);
                this.columnjlck_bz = new global::System.Data.DataColumn("jlck_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlck_bz);
                this.columnrecord_id = new global::System.Data.DataColumn("record_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecord_id);
                this.columnrecord_creator = new global::System.Data.DataColumn("record_creator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecord_creator);
                this.columnrecord_cretime = new global::System.Data.DataColumn("record_cretime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecord_cretime);
                this.columnrecord_editor = new global::System.Data.DataColumn("record_editor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecord_editor);
                this.columnrecord_edittime = new global::System.Data.DataColumn("record_edittime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecord_edittime);
                this.columnrecord_host = new global::System.Data.DataColumn("record_host", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecord_host);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnjlck_id}, true));
                this.columnjlck_id.AllowDBNull = false;
                this.columnjlck_id.MaxLength = 50;
                this.columnjlck_no.MaxLength = 20;
                this.columnjlck_status.AllowDBNull = false;
                this.columnjlck_status.MaxLength = 12;
                this.columnjlck_typecode.MaxLength = 4;
                this.columnjlck_pxczg.MaxLength = 50;
                this.columnjlck_pxlist.MaxLength = 20;
                this.columnjlck_jjcd.MaxLength = 1;
                this.columnjlck_caffcode.MaxLength = 4;
                this.columnjlck_fjjlbms.MaxLength = 200;
                this.columnjlck_slpnt.MaxLength = 6;
                this.columnjlck_sftyjl.MaxLength = 1;
                this.columnjlck_bz.MaxLength = 396;
                this.columnrecord_creator.MaxLength = 50;
                this.columnrecord_editor.MaxLength = 50;
                this.columnrecord_host.MaxLength = 50;
            }
        }
    }
}
