namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet4 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
        this.columnQuad1_Code = new global::System.Data.DataColumn("Quad1_Code", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad1_Code);
        this.columnQuad1_Description = new global::System.Data.DataColumn("Quad1_Description", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad1_Description);
        this.columnQuad2_Code = new global::System.Data.DataColumn("Quad2_Code", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad2_Code);
        this.columnQuad2_Description = new global::System.Data.DataColumn("Quad2_Description", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad2_Description);
        this.columnQuad3_Code = new global::System.Data.DataColumn("Quad3_Code", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad3_Code);
        this.columnQuad3_Description = new global::System.Data.DataColumn("Quad3_Description", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad3_Description);
        this.columnQuad4_Code = new global::System.Data.DataColumn("Quad4_Code", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad4_Code);
        this.columnQuad4_Description = new global::System.Data.DataColumn("Quad4_Description", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad4_Description);
        this.columnQuad5_Code = new global::System.Data.DataColumn("Quad5_Code", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad5_Code);
        this.columnQuad5_Description = new global::System.Data.DataColumn("Quad5_Description", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad5_Description);
        this.columnQuad6_Code = new global::System.Data.DataColumn("Quad6_Code", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad6_Code);
        this.columnQuad6_Description = new global::System.Data.DataColumn("Quad6_Description", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad6_Description);
        this.columnQuad7_Code = new global::System.Data.DataColumn("Quad7_Code", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad7_Code);
        this.columnQuad7_Description = new global::System.Data.DataColumn("Quad7_Description", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad7_Description);
        this.columnQuad8_Code = new global::System.Data.DataColumn("Quad8_Code", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad8_Code);
        this.columnQuad8_Description = new global::System.Data.DataColumn("Quad8_Description", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad8_Description);
        this.columnquad9_code = new global::System.Data.DataColumn("quad9_code", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnquad9_code);
        this.columnquad9_description = new global::System.Data.DataColumn("quad9_description", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnquad9_description);
        this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnUserName);
        this.columnOverview_Percentage = new global::System.Data.DataColumn("Overview_Percentage", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnOverview_Percentage);
        this.columnQuad_No = new global::System.Data.DataColumn("Quad_No", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad_No);
        this.columnQuad1_HeldPer = new global::System.Data.DataColumn("Quad1_HeldPer", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad1_HeldPer);
        this.columnQuad1_ManagedPer = new global::System.Data.DataColumn("Quad1_ManagedPer", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad1_ManagedPer);
        this.columnQuad2_HeldPer1 = new global::System.Data.DataColumn("Quad2_HeldPer1", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad2_HeldPer1);
        this.columnQuad2_ManagedPer = new global::System.Data.DataColumn("Quad2_ManagedPer", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad2_ManagedPer);
        this.columnQuad3_HeldPer1 = new global::System.Data.DataColumn("Quad3_HeldPer1", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad3_HeldPer1);
        this.columnQuad3_NotManagedPer = new global::System.Data.DataColumn("Quad3_NotManagedPer", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad3_NotManagedPer);
        this.columnQuad4_HeldPer1 = new global::System.Data.DataColumn("Quad4_HeldPer1", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad4_HeldPer1);
        this.columnQuad4_NotManagedPer = new global::System.Data.DataColumn("Quad4_NotManagedPer", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad4_NotManagedPer);
        this.columnQuad5_HeldPer1 = new global::System.Data.DataColumn("Quad5_HeldPer1", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad5_HeldPer1);
        this.columnQuad5_ManagedPer = new global::System.Data.DataColumn("Quad5_ManagedPer", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad5_ManagedPer);
        this.columnQuad6_HeldPer = new global::System.Data.DataColumn("Quad6_HeldPer", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad6_HeldPer);
        this.columnQuad6_ManagedPer1 = new global::System.Data.DataColumn("Quad6_ManagedPer1", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad6_ManagedPer1);
        this.columnQuad7_HeldPer = new global::System.Data.DataColumn("Quad7_HeldPer", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad7_HeldPer);
        this.columnQuad7_ManagedPer1 = new global::System.Data.DataColumn("Quad7_ManagedPer1", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad7_ManagedPer1);
        this.columnQuad8_HeldPer = new global::System.Data.DataColumn("Quad8_HeldPer", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad8_HeldPer);
        this.columnQuad8_ManagedPer1 = new global::System.Data.DataColumn("Quad8_ManagedPer1", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad8_ManagedPer1);
        this.columnquad9_heldper = new global::System.Data.DataColumn("quad9_heldper", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnquad9_heldper);
        this.columnquad9_managedper = new global::System.Data.DataColumn("quad9_managedper", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnquad9_managedper);
        this.columnQuad_Date = new global::System.Data.DataColumn("Quad_Date", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnQuad_Date);
        this.columnOwnerGroup_Id = new global::System.Data.DataColumn("OwnerGroup_Id", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnOwnerGroup_Id);
        this.columnbegin_date = new global::System.Data.DataColumn("begin_date", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnbegin_date);
        this.columnfin_date = new global::System.Data.DataColumn("fin_date", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnfin_date);
        this.columncumul_Pourcentage = new global::System.Data.DataColumn("cumul_Pourcentage", typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columncumul_Pourcentage);
        this.columnqqsq_desc = new global::System.Data.DataColumn("qqsq_desc", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnqqsq_desc);
        this.columnAction_Code = new global::System.Data.DataColumn("Action_Code", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnAction_Code);
        this.columnminCategory_desc = new global::System.Data.DataColumn("minCategory_desc", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnminCategory_desc);
        this.columnquad9_desc = new global::System.Data.DataColumn("quad9_desc", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnquad9_desc);
        this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                        this.columnQuad1_Code}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_qqsq_infoRow Newt_qqsq_infoRow() {
                return ((t_qqsq_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_qqsq_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_qqsq_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
