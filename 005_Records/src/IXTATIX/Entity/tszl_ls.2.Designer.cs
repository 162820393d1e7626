namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tszl_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_lsDataTable : global::System.Data.TypedTableBase<t_tszl_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnJXBS = new global::System.Data.DataColumn("JXBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJXBS);
                this.columnField02 = new global::System.Data.DataColumn("Field02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnZL01 = new global::System.Data.DataColumn("ZL01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL01);
                this.columnZL02 = new global::System.Data.DataColumn("ZL02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL02);
                this.columnZL03 = new global::System.Data.DataColumn("ZL03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL03);
                this.columnZL04 = new global::System.Data.DataColumn("ZL04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL04);
                this.columnZL05 = new global::System.Data.DataColumn("ZL05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL05);
                this.columnZL06 = new global::System.Data.DataColumn("ZL06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL06);
                this.columnZL07 = new global::System.Data.DataColumn("ZL07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL07);
                this.columnZL08 = new global::System.Data.DataColumn("ZL08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL08);
                this.columnZL09 = new global::System.Data.DataColumn("ZL09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL09);
                this.columnZL10 = new global::System.Data.DataColumn("ZL10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL10);
                this.columnZL11 = new global::System.Data.DataColumn("ZL11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL11);
                this.columnZL12 = new global::System.Data.DataColumn("ZL12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL12);
                this.columnZL13 = new global::System.Data.DataColumn("ZL13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL13);
                this.columnZL14 = new global::System.Data.DataColumn("ZL14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL14);
                this.columnZL15 = new global::System.Data.DataColumn("ZL15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL15);
                this.columnZL16 = new global::System.Data.DataColumn("ZL16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL16);
                this.columnZL17 = new global::System.Data.DataColumn("ZL17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL17);
                this.columnZL18 = new global::System.Data.DataColumn("ZL18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL18);
                this.columnZL19 = new global::System.Data.DataColumn("ZL19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL19);
                this.columnZL20 = new global::System.Data.DataColumn("ZL20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL20);
                this.columnZL21 = new global::System.Data.DataColumn("ZL21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL21);
                this.columnZL22 = new global::System.Data.DataColumn("ZL22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL22);
                this.columnZL23 = new global::System.Data.DataColumn("ZL23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL23);
                this.columnZL24 = new global::System.Data.DataColumn("ZL24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL24);
                this.columnZL25 = new global::System.Data.DataColumn("ZL25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL25);
                this.columnZL26 = new global::System.Data.DataColumn("ZL26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL26);
                this.columnZL27 = new global::System.Data.DataColumn("ZL27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL27);
                this.columnZL28 = new global::System.Data.DataColumn("ZL28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL28);
                this.columnZL29 = new global::System.Data.DataColumn("ZL29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL29);
                this.columnZL30 = new global::System.Data.DataColumn("ZL30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL30);
                this.columnZL31 = new global::System.Data.DataColumn("ZL31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL31);
                this.columnZL32 = new global::System.Data.DataColumn("ZL32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL32);
                this.columnZL33 = new global::System.Data.DataColumn("ZL33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL33);
                this.columnZL34 = new global::System.Data.DataColumn("ZL34", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL34);
                this.columnZL35 = new global::System.Data.DataColumn("ZL35", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL35);
                this.columnZL36 = new global::System.Data.DataColumn("ZL36", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL36);
                this.columnZL37 = new global::System.Data.DataColumn("ZL37", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL37);
                this.columnField40 = new global::System.Data.DataColumn("Field40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField40);
                this.columnField41 = new global::System.Data.DataColumn("Field41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField41);
                this.columnField42 = new global::System.Data.DataColumn("Field42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField42);
                this.columnField43 = new global::System.Data.DataColumn("Field43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField43);
                this.columnField44 = new global::System.Data.DataColumn("Field44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField44);
                this.columnField45 = new global::System.Data.DataColumn("Field45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField45);
                this.columnField46 = new global::System.Data.DataColumn("Field46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField46);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnJXBS}, true));
                this.columnJXBS.AllowDBNull = false;
                this.columnJXBS.Unique = true;
                this.columnJXBS.MaxLength = 2147483647;
                this.columnField02.MaxLength = 6;
                this.columnField40.MaxLength = 200;
                this.columnField41.MaxLength = 75;
                this.columnField42.MaxLength = 20;
                this.columnField43.MaxLength = 1;
                this.columnField44.MaxLength = 1;
                this.columnField45.MaxLength = 1;
                this.columnField46.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
