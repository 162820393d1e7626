namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet28 : global::System.Data.DataSet {
        #region t_wtck_fk Table

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_fkDataTable : global::System.Data.TypedTableBase<t_wtck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnpk_id = new global::System.Data.DataColumn("pk_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpk_id);
                this.columnwtck_no = new global::System.Data.DataColumn("wtck_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_no);
                this.columnoper_user = new global::System.Data.DataColumn("oper_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoper_user);
                this.columnship_id = new global::System.Data.DataColumn("ship_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnship_id);
                this.columnship_name = new global::System.Data.DataColumn("ship_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnship_name);
                this.columnmaker = new global::System.Data.DataColumn("maker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaker);
                this.columnmerk = new global::System.Data.DataColumn("merk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerk);
                this.columndatatype = new global::System.Data.DataColumn("datatype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatatype);
                this.columnbill_code = new global::System.Data.DataColumn("bill_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbill_code);
                this.columncus_code = new global::System.Data.DataColumn("cus_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncus_code);
                this.columnasgn_time = new global::System.Data.DataColumn("asgn_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnasgn_time);
                this.columnasgn_user = new global::System.Data.DataColumn("asgn_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnasgn_user);
                this.columnset_user = new global::System.Data.DataColumn("set_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnset_user);
                this.columnset_time = new global::System.Data.DataColumn("set_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnset_time);
                this.columnbill_type = new global::System.Data.DataColumn("bill_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbill_type);
                this.columncntr_cnt = new global::System.Data.DataColumn("cntr_cnt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncntr_cnt);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columncuscustoms_no = new global::System.Data.DataColumn("cuscustoms_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncuscustoms_no);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnwtck_no}, true));
                this.columnpk_id.AllowDBNull = false;
                this.columnpk_id.MaxLength = 20;
                this.columnwtck_no.MaxLength = 20;
                this.columnoper_user.MaxLength = 20;
                this.columnship_id.MaxLength = 4;
                this.columnship_name.MaxLength = 40;
                this.columnmaker.MaxLength = 20;
                this.columnmerk.MaxLength = 20;
                this.columndatatype.MaxLength = 10;
                this.columnbill_code.MaxLength = 4;
                this.columncus_code.MaxLength = 4;
                this.columnasgn_time.MaxLength = 10;
                this.columnasgn_user.MaxLength = 20;
                this.columnset_user.MaxLength = 20;
                this.columnset_time.MaxLength = 40;
                this.columnbill_type.MaxLength = 10;
                this.columnstate.MaxLength = 20;
                this.columncuscustoms_no.MaxLength = 100;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
