namespace Records.Entity {
    
    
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
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                this.columnSQQS_WH = new global::System.Data.DataColumn("SQQS_WH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQQS_WH);
                this.columnSQQS_CSJCSJ = new global::System.Data.DataColumn("SQQS_CSJCSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQQS_CSJCSJ);
                this.columnSQQS_SJDYCSJ = new global::System.Data.DataColumn("SQQS_SJDYCSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQQS_SJDYCSJ);
                this.columnSQQS_YDSJ = new global::System.Data.DataColumn("SQQS_YDSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQQS_YDSJ);
                this.columnSQQS_QQSJ = new global::System.Data.DataColumn("SQQS_QQSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQQS_QQSJ);
                this.columnSQQS_TBZT = new global::System.Data.DataColumn("SQQS_TBZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQQS_TBZT);
                this.columnSQQS_XTSZ = new global::System.Data.DataColumn("SQQS_XTSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQQS_XTSZ);
                this.columnSQQS_BZ = new global::System.Data.DataColumn("SQQS_BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQQS_BZ);
                this.columnSQQS_CJSJ = new global::System.Data.DataColumn("SQQS_CJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQQS_CJSJ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSQQS_WH}, true));
                this.columnSQQS_WH.AllowDBNull = false;
                this.columnSQQS_WH.Unique = true;
                this.columnSQQS_WH.MaxLength = 75;
                this.columnSQQS_CSJCSJ.MaxLength = 20;
                this.columnSQQS_SJDYCSJ.MaxLength = 20;
                this.columnSQQS_YDSJ.MaxLength = 20;
                this.columnSQQS_QQSJ.MaxLength = 20;
                this.columnSQQS_XTSZ.MaxLength = 8;
                this.columnSQQS_BZ.MaxLength = 200;
                this.columnSQQS_CJSJ.MaxLength = 1;
            }
        }
    }
}

#pragma warning restore 1591
