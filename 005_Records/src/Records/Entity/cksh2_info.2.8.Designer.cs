namespace Records.Entity {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitVars() {
                this.columncksh2_id = new global::System.Data.DataColumn("cksh2_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh2_id);
                this.columncgmh_id = new global::System.Data.DataColumn("cgmh_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgmh_id);
                this.columnsccj_id = new global::System.Data.DataColumn("sccj_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsccj_id);
                this.columnbzdw_id = new global::System.Data.DataColumn("bzdw_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzdw_id);
                this.columncgr_id = new global::System.Data.DataColumn("cgr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgr_id);
                this.columncgsl = new global::System.Data.DataColumn("cgsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgsl);
                this.columncgjg = new global::System.Data.DataColumn("cgjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgjg);
                this.columncgrq = new global::System.Data.DataColumn("cgrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgrq);
                this.columnscrq = new global::System.Data.DataColumn("scrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.columndhh = new global::System.Data.DataColumn("dhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhh);
                this.columnpch = new global::System.Data.DataColumn("pch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpch);
                this.columncph = new global::System.Data.DataColumn("cph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncph);
                this.columnyt = new global::System.Data.DataColumn("yt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyt);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnhhbz = new global::System.Data.DataColumn("hhbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhhbz);
                this.columncgjsm = new global::System.Data.DataColumn("cgjsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgjsm);
                this.columngys_id = new global::System.Data.DataColumn("gys_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngys_id);
                this.columncgph = new global::System.Data.DataColumn("cgph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgph);
                this.columncgzk = new global::System.Data.DataColumn("cgzk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgzk);
                this.columncgfkfs = new global::System.Data.DataColumn("cgfkfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgfkfs);
                this.columnsffpxe = new global::System.Data.DataColumn("sffpxe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsffpxe);
                this.columnshdzdjldw_id = new global::System.Data.DataColumn("shdzdjldw_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshdzdjldw_id);
                this.columnsftsgz = new global::System.Data.DataColumn("sftsgz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsftsgz);
                this.columnshdjjlxr_id = new global::System.Data.DataColumn("shdjjlxr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshdjjlxr_id);
                this.columngrbsdm = new global::System.Data.DataColumn("grbsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrbsdm);
                this.columngrsj = new global::System.Data.DataColumn("grsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrsj);
                this.columngrmc = new global::System.Data.DataColumn("grmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrmc);
            }
        }
    }
}
#pragma warning restore 1591
