namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : global::System.Data.TypedTableBase<t_jjck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnjjcknm = new global::System.Data.DataColumn("jjcknm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjcknm);
                this.columnjjckjc = new global::System.Data.DataColumn("jjckjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjckjc);
                this.columndzdz = new global::System.Data.DataColumn("dzdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzdz);
                this.columncyhz = new global::System.Data.DataColumn("cyhz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyhz);
                this.columnddsj = new global::System.Data.DataColumn("ddsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddsj);
                this.columnlxr = new global::System.Data.DataColumn("lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxr);
                this.columndh = new global::System.Data.DataColumn("dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columncz = new global::System.Data.DataColumn("cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz);
                this.columndzyx = new global::System.Data.DataColumn("dzyx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzyx);
                this.columnzybzr = new global::System.Data.DataColumn("zybzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzybzr);
                this.columnfzbzr = new global::System.Data.DataColumn("fzbzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzbzr);
                this.columnph = new global::System.Data.DataColumn("ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.columnjzpp = new global::System.Data.DataColumn("jzpp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzpp);
                this.columndsc = new global::System.Data.DataColumn("dsc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsc);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnjjckzt = new global::System.Data.DataColumn("jjckzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjckzt);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columncjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                this.columnc1 = new global::System.Data.DataColumn("c1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnjjcknm.MaxLength = 100;
                this.columnjjckjc.MaxLength = 30;
                this.columndzdz.MaxLength = 100;
                this.columncyhz.MaxLength = 20;
                this.columnddsj.MaxLength = 20;
                this.columnlxr.MaxLength = 20;
                this.columndh.MaxLength = 20;
                this.columncz.MaxLength = 20;
                this.columndzyx.MaxLength = 20;
                this.columnzybzr.MaxLength = 20;
                this.columnfzbzr.MaxLength = 20;
                this.columnph.MaxLength = 32;
                this.columnjzpp.MaxLength = 50;
                this.columndsc.MaxLength = 100;
                this.columntype.MaxLength = 20;
                this.columnjjckzt.MaxLength = 20;
                this.columncjsj.MaxLength = 10;
                this.columncjr.MaxLength = 8;
                this.columnc1.MaxLength = 50;
            }
        }
    }
}
#pragma warning restore 1591
