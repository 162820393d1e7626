namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnqq = new global::System.Data.DataColumn("qq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqq);
                this.columnqqmm = new global::System.Data.DataColumn("qqmm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqmm);
                this.columnm1 = new global::System.Data.DataColumn("m1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm1);
                this.columnm2 = new global::System.Data.DataColumn("m2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm2);
                this.columnm3 = new global::System.Data.DataColumn("m3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm3);
                this.columnm4 = new global::System.Data.DataColumn("m4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm4);
                this.columnm5 = new global::System.Data.DataColumn("m5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm5);
                this.columnm6 = new global::System.Data.DataColumn("m6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm6);
                this.columnm7 = new global::System.Data.DataColumn("m7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm7);
                this.columnm8 = new global::System.Data.DataColumn("m8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm8);
                this.columnm9 = new global::System.Data.DataColumn("m9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm9);
                this.columnm10 = new global::System.Data.DataColumn("m10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm10);
                this.columnm11 = new global::System.Data.DataColumn("m11", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm11);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnjldw = new global::System.Data.DataColumn("jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldw);
                this.columncpmc = new global::System.Data.DataColumn("cpmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpmc);
                this.columnzk = new global::System.Data.DataColumn("zk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzk);
                this.columnx5 = new global::System.Data.DataColumn("x5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx5);
            }
        }
    }
}
