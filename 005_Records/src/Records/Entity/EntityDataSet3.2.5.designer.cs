#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_yfkDataTable : global::System.Data.TypedTableBase<t_lsck_yfkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columndh = new global::System.Data.DataColumn("dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnstr_yydm = new global::System.Data.DataColumn("str_yydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr_yydm);
                this.columnstr_supplyid = new global::System.Data.DataColumn("str_supplyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr_supplyid);
                this.columnstr_departmentid = new global::System.Data.DataColumn("str_departmentid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr_departmentid);
                this.columnyssl = new global::System.Data.DataColumn("yssl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyssl);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnkhcode = new global::System.Data.DataColumn("khcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhcode);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnyssl1 = new global::System.Data.DataColumn("yssl1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyssl1);
                this.columnjs1 = new global::System.Data.DataColumn("js1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjs1);
                this.columncormpany = new global::System.Data.DataColumn("cormpany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncormpany);
                this.columnysrq = new global::System.Data.DataColumn("ysrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysrq);
                this.columnstr_DepotCode = new global::System.Data.DataColumn("str_DepotCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr_DepotCode);
                this.columnstr_DutyCode = new global::System.Data.DataColumn("str_DutyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr_DutyCode);
                this.columnstr_UserCode = new global::System.Data.DataColumn("str_UserCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr_UserCode);
                this.columndh1 = new global::System.Data.DataColumn("dh1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh1);
                this.columnstyle = new global::System.Data.DataColumn("style", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstyle);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columndh}, true));
                this.columndh.AllowDBNull = false;
                this.columnrq.AllowDBNull = false;
                this.columnstr_yydm.MaxLength = 50;
                this.columnstr_supplyid.MaxLength = 16;
                this.columnstr_departmentid.MaxLength = 6;
                this.columnbz.MaxLength = 40;
                this.columnkhcode.MaxLength = 10;
                this.columncode.MaxLength = 20;
                this.columncormpany.MaxLength = 10;
                this.columnysrq.AllowDBNull = false;
                this.columnstr_DepotCode.MaxLength = 20;
                this.columnstr_DutyCode.MaxLength = 6;
                this.columnstr_UserCode.MaxLength = 3;
                this.columndh1.ReadOnly = true;
                this.columndh1.MaxLength = 11;
                this.columnstyle.DefaultValue = ((object)(((short)(0))));
            }
        }
    }
}

#pragma warning restore 1591
