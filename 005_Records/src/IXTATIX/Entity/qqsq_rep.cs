/*
 * Defines the in-memory shape of a strongly typed DataSet that holds one table of records, with
 * string fields for people, dates, flags and codes and a few decimal measures. The nested table
 * type builds its columns, a single-column primary key and per-column length limits in InitClass,
 * then hands out rows of its own row type. Row creation goes through the base DataTable machinery:
 * NewRow asks the table's NewRowFromBuilder override for an instance, which is why the typed
 * factory method can cast the result. Callers create a row, fill it, and only then add it to Rows,
 * where the key and length rules are enforced.
 */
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
    public partial class qqsq_rep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            
            /// <summary>
            /// Builds the table schema in place: each column is created and added to base.Columns
            /// in turn, so a column's ordinal matches its position here, starting at 0 for
            /// DSUserName and ending with t_qqsq_infoKey. The primary-key constraint is added only
            /// after every column exists, and the MaxLength limits are set last. Moving the
            /// constraint above the Add call for its column would make it refer to a column outside
            /// this table. Each column is also stored in its own field, which the typed row
            /// accessors can use in place of a lookup by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Every column uses MappingType.Element, so WriteXml writes each value as a child
                // element named after the column, not as an attribute. A null default value leaves
                // new rows holding DBNull in each field until a value is assigned.
                this.DSUserNameColumn = new global::System.Data.DataColumn("DSUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DSUserNameColumn);
                this.DSPasswordColumn = new global::System.Data.DataColumn("DSPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DSPasswordColumn);
                this.ProductNameColumn = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ProductNameColumn);
                this.QQSQCodeColumn = new global::System.Data.DataColumn("QQSQCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QQSQCodeColumn);
                this.QQSQNameColumn = new global::System.Data.DataColumn("QQSQName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QQSQNameColumn);
                // ReportOn, like most fields here, is typed as string, so any text within its
                // MaxLength is accepted without format checks.
                this.ReportOnColumn = new global::System.Data.DataColumn("ReportOn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReportOnColumn);
                this.QQSQUnitColumn = new global::System.Data.DataColumn("QQSQUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QQSQUnitColumn);
                this.TheoryCodeColumn = new global::System.Data.DataColumn("TheoryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TheoryCodeColumn);
                this.TheoryNameColumn = new global::System.Data.DataColumn("TheoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TheoryNameColumn);
                // CapitalSum is one of six decimal columns in this table, alongside MaintainSum,
                // DisplayHeight, DisplaySpeed, Width and Length; every other column holds strings.
                // Values assigned to these six are converted to decimal, so text that cannot be
                // converted is rejected when set.
                this.CapitalSumColumn = new global::System.Data.DataColumn("CapitalSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CapitalSumColumn);
                this.MaintainSumColumn = new global::System.Data.DataColumn("MaintainSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MaintainSumColumn);
                this.MaintainPer_infoColumn = new global::System.Data.DataColumn("MaintainPer_info", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MaintainPer_infoColumn);
                this.QQSQResultsColumn = new global::System.Data.DataColumn("QQSQResults", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QQSQResultsColumn);
                this.QQSQGrades_InfoColumn = new global::System.Data.DataColumn("QQSQGrades_Info", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QQSQGrades_InfoColumn);
                // The begin, end, fill and confirmation dates are stored as strings, not DateTime,
                // so sorting or comparing them goes by text order and depends on every writer
                // using the same layout.
                this.QQSQBeginDateColumn = new global::System.Data.DataColumn("QQSQBeginDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QQSQBeginDateColumn);
                this.QQSQEndDateColumn = new global::System.Data.DataColumn("QQSQEndDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QQSQEndDateColumn);
                this.RealBeginDateColumn = new global::System.Data.DataColumn("RealBeginDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RealBeginDateColumn);
                this.RealEndDateColumn = new global::System.Data.DataColumn("RealEndDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RealEndDateColumn);
                // DisplayHeight, DisplaySpeed, Width and Length are decimal, so no MaxLength is
                // set for them below; MaxLength applies only to string columns.
                this.DisplayHeightColumn = new global::System.Data.DataColumn("DisplayHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DisplayHeightColumn);
                this.DisplaySpeedColumn = new global::System.Data.DataColumn("DisplaySpeed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DisplaySpeedColumn);
                this.WidthColumn = new global::System.Data.DataColumn("Width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WidthColumn);
                this.LengthColumn = new global::System.Data.DataColumn("Length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LengthColumn);
                this.ReportPrecisionColumn = new global::System.Data.DataColumn("ReportPrecision", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReportPrecisionColumn);
                this.FileNameColumn = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FileNameColumn);
                this.CreatorColumn = new global::System.Data.DataColumn("Creator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CreatorColumn);
                // The column name "Comfirmor" is the exact key used for lookup by name and as the
                // XML element name, so any code or stored data that refers to it must match this
                // spelling.
                this.ComfirmorColumn = new global::System.Data.DataColumn("Comfirmor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ComfirmorColumn);
                this.MakerColumn = new global::System.Data.DataColumn("Maker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MakerColumn);
                this.AuditorColumn = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AuditorColumn);
                this.ApproverColumn = new global::System.Data.DataColumn("Approver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ApproverColumn);
                this.ApprovalOpinionColumn = new global::System.Data.DataColumn("ApprovalOpinion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ApprovalOpinionColumn);
                this.Region1Column = new global::System.Data.DataColumn("Region1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Region1Column);
                this.Region2Column = new global::System.Data.DataColumn("Region2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Region2Column);
                this.Remark1Column = new global::System.Data.DataColumn("Remark1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Remark1Column);
                this.Remark2Column = new global::System.Data.DataColumn("Remark2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Remark2Column);
                this.FillDateColumn = new global::System.Data.DataColumn("FillDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FillDateColumn);
                this.ConfirmationDateColumn = new global::System.Data.DataColumn("ConfirmationDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ConfirmationDateColumn);
                this.PlaceColumn = new global::System.Data.DataColumn("Place", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PlaceColumn);
                // CreateDate is a string like the other dates, but its limit below is 20
                // characters rather than 12, so it can hold a longer value than the other date
                // fields.
                this.CreateDateColumn = new global::System.Data.DataColumn("CreateDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CreateDateColumn);
                this.BigCategoryCodeColumn = new global::System.Data.DataColumn("BigCategoryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BigCategoryCodeColumn);
                this.BigCategoryNameColumn = new global::System.Data.DataColumn("BigCategoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BigCategoryNameColumn);
                this.QQSQKindCodeColumn = new global::System.Data.DataColumn("QQSQKindCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QQSQKindCodeColumn);
                this.PrjNumLevelColumn = new global::System.Data.DataColumn("PrjNumLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PrjNumLevelColumn);
                this.ExportFlagColumn = new global::System.Data.DataColumn("ExportFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ExportFlagColumn);
                this.DataStatusColumn = new global::System.Data.DataColumn("DataStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataStatusColumn);
                this.NewFlagColumn = new global::System.Data.DataColumn("NewFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NewFlagColumn);
                this.PrintFlagColumn = new global::System.Data.DataColumn("PrintFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PrintFlagColumn);
                this.ApproveFlagColumn = new global::System.Data.DataColumn("ApproveFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ApproveFlagColumn);
                this.SchemeNoColumn = new global::System.Data.DataColumn("SchemeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SchemeNoColumn);
                this.SchemeNameColumn = new global::System.Data.DataColumn("SchemeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SchemeNameColumn);
                this.SchemeRevisionColumn = new global::System.Data.DataColumn("SchemeRevision", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SchemeRevisionColumn);
                this.DesignUnitColumn = new global::System.Data.DataColumn("DesignUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DesignUnitColumn);
                this.EDesignUnitColumn = new global::System.Data.DataColumn("EDesignUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EDesignUnitColumn);
                // The Table_ group holds record bookkeeping such as save, sync and evaluation
                // details, all as strings with their own limits set below.
                this.Table_SaveDateColumn = new global::System.Data.DataColumn("Table_SaveDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Table_SaveDateColumn);
                this.Table_MemoColumn = new global::System.Data.DataColumn("Table_Memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Table_MemoColumn);
                this.Table_StatusColumn = new global::System.Data.DataColumn("Table_Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Table_StatusColumn);
                this.Table_SynDateColumn = new global::System.Data.DataColumn("Table_SynDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Table_SynDateColumn);
                this.Table_VersionColumn = new global::System.Data.DataColumn("Table_Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Table_VersionColumn);
                this.Table_LocalVersionColumn = new global::System.Data.DataColumn("Table_LocalVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Table_LocalVersionColumn);
                this.Table_EvaluateTimeColumn = new global::System.Data.DataColumn("Table_EvaluateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Table_EvaluateTimeColumn);
                this.Table_EvaluatorColumn = new global::System.Data.DataColumn("Table_Evaluator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Table_EvaluatorColumn);
                this.Table_EValfileColumn = new global::System.Data.DataColumn("Table_EValfile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Table_EValfileColumn);
                this.UnitProjectCodeColumn = new global::System.Data.DataColumn("UnitProjectCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UnitProjectCodeColumn);
                // t_qqsq_infoKey is the last column added, so it has the highest ordinal; it is
                // the only column named in a constraint.
                this.t_qqsq_infoKeyColumn = new global::System.Data.DataColumn("t_qqsq_infoKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.t_qqsq_infoKeyColumn);
                // The final true argument makes this UniqueConstraint the table's primary key,
                // which also makes the key column unique and non-nullable. Adding a row whose key
                // is null, or equal to the key of a row already in the table, throws instead of
                // storing the row. For example, adding two rows that both have key "A" fails on
                // the second Add.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.t_qqsq_infoKeyColumn}, true));
                // Each MaxLength caps the character count of a string column; assigning a longer
                // string to a row raises an ArgumentException at the point of assignment. For
                // example, a 51-character DSUserName is refused because the limit is 50.
                this.DSUserNameColumn.MaxLength = 50;
                this.DSPasswordColumn.MaxLength = 50;
                this.ProductNameColumn.MaxLength = 30;
                // QQSQCode and BigCategoryCode share an 18-character limit, while QQSQKindCode is
                // held to 9 and UnitProjectCode to 28.
                this.QQSQCodeColumn.MaxLength = 18;
                this.QQSQNameColumn.MaxLength = 30;
                this.ReportOnColumn.MaxLength = 30;
                this.QQSQUnitColumn.MaxLength = 30;
                this.TheoryCodeColumn.MaxLength = 30;
                this.TheoryNameColumn.MaxLength = 30;
                // MaintainPer_info and DesignUnit are allowed up to 200 characters, much more than
                // most name fields, which stop at 30.
                this.MaintainPer_infoColumn.MaxLength = 200;
                this.QQSQResultsColumn.MaxLength = 21;
                this.QQSQGrades_InfoColumn.MaxLength = 21;
                // Each date string is limited to 12 characters, so a 10-character value such as
                // 2020-01-31 fits, while a value with a time part appended goes over the limit and
                // is refused.
                this.QQSQBeginDateColumn.MaxLength = 12;
                this.QQSQEndDateColumn.MaxLength = 12;
                this.RealBeginDateColumn.MaxLength = 12;
                this.RealEndDateColumn.MaxLength = 12;
                // ReportPrecision is held to 2 characters, so it can store at most a two-digit
                // value, written as text.
                this.ReportPrecisionColumn.MaxLength = 2;
                this.FileNameColumn.MaxLength = 30;
                // The person fields, Creator, Comfirmor, Maker, Auditor and Approver, each allow
                // up to 20 characters.
                this.CreatorColumn.MaxLength = 20;
                this.ComfirmorColumn.MaxLength = 20;
                this.MakerColumn.MaxLength = 20;
                this.AuditorColumn.MaxLength = 20;
                this.ApproverColumn.MaxLength = 20;
                this.ApprovalOpinionColumn.MaxLength = 30;
                this.Region1Column.MaxLength = 10;
                this.Region2Column.MaxLength = 10;
                this.Remark1Column.MaxLength = 30;
                this.Remark2Column.MaxLength = 30;
                this.FillDateColumn.MaxLength = 12;
                this.ConfirmationDateColumn.MaxLength = 12;
                // Place allows only 6 characters, the shortest limit of any text field apart from
                // the flag columns.
                this.PlaceColumn.MaxLength = 6;
                this.CreateDateColumn.MaxLength = 20;
                this.BigCategoryCodeColumn.MaxLength = 18;
                this.BigCategoryNameColumn.MaxLength = 30;
                this.QQSQKindCodeColumn.MaxLength = 9;
                this.PrjNumLevelColumn.MaxLength = 20;
                // ExportFlag and NewFlag allow a single character, PrintFlag and ApproveFlag allow
                // two, and DataStatus allows four, so each holds only a short code.
                this.ExportFlagColumn.MaxLength = 1;
                this.DataStatusColumn.MaxLength = 4;
                this.NewFlagColumn.MaxLength = 1;
                this.PrintFlagColumn.MaxLength = 2;
                this.ApproveFlagColumn.MaxLength = 2;
                this.SchemeNoColumn.MaxLength = 50;
                this.SchemeNameColumn.MaxLength = 255;
                this.SchemeRevisionColumn.MaxLength = 10;
                this.DesignUnitColumn.MaxLength = 200;
                this.EDesignUnitColumn.MaxLength = 16;
                this.Table_SaveDateColumn.MaxLength = 20;
                this.Table_MemoColumn.MaxLength = 50;
                this.Table_StatusColumn.MaxLength = 2;
                this.Table_SynDateColumn.MaxLength = 20;
                // Table_Version and Table_LocalVersion share an 8-character limit, so two version
                // strings of the same size can be compared side by side.
                this.Table_VersionColumn.MaxLength = 8;
                this.Table_LocalVersionColumn.MaxLength = 8;
                this.Table_EvaluateTimeColumn.MaxLength = 20;
                this.Table_EvaluatorColumn.MaxLength = 50;
                // 2147483647 is Int32.MaxValue, so Table_EValfile has in practice no length cap,
                // unlike the other Table_ fields.
                this.Table_EValfileColumn.MaxLength = 2147483647;
                this.UnitProjectCodeColumn.MaxLength = 28;
                // The key column also gets Int32.MaxValue as its limit, so key strings of any
                // practical length are allowed. Only uniqueness and non-null values are enforced
                // on the key.
                this.t_qqsq_infoKeyColumn.MaxLength = 2147483647;
            }
            
            /// <summary>
            /// Typed factory for a new row: the row has every column in this table and all values
            /// set to DBNull, but it is detached. It does not count toward Rows, and the key and
            /// uniqueness rules are not checked until it is added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_qqsq_infoRow Newt_qqsq_infoRow() {
                // The cast always succeeds because NewRow builds its result through the
                // NewRowFromBuilder override below, which returns a t_qqsq_infoRow.
                return ((t_qqsq_infoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The DataTable base calls this override whenever it needs a row instance, including
            /// through NewRow and when loading data. Returning the typed row here is what lets
            /// every row in this table be treated as a t_qqsq_infoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder supplied by the framework links the new row to this table; rows
                // should be obtained through the table rather than by calling this constructor
                // with some other builder.
                return new t_qqsq_infoRow(builder);
            }
        }
    }
}
#pragma warning restore 1591
