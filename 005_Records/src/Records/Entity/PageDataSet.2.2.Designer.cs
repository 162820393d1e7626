namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PageDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<PageRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnskbid = new global::System.Data.DataColumn("skbid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskbid);
                this.columnclient = new global::System.Data.DataColumn("client", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient);
                this.columnclient_name = new global::System.Data.DataColumn("client_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_name);
                this.columnoperator = new global::System.Data.DataColumn("operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperator);
                this.columnoperator_name = new global::System.Data.DataColumn("operator_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperator_name);
                this.columnmove_in_date = new global::System.Data.DataColumn("move_in_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmove_in_date);
                this.columnpocket_number = new global::System.Data.DataColumn("pocket_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpocket_number);
                this.columncategory_id = new global::System.Data.DataColumn("category_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategory_id);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columngas_amount_daily = new global::System.Data.DataColumn("gas_amount_daily", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_amount_daily);
                this.columnvolume_reading_mark = new global::System.Data.DataColumn("volume_reading_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvolume_reading_mark);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnskbid}, true));
                this.columnskbid.AllowDBNull = false;
                this.columnskbid.Unique = true;
                this.columnclient.MaxLength = 30;
                this.columnclient_name.MaxLength = 30;
                this.columnoperator.MaxLength = 30;
                this.columnoperator_name.MaxLength = 30;
                this.columnmove_in_date.MaxLength = 30;
                this.columnpocket_number.MaxLength = 30;
                this.columncategory_id.MaxLength = 20;
                this.columnname.MaxLength = 200;
                this.columngas_amount_daily.AllowDBNull = false;
                this.columnvolume_reading_mark.MaxLength = 30;
                this.columnstatus.MaxLength = 1;
            }
        }
    }
}
