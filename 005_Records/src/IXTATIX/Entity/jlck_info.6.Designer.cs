namespace IXTATIX.Entity {
    
    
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
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnz2 = new global::System.Data.DataColumn("z2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz2);
                this.columnya = new global::System.Data.DataColumn("ya", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnya);
                this.columnz6 = new global::System.Data.DataColumn("z6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz6);
                this.columnz4 = new global::System.Data.DataColumn("z4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz4);
                this.columnywlx = new global::System.Data.DataColumn("ywlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlx);
                this.columnywz1 = new global::System.Data.DataColumn("ywz1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywz1);
                this.columnywz2 = new global::System.Data.DataColumn("ywz2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywz2);
                this.columnywz3 = new global::System.Data.DataColumn("ywz3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywz3);
                this.columnz1 = new global::System.Data.DataColumn("z1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz1);
                this.columnz3 = new global::System.Data.DataColumn("z3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz3);
                this.columnz5 = new global::System.Data.DataColumn("z5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz5);
                this.columnz7 = new global::System.Data.DataColumn("z7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz7);
                this.columnz8 = new global::System.Data.DataColumn("z8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz8);
                this.columnz9 = new global::System.Data.DataColumn("z9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz9);
                this.columndwbh = new global::System.Data.DataColumn("dwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbh);
                this.columnclyj = new global::System.Data.DataColumn("clyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclyj);
                this.columnjlrq = new global::System.Data.DataColumn("jlrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlrq);
                this.columnjlr = new global::System.Data.DataColumn("jlr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlr);
                this.columncaozlb = new global::System.Data.DataColumn("caozlb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncaozlb);
                this.columnqdxh = new global::System.Data.DataColumn("qdxh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdxh);
                this.columncaozxh = new global::System.Data.DataColumn("caozxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncaozxh);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 50;
            }
        }
    }
}
#pragma warning restore 1591
