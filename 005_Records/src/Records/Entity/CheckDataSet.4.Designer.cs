namespace Records.Entity {
    /// <summary>
    ///表示作为数据源的强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CheckDataSet : global::System.Data.DataSet {
/// <summary>
///表示 t_cksh_fk 表的强类型 DataTable。
///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnspqtydjh = new global::System.Data.DataColumn("spqtydjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspqtydjh);
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columndlbm = new global::System.Data.DataColumn("dlbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlbm);
                this.columndlmc = new global::System.Data.DataColumn("dlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlmc);
                this.columnfkbm = new global::System.Data.DataColumn("fkbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkbm);
                this.columnfkmc = new global::System.Data.DataColumn("fkmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkmc);
                this.columnspbm = new global::System.Data.DataColumn("spbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspbm);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnje = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnsj = new global::System.Data.DataColumn("sj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj);
                this.columntm = new global::System.Data.DataColumn("tm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntm);
                this.columnpc = new global::System.Data.DataColumn("pc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc);
                this.columnck = new global::System.Data.DataColumn("ck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck);
                this.columnspid = new global::System.Data.DataColumn("spid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspid);
                this.columndlid = new global::System.Data.DataColumn("dlid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlid);
                this.columnfkid = new global::System.Data.DataColumn("fkid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkid);
                this.columnsphscck = new global::System.Data.DataColumn("sphscck", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsphscck);
                this.columnspqtydjid = new global::System.Data.DataColumn("spqtydjid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspqtydjid);
                this.columndjid = new global::System.Data.DataColumn("djid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjid);
                this.columndjh = new global::System.Data.DataColumn("djh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjh);
                this.columncreatedate = new global::System.Data.DataColumn("createdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatedate);
                this.columncreateuserid = new global::System.Data.DataColumn("createuserid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreateuserid);
                this.columncreateusername = new global::System.Data.DataColumn("createusername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreateusername);
                this.columnckid = new global::System.Data.DataColumn("ckid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckid);
                this.columnorgid = new global::System.Data.DataColumn("orgid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorgid);
                this.columnwxtid = new global::System.Data.DataColumn("wxtid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwxtid);
                this.columnyxqZ = new global::System.Data.DataColumn("yxqZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxqZ);
                this.columnsphwxm = new global::System.Data.DataColumn("sphwxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsphwxm);
                this.columnsphwfkid = new global::System.Data.DataColumn("sphwfkid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsphwfkid);
                this.columnsyr = new global::System.Data.DataColumn("syr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyr);
                this.columncgddh = new global::System.Data.DataColumn("cgddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgddh);
                this.columnsl2 = new global::System.Data.DataColumn("sl2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl2);
                this.columnljwznd = new global::System.Data.DataColumn("ljwznd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljwznd);
                this.columndid = new global::System.Data.DataColumn("did", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnspqtydjid}, true));
                this.columnspqtydjh.AllowDBNull = false;
                this.columnspqtydjh.MaxLength = 50;
                this.columnrq.AllowDBNull = false;
                this.columndlbm.AllowDBNull = false;
                this.columndlbm.MaxLength = 20;
                this.columndlmc.AllowDBNull = false;
                this.columndlmc.MaxLength = 50;
                this.columnfkbm.AllowDBNull = false;
                this.columnfkbm.MaxLength = 50;
                this.columnfkmc.AllowDBNull = false;
                this.columnfkmc.MaxLength = 50;
                this.columnspbm.AllowDBNull = false;
                this.columnspbm.MaxLength = 50;
                this.columndw.AllowDBNull = false;
                this.columndw.MaxLength = 50;
                this.columngg.AllowDBNull = false;
                this.columngg.MaxLength = 50;
                this.columnsl.AllowDBNull = false;
                this.columnje.AllowDBNull = false;
                this.columnsj.AllowDBNull = false;
                this.columntm.AllowDBNull = false;
                this.columntm.MaxLength = 50;
                this.columnpc.AllowDBNull = false;
                this.columnpc.MaxLength = 50;
                this.columnck.AllowDBNull = false;
                this.columnck.MaxLength = 50;
                this.columnspid.AllowDBNull = false;
                this.columnspid.MaxLength = 50;
                this.columndlid.AllowDBNull = false;
                this.columndlid.MaxLength = 50;
                this.columnfkid.AllowDBNull = false;
                this.columnfkid.MaxLength = 50;
                this.columnsphscck.AllowDBNull = false;
                this.columnspqtydjid.AllowDBNull = false;
                this.columnspqtydjid.MaxLength = 50;
                this.columndjid.AllowDBNull = false;
                this.columndjid.MaxLength = 50;
                this.columndjh.AllowDBNull = false;
                this.columndjh.MaxLength = 50;
                this.columncreatedate.AllowDBNull = false;
                this.columncreateuserid.AllowDBNull = false;
                this.columncreateuserid.MaxLength = 50;
                this.columncreateusername.AllowDBNull = false;
                this.columncreateusername.MaxLength = 50;
                this.columnckid.MaxLength = 50;
                this.columnorgid.MaxLength = 50;
                this.columnwxtid.MaxLength = 50;
                this.columnyxqZ.MaxLength = 50;
                this.columnsphwxm.MaxLength = 50;
                this.columnsphwfkid.MaxLength = 50;
                this.columnsyr.AllowDBNull = false;
                this.columnsyr.MaxLength = 50;
                this.columncgddh.MaxLength = 50;
                this.columnsl2.MaxLength = 32767;
                this.columnljwznd.MaxLength = 32767;
                this.columndid.MaxLength = 50;
            }
        }
    }
}
#pragma warning restore 1591
