namespace Records.Entity {
    
    
    /// <summary>
    ///表示有关类型化数据集的强类型表示形式。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_fkDataTable : global::System.Data.TypedTableBase<t_jlck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnfk_bkr = new global::System.Data.DataColumn("fk_bkr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_bkr);
                this.columnfk_bz = new global::System.Data.DataColumn("fk_bz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_bz);
                this.columnfk_dataque = new global::System.Data.DataColumn("fk_dataque", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_dataque);
                this.columnfk_dataque2 = new global::System.Data.DataColumn("fk_dataque2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_dataque2);
                this.columnfk_day = new global::System.Data.DataColumn("fk_day", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_day);
                this.columnfk_fkly = new global::System.Data.DataColumn("fk_fkly", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_fkly);
                this.columnfk_fz = new global::System.Data.DataColumn("fk_fz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_fz);
                this.columnfk_hu = new global::System.Data.DataColumn("fk_hu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_hu);
                this.columnfk_ks = new global::System.Data.DataColumn("fk_ks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_ks);
                this.columnfk_level = new global::System.Data.DataColumn("fk_level", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_level);
                this.columnfk_month = new global::System.Data.DataColumn("fk_month", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_month);
                this.columnfk_mz = new global::System.Data.DataColumn("fk_mz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_mz);
                this.columnfk_nl = new global::System.Data.DataColumn("fk_nl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_nl);
                this.columnfk_order = new global::System.Data.DataColumn("fk_order", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_order);
                this.columnfk_pyh = new global::System.Data.DataColumn("fk_pyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_pyh);
                this.columnfk_quename = new global::System.Data.DataColumn("fk_quename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_quename);
                this.columnfk_realname = new global::System.Data.DataColumn("fk_realname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_realname);
                this.columnfk_tell = new global::System.Data.DataColumn("fk_tell", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_tell);
                this.columnfk_time = new global::System.Data.DataColumn("fk_time", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_time);
                this.columnfk_tj = new global::System.Data.DataColumn("fk_tj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_tj);
                this.columnfk_user = new global::System.Data.DataColumn("fk_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_user);
                this.columnfk_year = new global::System.Data.DataColumn("fk_year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_year);
                this.columnfk_yy = new global::System.Data.DataColumn("fk_yy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_yy);
                this.columnfk_yymc = new global::System.Data.DataColumn("fk_yymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_yymc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfk_order}, true));
                this.columnfk_order.AutoIncrement = true;
                this.columnfk_order.AutoIncrementSeed = 1;
                this.columnfk_order.AutoIncrementStep = 1;
                this.columnfk_order.ReadOnly = true;
                this.columnfk_order.Unique = true;
                this.columnfk_bkr.DefaultValue = 0;
                this.columnfk_bz.DefaultValue = 0;
                this.columnfk_dataque.DefaultValue = 0;
                this.columnfk_dataque2.DefaultValue = 0;
                this.columnfk_day.DefaultValue = "";
                this.columnfk_day.MaxLength = 2;
                this.columnfk_fkly.DefaultValue = 0;
                this.columnfk_fz.DefaultValue = 0;
                this.columnfk_hu.DefaultValue = "";
                this.columnfk_hu.MaxLength = 20;
                this.columnfk_ks.DefaultValue = "";
                this.columnfk_ks.MaxLength = 50;
                this.columnfk_level.DefaultValue = 0;
                this.columnfk_month.DefaultValue = "";
                this.columnfk_month.MaxLength = 2;
                this.columnfk_mz.DefaultValue = 0;
                this.columnfk_nl.DefaultValue = 0;
                this.columnfk_order.AllowDBNull = false;
                this.columnfk_pyh.AllowDBNull = false;
                this.columnfk_pyh.DefaultValue = "0";
                this.columnfk_pyh.MaxLength = 10;
                this.columnfk_quename.DefaultValue = "";
                this.columnfk_quename.MaxLength = 20;
                this.columnfk_realname.DefaultValue = "";
                this.columnfk_realname.MaxLength = 8;
                this.columnfk_tell.DefaultValue = "";
                this.columnfk_tell.MaxLength = 11;
                this.columnfk_time.DefaultValue = new System.DateTime(2010, 10, 1, 0, 0, 0, 0);
                this.columnfk_tj.DefaultValue = "";
                this.columnfk_user.DefaultValue = "";
                this.columnfk_year.DefaultValue = "";
                this.columnfk_year.MaxLength = 4;
                this.columnfk_yy.DefaultValue = 0;
                this.columnfk_yymc.DefaultValue = "";
                this.columnfk_yymc.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
