namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.columnbnsh21 = new global::System.Data.DataColumn("bnsh21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh21);
                this.columnbnsh22 = new global::System.Data.DataColumn("bnsh22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh22);
                this.columnbnsh23 = new global::System.Data.DataColumn("bnsh23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh23);
                this.columnbnsh24 = new global::System.Data.DataColumn("bnsh24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh24);
                this.columnbnsh25 = new global::System.Data.DataColumn("bnsh25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh25);
                this.columnbnsh26 = new global::System.Data.DataColumn("bnsh26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh26);
                this.columnbnsh27 = new global::System.Data.DataColumn("bnsh27", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh27);
                this.columnbnsh28 = new global::System.Data.DataColumn("bnsh28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh28);
                this.columnbnsh29 = new global::System.Data.DataColumn("bnsh29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh29);
                this.columnbnsh30 = new global::System.Data.DataColumn("bnsh30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh30);
                this.columnbnsh3001 = new global::System.Data.DataColumn("bnsh3001", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh3001);
                this.columnbnsh3002 = new global::System.Data.DataColumn("bnsh3002", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh3002);
                this.columnbnsh3003 = new global::System.Data.DataColumn("bnsh3003", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh3003);
                this.columnbnsh3004 = new global::System.Data.DataColumn("bnsh3004", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh3004);
                this.columnbnsh3005 = new global::System.Data.DataColumn("bnsh3005", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh3005);
                this.columnbnsh3006 = new global::System.Data.DataColumn("bnsh3006", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh3006);
                this.columnbnsh3007 = new global::System.Data.DataColumn("bnsh3007", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh3007);
                this.columnbnsh3008 = new global::System.Data.DataColumn("bnsh3008", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh3008);
                this.columnbnsh3009 = new global::System.Data.DataColumn("bnsh3009", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh3009);
                this.columnbnsh3010 = new global::System.Data.DataColumn("bnsh3010", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh3010);
                this.columnbnsh3011 = new global::System.Data.DataColumn("bnsh3011", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh3011);
                this.columnbnsh32 = new global::System.Data.DataColumn("bnsh32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh32);
                this.columnbnsh33 = new global::System.Data.DataColumn("bnsh33", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh33);
                this.columnbnsh34 = new global::System.Data.DataColumn("bnsh34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh34);
                this.columnbnsh35 = new global::System.Data.DataColumn("bnsh35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh35);
                this.columnbnsh36 = new global::System.Data.DataColumn("bnsh36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh36);
                this.columnbnsh37 = new global::System.Data.DataColumn("bnsh37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh37);
                this.columnbnsh38 = new global::System.Data.DataColumn("bnsh38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh38);
                this.columnbnsh39 = new global::System.Data.DataColumn("bnsh39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh39);
                this.columnbnsh40 = new global::System.Data.DataColumn("bnsh40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh40);
                this.columnbnsh41 = new global::System.Data.DataColumn("bnsh41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh41);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbnsh21}, true));
                this.columnbnsh21.AllowDBNull = false;
                this.columnbnsh21.Unique = true;
                this.columnbnsh21.MaxLength = 2147483647;
                this.columnbnsh22.MaxLength = 6;
                this.columnbnsh23.MaxLength = 2;
                this.columnbnsh24.MaxLength = 4;
                this.columnbnsh25.MaxLength = 21;
                this.columnbnsh26.MaxLength = 30;
                this.columnbnsh28.MaxLength = 50;
                this.columnbnsh29.MaxLength = 3;
                this.columnbnsh3004.MaxLength = 50;
                this.columnbnsh3005.MaxLength = 3;
                this.columnbnsh3010.MaxLength = 2;
                this.columnbnsh3011.MaxLength = 100;
                this.columnbnsh32.MaxLength = 200;
                this.columnbnsh34.MaxLength = 30;
                this.columnbnsh35.MaxLength = 200;
                this.columnbnsh36.MaxLength = 1;
                this.columnbnsh37.MaxLength = 1;
                this.columnbnsh38.MaxLength = 75;
                this.columnbnsh39.MaxLength = 10;
                this.columnbnsh40.MaxLength = 1;
                this.columnbnsh41.MaxLength = 20;
            }
        }
    }
}
