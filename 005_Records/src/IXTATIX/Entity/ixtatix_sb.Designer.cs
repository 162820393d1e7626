namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_sb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnins_value = new global::System.Data.DataColumn("ins_value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnins_value);
                this.columnPK_IXTATIX_SB = new global::System.Data.DataColumn("PK_IXTATIX_SB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPK_IXTATIX_SB);
                this.columnFK_task = new global::System.Data.DataColumn("FK_task", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_task);
                this.columnCOA1 = new global::System.Data.DataColumn("COA1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOA1);
                this.columnCOA2 = new global::System.Data.DataColumn("COA2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOA2);
                this.columnCOA3 = new global::System.Data.DataColumn("COA3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOA3);
                this.columnCOA4 = new global::System.Data.DataColumn("COA4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOA4);
                this.columnCOA5 = new global::System.Data.DataColumn("COA5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOA5);
                this.columnCOA6 = new global::System.Data.DataColumn("COA6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOA6);
                this.columnCOA7 = new global::System.Data.DataColumn("COA7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOA7);
                this.columnCOA8 = new global::System.Data.DataColumn("COA8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOA8);
                this.columnCOA9 = new global::System.Data.DataColumn("COA9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOA9);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnImpactOfCost = new global::System.Data.DataColumn("ImpactOfCost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpactOfCost);
                this.columnImpactOfQuality = new global::System.Data.DataColumn("ImpactOfQuality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpactOfQuality);
                this.columnImpactOfDeadline = new global::System.Data.DataColumn("ImpactOfDeadline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpactOfDeadline);
                this.columnISR = new global::System.Data.DataColumn("ISR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISR);
                this.columnImpactOfScope = new global::System.Data.DataColumn("ImpactOfScope", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpactOfScope);
                this.columnCOA10 = new global::System.Data.DataColumn("COA10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOA10);
                this.columnCOA11 = new global::System.Data.DataColumn("COA11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOA11);
                this.columnCOA12 = new global::System.Data.DataColumn("COA12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOA12);
                this.columnCOA13 = new global::System.Data.DataColumn("COA13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOA13);
                this.columnCOA14 = new global::System.Data.DataColumn("COA14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOA14);
                this.columnCOA15 = new global::System.Data.DataColumn("COA15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOA15);
                this.columnPAL = new global::System.Data.DataColumn("PAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAL);
                this.columnTechnicalContractToken = new global::System.Data.DataColumn("TechnicalContractToken", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechnicalContractToken);
                this.columnAdmContractToken = new global::System.Data.DataColumn("AdmContractToken", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmContractToken);
                this.columnCP = new global::System.Data.DataColumn("CP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP);
                this.columnCP_Baseline = new global::System.Data.DataColumn("CP_Baseline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_Baseline);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPK_IXTATIX_SB}, true));
                this.columnins_value.AllowDBNull = false;
                this.columnPK_IXTATIX_SB.AutoIncrement = true;
                this.columnPK_IXTATIX_SB.AutoIncrementSeed = -1;
                this.columnPK_IXTATIX_SB.AutoIncrementStep = -1;
                this.columnPK_IXTATIX_SB.AllowDBNull = false;
                this.columnPK_IXTATIX_SB.Unique = true;
                this.columnFK_task.AllowDBNull = false;
                this.columnCOA1.MaxLength = 200;
                this.columnCOA2.MaxLength = 200;
                this.columnCOA3.MaxLength = 200;
                this.columnCOA4.MaxLength = 200;
                this.columnCOA5.MaxLength = 200;
                this.columnCOA6.MaxLength = 200;
                this.columnCOA7.MaxLength = 200;
                this.columnCOA8.MaxLength = 200;
                this.columnCOA9.MaxLength = 200;
                this.columnStatus.MaxLength = 1;
                this.columnComment.MaxLength = 200;
                this.columnImpactOfCost.MaxLength = 10;
                this.columnImpactOfQuality.MaxLength = 10;
                this.columnImpactOfDeadline.MaxLength = 10;
                this.columnISR.MaxLength = 1;
                this.columnImpactOfScope.MaxLength = 10;
                this.columnCOA10.MaxLength = 200;
                this.columnCOA11.MaxLength = 200;
                this.columnCOA12.MaxLength = 200;
                this.columnCOA13.MaxLength = 200;
                this.columnCOA14.MaxLength = 200;
                this.columnCOA15.MaxLength = 200;
                this.columnPAL.MaxLength = 200;
                this.columnTechnicalContractToken.MaxLength = 10;
                this.columnAdmContractToken.MaxLength = 10;
                this.columnCP.MaxLength = 10;
                this.columnCP_Baseline.MaxLength = 10;
            }
        }
    }
}
