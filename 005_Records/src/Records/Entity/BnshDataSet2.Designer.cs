namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BnshDataSet2 : global::System.Data.DataSet {       
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnFK_STUD_NAME = new global::System.Data.DataColumn("FK_STUD_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_STUD_NAME);
                this.columnTEAM_LEVEL = new global::System.Data.DataColumn("TEAM_LEVEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEAM_LEVEL);
                this.columnUSERNAME = new global::System.Data.DataColumn("USERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERNAME);
                this.columnFK_LEVEL_OF_TR = new global::System.Data.DataColumn("FK_LEVEL_OF_TR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_LEVEL_OF_TR);
                this.columnLOCATION = new global::System.Data.DataColumn("LOCATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCATION);
                this.columnVISA_COUNT = new global::System.Data.DataColumn("VISA_COUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVISA_COUNT);
                this.columnFC_INFO = new global::System.Data.DataColumn("FC_INFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFC_INFO);
                this.columnCLO_INFO = new global::System.Data.DataColumn("CLO_INFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLO_INFO);
                this.columnOPNS_CAT = new global::System.Data.DataColumn("OPNS_CAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPNS_CAT);
                this.columnFK_CLO_CAT = new global::System.Data.DataColumn("FK_CLO_CAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_CLO_CAT);
                this.columnFK_TR_GRADE = new global::System.Data.DataColumn("FK_TR_GRADE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_TR_GRADE);
                this.columnTR_GRADE = new global::System.Data.DataColumn("TR_GRADE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTR_GRADE);
                this.columnGRADE_DATE = new global::System.Data.DataColumn("GRADE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRADE_DATE);
                this.columnINSERT_DATE = new global::System.Data.DataColumn("INSERT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSERT_DATE);
                this.columnRATER_NAME = new global::System.Data.DataColumn("RATER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRATER_NAME);
                this.columnPUBLISH_RATING = new global::System.Data.DataColumn("PUBLISH_RATING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUBLISH_RATING);
                this.columnCOMPONENT_IDENTIFIER = new global::System.Data.DataColumn("COMPONENT_IDENTIFIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPONENT_IDENTIFIER);
                this.columnFK_UNIT_OF_ASSIGN = new global::System.Data.DataColumn("FK_UNIT_OF_ASSIGN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_UNIT_OF_ASSIGN);
                this.columnGEO_STATE = new global::System.Data.DataColumn("GEO_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGEO_STATE);
                this.columnBUSINESS_UNIT = new global::System.Data.DataColumn("BUSINESS_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUSINESS_UNIT);
                this.columnSEQ_ID = new global::System.Data.DataColumn("SEQ_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_ID);
                this.columnINSERT_ID = new global::System.Data.DataColumn("INSERT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSERT_ID);
                this.columnINSERT_NAME = new global::System.Data.DataColumn("INSERT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSERT_NAME);
                this.columnLAST_UPDATE_DATE = new global::System.Data.DataColumn("LAST_UPDATE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_UPDATE_DATE);
                this.columnLAST_UPDATE_ID = new global::System.Data.DataColumn("LAST_UPDATE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_UPDATE_ID);
                this.columnLAST_UPDATE_NAME = new global::System.Data.DataColumn("LAST_UPDATE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_UPDATE_NAME);
                this.columnTTABLE_ROWID = new global::System.Data.DataColumn("TTABLE_ROWID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTTABLE_ROWID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQ_ID}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_fkRow Newt_bnsh_fkRow() {
                return ((t_bnsh_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh_fkRow(builder);
            }
        }
    }
}
