#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_fkDataTable : global::System.Data.TypedTableBase<t_ixtatix_fkRow> {
            
            /// <summary>
            /// InitializeColumns keeps each column in its own field as well as in the table's
            /// Columns collection. Column ordinals follow the order of the Add calls, so reordering
            /// them changes each column's index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Id is added first, so it has ordinal 0. MappingType.Element makes it, like every
                // column here, a child element when the table is written as XML.
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnQuestSetID = new global::System.Data.DataColumn("QuestSetID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuestSetID);
                this.columnStudentGrade = new global::System.Data.DataColumn("StudentGrade", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudentGrade);
                // TestDate is stored as a string, not a DateTime, so comparisons and sorting on it
                // are textual. A later line caps it at 50 characters.
                this.columnTestDate = new global::System.Data.DataColumn("TestDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestDate);
                this.columnQuestAccountUsed = new global::System.Data.DataColumn("QuestAccountUsed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuestAccountUsed);
                this.columnAmetysAccountUsed = new global::System.Data.DataColumn("AmetysAccountUsed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmetysAccountUsed);
                // District and School are strings whose nullability is never changed, so they
                // accept nulls; later lines cap each at 4 characters.
                this.columnDistrict = new global::System.Data.DataColumn("District", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict);
                this.columnSchool = new global::System.Data.DataColumn("School", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchool);
                // GL, PL, OL and ILP are integer columns that later lines mark as required.
                this.columnGL = new global::System.Data.DataColumn("GL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGL);
                this.columnPL = new global::System.Data.DataColumn("PL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPL);
                this.columnOL = new global::System.Data.DataColumn("OL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOL);
                this.columnILP = new global::System.Data.DataColumn("ILP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILP);
                // The three Raw columns sit beside GL, PL and OL as separate integers; nothing
                // here links their values.
                this.columnGLRaw = new global::System.Data.DataColumn("GLRaw", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLRaw);
                this.columnPLRaw = new global::System.Data.DataColumn("PLRaw", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLRaw);
                this.columnOLRaw = new global::System.Data.DataColumn("OLRaw", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLRaw);
                this.columnCurrPosGL = new global::System.Data.DataColumn("CurrPosGL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrPosGL);
                this.columnCurrPosPL = new global::System.Data.DataColumn("CurrPosPL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrPosPL);
                this.columnCurrPosOL = new global::System.Data.DataColumn("CurrPosOL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrPosOL);
                this.columnMastLevelNumAlg = new global::System.Data.DataColumn("MastLevelNumAlg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMastLevelNumAlg);
                this.columnEstMastNumAlg = new global::System.Data.DataColumn("EstMastNumAlg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstMastNumAlg);
                this.columnPartOurSchool = new global::System.Data.DataColumn("PartOurSchool", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartOurSchool);
                // AlgMastCode is required, but no MaxLength is set for it, so its length is
                // unlimited.
                this.columnAlgMastCode = new global::System.Data.DataColumn("AlgMastCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlgMastCode);
                this.columnMastLevelDescr = new global::System.Data.DataColumn("MastLevelDescr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMastLevelDescr);
                this.columnDateNextAssmttDue = new global::System.Data.DataColumn("DateNextAssmttDue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateNextAssmttDue);
                // QMRReportId is an integer column made non-nullable further down.
                this.columnQMRReportId = new global::System.Data.DataColumn("QMRReportId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQMRReportId);
                this.columnQuestGUID = new global::System.Data.DataColumn("QuestGUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuestGUID);
                this.columnAccountType = new global::System.Data.DataColumn("AccountType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountType);
                this.columnTestType = new global::System.Data.DataColumn("TestType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestType);
                this.columnAccountStatus = new global::System.Data.DataColumn("AccountStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountStatus);
                this.columnCycleNum = new global::System.Data.DataColumn("CycleNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCycleNum);
                // The final true makes this unique constraint the table's primary key. It is added
                // only after columnId is in Columns, because a constraint can only reference
                // columns the table already holds.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // Rows added without an Id get numbers from this counter. With seed 1 and step 1,
                // three such rows get 1, 2 and 3.
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = 1;
                this.columnId.AutoIncrementStep = 1;
                // Id may never be DBNull. Together with Unique, this keeps every row reachable by
                // a single key value.
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                // Every column set to AllowDBNull = false makes adding a row with DBNull in that
                // column fail with NoNullAllowedException.
                this.columnQuestSetID.AllowDBNull = false;
                this.columnStudentGrade.AllowDBNull = false;
                this.columnTestDate.AllowDBNull = false;
                // MaxLength applies only to string columns. Assigning a 51-character TestDate
                // makes DataTable throw an ArgumentException.
                this.columnTestDate.MaxLength = 50;
                // QuestAccountUsed and AmetysAccountUsed are both required and capped at 20
                // characters.
                this.columnQuestAccountUsed.AllowDBNull = false;
                this.columnQuestAccountUsed.MaxLength = 20;
                this.columnAmetysAccountUsed.AllowDBNull = false;
                this.columnAmetysAccountUsed.MaxLength = 20;
                // District may be null, but a value it does hold must fit in 4 characters. School
                // below follows the same rule.
                this.columnDistrict.MaxLength = 4;
                this.columnSchool.MaxLength = 4;
                // Every integer column from GL through PartOurSchool is required. A row must
                // supply all of them, unless a column default (none is set here) would fill it.
                this.columnGL.AllowDBNull = false;
                this.columnPL.AllowDBNull = false;
                this.columnOL.AllowDBNull = false;
                this.columnILP.AllowDBNull = false;
                this.columnGLRaw.AllowDBNull = false;
                this.columnPLRaw.AllowDBNull = false;
                this.columnOLRaw.AllowDBNull = false;
                this.columnCurrPosGL.AllowDBNull = false;
                this.columnCurrPosPL.AllowDBNull = false;
                this.columnCurrPosOL.AllowDBNull = false;
                this.columnMastLevelNumAlg.AllowDBNull = false;
                this.columnEstMastNumAlg.AllowDBNull = false;
                this.columnPartOurSchool.AllowDBNull = false;
                // AlgMastCode is required, but with no length cap, unlike the other required
                // strings.
                this.columnAlgMastCode.AllowDBNull = false;
                // MastLevelDescr and DateNextAssmttDue stay nullable, with caps of 30 and 20
                // characters.
                this.columnMastLevelDescr.MaxLength = 30;
                this.columnDateNextAssmttDue.MaxLength = 20;
                // QMRReportId must always be present, even though it is not part of the key.
                this.columnQMRReportId.AllowDBNull = false;
                // QuestGUID and AccountType are optional strings, capped at 50 and 20 characters.
                this.columnQuestGUID.MaxLength = 50;
                this.columnAccountType.MaxLength = 20;
                // TestType is both required and capped at 50, so an empty string passes but null
                // does not.
                this.columnTestType.AllowDBNull = false;
                this.columnTestType.MaxLength = 50;
                // AccountStatus is required and limited to 20 characters.
                this.columnAccountStatus.AllowDBNull = false;
                this.columnAccountStatus.MaxLength = 20;
                // CycleNum is the last column and its last rule. After this, an added row must
                // carry a non-null CycleNum.
                this.columnCycleNum.AllowDBNull = false;
            }
        }
    }
}

#pragma warning restore 1591
