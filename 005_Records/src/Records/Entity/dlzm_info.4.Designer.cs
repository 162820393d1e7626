namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dlzm_infoDataTable : global::System.Data.TypedTableBase<t_dlzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columndlzm_id = new global::System.Data.DataColumn("dlzm_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_id);
                this.columndlzm_lx = new global::System.Data.DataColumn("dlzm_lx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_lx);
                this.columndlzm_name = new global::System.Data.DataColumn("dlzm_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_name);
                this.columndlzm_psd = new global::System.Data.DataColumn("dlzm_psd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_psd);
                this.columndlzm_state = new global::System.Data.DataColumn("dlzm_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_state);
                this.columnnote = new global::System.Data.DataColumn("note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnUpdateTime = new global::System.Data.DataColumn("UpdateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.columnUpdateUser = new global::System.Data.DataColumn("UpdateUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateUser);
                this.columnRecordTime = new global::System.Data.DataColumn("RecordTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordTime);
                this.columnFilingUser = new global::System.Data.DataColumn("FilingUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilingUser);
                this.columnCreateTime = new global::System.Data.DataColumn("CreateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTime);
                this.columnCreateUser = new global::System.Data.DataColumn("CreateUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateUser);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columndlzm_id}, true));
                this.columndlzm_id.AutoIncrementSeed = -1;
                this.columndlzm_id.AutoIncrementStep = -1;
                this.columndlzm_id.AllowDBNull = false;
                this.columndlzm_id.Unique = true;
                this.columndlzm_lx.AllowDBNull = false;
                this.columndlzm_name.MaxLength = 20;
                this.columndlzm_psd.MaxLength = 20;
                this.columndlzm_state.MaxLength = 2;
                this.columnnote.MaxLength = 200;
                this.columnUpdateTime.MaxLength = 30;
                this.columnUpdateUser.MaxLength = 10;
                this.columnRecordTime.MaxLength = 30;
                this.columnFilingUser.MaxLength = 10;
                this.columnCreateTime.MaxLength = 30;
                this.columnCreateUser.MaxLength = 10;
            }
        }
    }
}
