namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columndate = new global::System.Data.DataColumn("date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columndep_name = new global::System.Data.DataColumn("dep_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndep_name);
                this.columnqy_rc_num = new global::System.Data.DataColumn("qy_rc_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqy_rc_num);
                this.columncurrent_num = new global::System.Data.DataColumn("current_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurrent_num);
                this.columnall_num = new global::System.Data.DataColumn("all_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnall_num);
                this.columnnew_num = new global::System.Data.DataColumn("new_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnew_num);
                this.columnlc_num = new global::System.Data.DataColumn("lc_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlc_num);
                this.columncljsb_num = new global::System.Data.DataColumn("cljsb_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncljsb_num);
                this.columnnew_supply = new global::System.Data.DataColumn("new_supply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnew_supply);
                this.columnly_supply = new global::System.Data.DataColumn("ly_supply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnly_supply);
                this.columntzzc_supply = new global::System.Data.DataColumn("tzzc_supply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzzc_supply);
                this.columncgje_supply = new global::System.Data.DataColumn("cgje_supply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgje_supply);
                this.columnqt_supply = new global::System.Data.DataColumn("qt_supply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqt_supply);
                this.columnxfxmljc_supply = new global::System.Data.DataColumn("xfxmljc_supply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxfxmljc_supply);
                this.columnzb_msortserial = new global::System.Data.DataColumn("zb_msortserial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb_msortserial);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnqy_rc_num.AllowDBNull = false;
                this.columnqy_rc_num.DefaultValue = ((decimal)(System.Convert.ChangeType("0", typeof(decimal))));
                this.columncurrent_num.AllowDBNull = false;
                this.columncurrent_num.DefaultValue = ((decimal)(System.Convert.ChangeType("0", typeof(decimal))));
                this.columnall_num.AllowDBNull = false;
                this.columnall_num.DefaultValue = ((decimal)(System.Convert.ChangeType("0", typeof(decimal))));
                this.columnnew_num.AllowDBNull = false;
                this.columnnew_num.DefaultValue = ((decimal)(System.Convert.ChangeType("0", typeof(decimal))));
                this.columnlc_num.AllowDBNull = false;
                this.columnlc_num.DefaultValue = ((decimal)(System.Convert.ChangeType("0", typeof(decimal))));
                this.columncljsb_num.AllowDBNull = false;
                this.columncljsb_num.DefaultValue = ((decimal)(System.Convert.ChangeType("0", typeof(decimal))));
                this.columnnew_supply.AllowDBNull = false;
                this.columnnew_supply.DefaultValue = ((decimal)(System.Convert.ChangeType("0", typeof(decimal))));
                this.columnly_supply.AllowDBNull = false;
                this.columnly_supply.DefaultValue = ((decimal)(System.Convert.ChangeType("0", typeof(decimal))));
                this.columntzzc_supply.AllowDBNull = false;
                this.columntzzc_supply.DefaultValue = ((decimal)(System.Convert.ChangeType("0", typeof(decimal))));
                this.columncgje_supply.AllowDBNull = false;
                this.columncgje_supply.DefaultValue = ((decimal)(System.Convert.ChangeType("0", typeof(decimal))));
                this.columnqt_supply.AllowDBNull = false;
                this.columnqt_supply.DefaultValue = ((decimal)(System.Convert.ChangeType("0", typeof(decimal))));
                this.columnxfxmljc_supply.AllowDBNull = false;
                this.columnxfxmljc_supply.DefaultValue = ((decimal)(System.Convert.ChangeType("0", typeof(decimal))));
                this.columnzb_msortserial.MaxLength = 200;
            }
        }
    }
}

#pragma warning restore 1591
