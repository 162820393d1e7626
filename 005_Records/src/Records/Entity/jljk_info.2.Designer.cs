namespace Records.Entity {


    /// <summary>
    ///代表类型化的 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljk_info : global::System.Data.DataSet {
        /// <summary>
        ///代表名为“t_jljk_info”的 DataTable 的强类型表示形式。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
         public partial class t_jljk_infoDataTable : global::System.Data.TypedTableBase<t_jljk_infoRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns2() {
                this.columnJLJK_GUID = new global::System.Data.DataColumn("JLJK_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLJK_GUID);
                this.columnDW = new global::System.Data.DataColumn("DW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDW);
                this.columnDWBM = new global::System.Data.DataColumn("DWBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWBM);
                this.columnJLRQ = new global::System.Data.DataColumn("JLRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLRQ);
                this.columnJLQK = new global::System.Data.DataColumn("JLQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLQK);
                this.columnJLR = new global::System.Data.DataColumn("JLR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLR);
                this.columnQCCS = new global::System.Data.DataColumn("QCCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCCS);
                this.columnDFCS = new global::System.Data.DataColumn("DFCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDFCS);
                this.columnKJZCS = new global::System.Data.DataColumn("KJZCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJZCS);
                this.columnLJCS = new global::System.Data.DataColumn("LJCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCS);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnSTRJCZCKBH = new global::System.Data.DataColumn("STRJCZCKBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTRJCZCKBH);
                this.columnQDBM = new global::System.Data.DataColumn("QDBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQDBM);
                this.columnGCCSJL_GUID = new global::System.Data.DataColumn("GCCSJL_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCCSJL_GUID);
                this.columnell_v2 = new global::System.Data.DataColumn("ell_v2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnell_v2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[]{
                                this.columnJLJK_GUID}, true));
                this.columnJLJK_GUID.AllowDBNull = false;
                this.columnJLJK_GUID.Unique = true;
                this.columnJLJK_GUID.MaxLength = 50;
                this.columnDWBM.AllowDBNull = false;
                this.columnDWBM.MaxLength = 20;
                this.columnJLRQ.AllowDBNull = false;
                this.columnJLR.MaxLength = 20;
                this.columnQCCS.AllowDBNull = false;
                this.columnDFCS.AllowDBNull = false;
                this.columnKJZCS.AllowDBNull = false;
                this.columnLJCS.AllowDBNull = false;
                this.columnSTRJCZCKBH.ReadOnly = true;
                this.columnSTRJCZCKBH.MaxLength = 50;
                this.columnell_v2.MaxLength = 200;
            }
        }
    }
}

#pragma warning restore 1591
