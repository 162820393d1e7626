namespace IXTATIX.Entity {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("ljjk_ls")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ljjk_ls : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_lsDataTable : TypedTableBase<t_ljjk_lsRow> {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnlsh = new global::System.Data.DataColumn("lsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsh);
                this.columnlslb = new global::System.Data.DataColumn("lslb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlslb);
                this.columnhzxm = new global::System.Data.DataColumn("hzxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzxm);
                this.columnhzxz = new global::System.Data.DataColumn("hzxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzxz);
                this.columnhzsfz = new global::System.Data.DataColumn("hzsfz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzsfz);
                this.columnhzxb = new global::System.Data.DataColumn("hzxb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzxb);
                this.columnhzny = new global::System.Data.DataColumn("hzny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzny);
                this.columnhzlxfs = new global::System.Data.DataColumn("hzlxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzlxfs);
                this.columnhzzz = new global::System.Data.DataColumn("hzzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzzz);
                this.columnhzxxdz = new global::System.Data.DataColumn("hzxxdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzxxdz);
                this.columnhzdwmc = new global::System.Data.DataColumn("hzdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzdwmc);
                this.columnhzdz = new global::System.Data.DataColumn("hzdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzdz);
                this.columnhzyzbm = new global::System.Data.DataColumn("hzyzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzyzbm);
                this.columnlrgh = new global::System.Data.DataColumn("lrgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrgh);
                this.columnlrrq = new global::System.Data.DataColumn("lrrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrq);
                this.columnjbr = new global::System.Data.DataColumn("jbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr);
                this.columnjbrgh = new global::System.Data.DataColumn("jbrgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbrgh);
                this.columnlsbz = new global::System.Data.DataColumn("lsbz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsbz);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_ljjk_lsRow Newt_ljjk_lsRow() {
                return ((t_ljjk_lsRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new t_ljjk_lsRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_ljjk_lsRow);
            }
        }
    }
}
