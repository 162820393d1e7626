namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_infoDataTable : global::System.Data.TypedTableBase<t_solrelia_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnSolrelia_Id = new global::System.Data.DataColumn("Solrelia_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Id);
                this.columnSolrelia_Licence_Name = new global::System.Data.DataColumn("Solrelia_Licence_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Licence_Name);
                this.columnSolrelia_Plan_Name = new global::System.Data.DataColumn("Solrelia_Plan_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Plan_Name);
                this.columnSolrelia_M_Compart_Name = new global::System.Data.DataColumn("Solrelia_M_Compart_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_M_Compart_Name);
                this.columnSolrelia_TreeType_Id = new global::System.Data.DataColumn("Solrelia_TreeType_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_TreeType_Id);
                this.columnSolrelia_Year = new global::System.Data.DataColumn("Solrelia_Year", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Year);
                this.columnSolrelia_Add_time = new global::System.Data.DataColumn("Solrelia_Add_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Add_time);
                this.columnSolrelia_D_Name0 = new global::System.Data.DataColumn("Solrelia_D_Name0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_D_Name0);
                this.columnSolrelia_T_Name0 = new global::System.Data.DataColumn("Solrelia_T_Name0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_T_Name0);
                this.columnSolrelia_GPS_Id = new global::System.Data.DataColumn("Solrelia_GPS_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_GPS_Id);
                this.columnSolrelia_Name = new global::System.Data.DataColumn("Solrelia_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Name);
                this.columnSolrelia_Avehgt = new global::System.Data.DataColumn("Solrelia_Avehgt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Avehgt);
                this.columnSolrelia_Aveage = new global::System.Data.DataColumn("Solrelia_Aveage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Aveage);
                this.columnSolrelia_Inv_Type = new global::System.Data.DataColumn("Solrelia_Inv_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Inv_Type);
                this.columnSolrelia_Beat_Id = new global::System.Data.DataColumn("Solrelia_Beat_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Beat_Id);
                this.columnSolrelia_Species = new global::System.Data.DataColumn("Solrelia_Species", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Species);
                this.columnSolrelia_Complt_Year = new global::System.Data.DataColumn("Solrelia_Complt_Year", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Complt_Year);
                this.columnSolrelia_Species_Avehgt = new global::System.Data.DataColumn("Solrelia_Species_Avehgt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Species_Avehgt);
                this.columnSolrelia_Species_Aveage = new global::System.Data.DataColumn("Solrelia_Species_Aveage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Species_Aveage);
                this.columnSolrelia_BQS = new global::System.Data.DataColumn("Solrelia_BQS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_BQS);
                this.columnSolrelia_Handler = new global::System.Data.DataColumn("Solrelia_Handler", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Handler);
                this.columnSolrelia_Add_Id = new global::System.Data.DataColumn("Solrelia_Add_Id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Add_Id);
                this.columnSolrelia_Is_Upload = new global::System.Data.DataColumn("Solrelia_Is_Upload", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Is_Upload);
                this.columnSolrelia_Owner = new global::System.Data.DataColumn("Solrelia_Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Owner);
                this.columnSolrelia_Dept = new global::System.Data.DataColumn("Solrelia_Dept", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Dept);
                this.columnSolrelia_Is_Shunt = new global::System.Data.DataColumn("Solrelia_Is_Shunt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Is_Shunt);
                this.columnSolrelia_Pdt_Type = new global::System.Data.DataColumn("Solrelia_Pdt_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Pdt_Type);
                this.columnSolrelia_Remark = new global::System.Data.DataColumn("Solrelia_Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Remark);
                this.columnSolrelia_Is_OlyCut = new global::System.Data.DataColumn("Solrelia_Is_OlyCut", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_Is_OlyCut);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSolrelia_Id}, true));
                this.columnSolrelia_Id.AllowDBNull = false;
                this.columnSolrelia_Id.Unique = true;
                this.columnSolrelia_Id.MaxLength = 2147483647;
                this.columnSolrelia_Licence_Name.MaxLength = 4;
                this.columnSolrelia_Plan_Name.MaxLength = 30;
                this.columnSolrelia_M_Compart_Name.MaxLength = 2;
                this.columnSolrelia_TreeType_Id.MaxLength = 30;
                this.columnSolrelia_D_Name0.MaxLength = 12;
                this.columnSolrelia_T_Name0.MaxLength = 20;
                this.columnSolrelia_GPS_Id.MaxLength = 20;
                this.columnSolrelia_Name.MaxLength = 8;
                this.columnSolrelia_Inv_Type.MaxLength = 50;
                this.columnSolrelia_Is_Upload.MaxLength = 2;
                this.columnSolrelia_Pdt_Type.MaxLength = 1;
                this.columnSolrelia_Remark.MaxLength = 200;
                this.columnSolrelia_Is_OlyCut.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_solrelia_infoRow Newt_solrelia_infoRow() {
                return ((t_solrelia_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_solrelia_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_solrelia_infoRow);
            }
        }
    }
}
