#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_fkDataTable : global::System.Data.TypedTableBase<t_bbgd_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnFkXh = new global::System.Data.DataColumn("FK_XH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkXh);
                this.columnIxtatixDm = new global::System.Data.DataColumn("IXTATIX_DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIxtatixDm);
                this.columnFkDm = new global::System.Data.DataColumn("FK_DM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkDm);
                this.columnBbh = new global::System.Data.DataColumn("BBH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBbh);
                this.columnYsh = new global::System.Data.DataColumn("YSH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYsh);
                this.columnZxsm = new global::System.Data.DataColumn("ZXSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZxsm);
                this.columnZzsj = new global::System.Data.DataColumn("ZZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZzsj);
                this.columnTjBgsj = new global::System.Data.DataColumn("TJ_BGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTjBgsj);
                this.columnTjWgry = new global::System.Data.DataColumn("TJ_WGRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTjWgry);
                this.columnBgwj = new global::System.Data.DataColumn("BGWJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBgwj);
                this.columnFkykbgszt = new global::System.Data.DataColumn("FKYKBGSZT", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkykbgszt);
                this.columnBbgdbgsdm = new global::System.Data.DataColumn("BBGDBGSDM", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBbgdbgsdm);
                this.columnTssbdwmc = new global::System.Data.DataColumn("TSSBDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTssbdwmc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFkXh}, true));
                this.columnFkXh.AutoIncrement = true;
                this.columnFkXh.AutoIncrementSeed = -1;
                this.columnFkXh.AutoIncrementStep = -1;
                this.columnFkXh.AllowDBNull = false;
                this.columnFkXh.Unique = true;
            }
        }
    }
}

#pragma warning restore 1591
