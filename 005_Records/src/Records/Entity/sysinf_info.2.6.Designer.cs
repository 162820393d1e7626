namespace Records.Entity {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnvalue = new global::System.Data.DataColumn("value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columndesc = new global::System.Data.DataColumn("desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesc);
                this.columnstr3 = new global::System.Data.DataColumn("str3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr3);
                this.columnstr4 = new global::System.Data.DataColumn("str4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr4);
                this.columnstr5 = new global::System.Data.DataColumn("str5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr5);
                this.columndec1 = new global::System.Data.DataColumn("dec1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndec1);
                this.columndec2 = new global::System.Data.DataColumn("dec2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndec2);
                this.columnint1 = new global::System.Data.DataColumn("int1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint1);
                this.columnint2 = new global::System.Data.DataColumn("int2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint2);
                this.columndate1 = new global::System.Data.DataColumn("date1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate1);
                this.columndate2 = new global::System.Data.DataColumn("date2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate2);
                this.columndate3 = new global::System.Data.DataColumn("date3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate3);
                this.columndate4 = new global::System.Data.DataColumn("date4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate4);
                this.columndate5 = new global::System.Data.DataColumn("date5", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate5);
                this.columnstr1 = new global::System.Data.DataColumn("str1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr1);
                this.columnlog1 = new global::System.Data.DataColumn("log1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlog1);
                this.columnstr10 = new global::System.Data.DataColumn("str10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr10);
                this.columnstr20 = new global::System.Data.DataColumn("str20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr20);
                this.columnstr50 = new global::System.Data.DataColumn("str50", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr50);
                this.columnstr100 = new global::System.Data.DataColumn("str100", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr100);
                this.columnstr200 = new global::System.Data.DataColumn("str200", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr200);
                this.columnlog2 = new global::System.Data.DataColumn("log2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlog2);
                this.columnlog3 = new global::System.Data.DataColumn("log3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlog3);
                this.columnlog4 = new global::System.Data.DataColumn("log4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlog4);
                this.columnlog5 = new global::System.Data.DataColumn("log5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlog5);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.MaxLength = 20;
                this.columnvalue.MaxLength = 80;
                this.columnname.MaxLength = 20;
                this.columndesc.MaxLength = 30;
                this.columnstr3.MaxLength = 1;
                this.columnstr4.MaxLength = 10;
                this.columnstr5.MaxLength = 10;
                this.columnstr1.MaxLength = 20;
                this.columnstr10.MaxLength = 10;
                this.columnstr20.MaxLength = 20;
                this.columnstr50.MaxLength = 50;
                this.columnstr100.MaxLength = 100;
                this.columnstr200.MaxLength = 200;
            }
        }
    }
}
