#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_jjyq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_jjyq_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_jjyq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_jjyq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnsave_date = new global::System.Data.DataColumn("save_date", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsave_date);
                this.columnhblb = new global::System.Data.DataColumn("hblb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhblb);
                this.columnglzl = new global::System.Data.DataColumn("glzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglzl);
                this.columnjjyqhj = new global::System.Data.DataColumn("jjyqhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjyqhj);
                this.columnbkd = new global::System.Data.DataColumn("bkd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbkd);
                this.columncjjj = new global::System.Data.DataColumn("cjjj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjjj);
                this.columnjjyq_zb = new global::System.Data.DataColumn("jjyq_zb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjyq_zb);
                this.columnjjyq_jkd = new global::System.Data.DataColumn("jjyq_jkd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjyq_jkd);
                this.columnjjyq_wsd = new global::System.Data.DataColumn("jjyq_wsd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjyq_wsd);
                this.columnjjyq_lzb = new global::System.Data.DataColumn("jjyq_lzb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjyq_lzb);
                this.columnjjyq_jnz = new global::System.Data.DataColumn("jjyq_jnz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjyq_jnz);
                this.columnjjyq_xsb = new global::System.Data.DataColumn("jjyq_xsb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjyq_xsb);
                this.columnjjyq_dsb = new global::System.Data.DataColumn("jjyq_dsb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjyq_dsb);
                this.columnjjyq_rx = new global::System.Data.DataColumn("jjyq_rx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjyq_rx);
                this.columnjjyq_bzsm = new global::System.Data.DataColumn("jjyq_bzsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjyq_bzsm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.MaxLength = 20;
                this.columnsave_date.AllowDBNull = false;
                this.columnhblb.AllowDBNull = false;
                this.columnhblb.MaxLength = 4;
                this.columnglzl.AllowDBNull = false;
                this.columnjjyqhj.AllowDBNull = false;
                this.columnbkd.AllowDBNull = false;
                this.columnbkd.MaxLength = 10;
                this.columncjjj.AllowDBNull = false;
                this.columnjjyq_zb.MaxLength = 1;
                this.columnjjyq_jkd.MaxLength = 1;
                this.columnjjyq_wsd.MaxLength = 1;
                this.columnjjyq_lzb.AllowDBNull = false;
                this.columnjjyq_lzb.MaxLength = 1;
                this.columnjjyq_jnz.MaxLength = 1;
                this.columnjjyq_xsb.AllowDBNull = false;
                this.columnjjyq_xsb.MaxLength = 1;
                this.columnjjyq_dsb.AllowDBNull = false;
                this.columnjjyq_dsb.MaxLength = 1;
                this.columnjjyq_rx.AllowDBNull = false;
                this.columnjjyq_bzsm.MaxLength = 200;
            }
        }
    }
}

#pragma warning restore 1591
