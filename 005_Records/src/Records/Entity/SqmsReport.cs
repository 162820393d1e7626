/*
 * Builds the schema of the t_sqms_info table inside the SqmsReport typed DataSet and hands out
 * empty rows shaped by that schema. InitColumns2 creates every column with its CLR type, registers
 * each one in the table's column collection in a fixed order, and then declares FlGuid as the
 * required, unique primary key and caps the length of many string columns. Newt_sqms_infoRow
 * creates blank rows that carry whatever columns the table holds at that moment. ADO.NET enforces
 * the rules set here whenever values are assigned or rows are added to the table.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sqms_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SqmsReport : global::System.Data.DataSet {
        /// <summary>
        ///表示 t_sqms_info 表的类型化表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sqms_infoDataTable : global::System.Data.TypedTableBase<t_sqms_infoRow> {
            
            /// <summary>
            /// Each column is created and immediately added to base.Columns, so a column's ordinal
            /// is its position in this sequence: FlGuid is 0, SgContent is 1, and so on.
            /// Constraints and length limits are applied only after all columns exist, because the
            /// primary key refers to a column object that must already belong to the table. Each
            /// column object is also kept in its own field, so other members can reach a column
            /// without looking it up by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns2() {
                // MappingType.Element means that when the DataSet is written as XML, this column's
                // value becomes a child element of the row element rather than an attribute. The
                // null third argument means the column has no expression and holds stored values.
                this.columnFlGuid = new global::System.Data.DataColumn("FlGuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlGuid);
                this.columnSgContent = new global::System.Data.DataColumn("SgContent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSgContent);
                this.columnUnitName = new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnTsRecordMan = new global::System.Data.DataColumn("TsRecordMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsRecordMan);
                // Date-like columns are not all typed the same way. TSRecordDate and the other
                // DateTime columns reject values that cannot be converted to a DateTime.
                // SupEndDate, SupManageUndelDate and SupManageUndelMoney are declared as strings,
                // so they accept any text, and any sorting or filtering on them compares text
                // rather than dates or amounts.
                this.columnTSRecordDate = new global::System.Data.DataColumn("TSRecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSRecordDate);
                this.columnSgUnitName = new global::System.Data.DataColumn("SgUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSgUnitName);
                this.columnSupRectificationType = new global::System.Data.DataColumn("SupRectificationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupRectificationType);
                this.columnSupEndDate = new global::System.Data.DataColumn("SupEndDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupEndDate);
                this.columnSupCorrectManName = new global::System.Data.DataColumn("SupCorrectManName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupCorrectManName);
                this.columnSupCorrectManTel = new global::System.Data.DataColumn("SupCorrectManTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupCorrectManTel);
                // Decimal columns such as SupArea, SupCorrectWorkNo, SupBalaCost,
                // SupManageUndelScale and NoReformCost store exact decimal values. Assigning text
                // that cannot be parsed as a decimal fails.
                this.columnSupArea = new global::System.Data.DataColumn("SupArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupArea);
                this.columnSupCorrectNo = new global::System.Data.DataColumn("SupCorrectNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupCorrectNo);
                this.columnSupCorrectSignDate = new global::System.Data.DataColumn("SupCorrectSignDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupCorrectSignDate);
                this.columnSupRecordNo = new global::System.Data.DataColumn("SupRecordNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupRecordNo);
                this.columnSupCorrectWorkNo = new global::System.Data.DataColumn("SupCorrectWorkNo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupCorrectWorkNo);
                this.columnSupBalaCost = new global::System.Data.DataColumn("SupBalaCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupBalaCost);
                this.columnSupManageUndelScale = new global::System.Data.DataColumn("SupManageUndelScale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupManageUndelScale);
                this.columnSupManageUndelDate = new global::System.Data.DataColumn("SupManageUndelDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupManageUndelDate);
                this.columnSupManageUndelMoney = new global::System.Data.DataColumn("SupManageUndelMoney", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupManageUndelMoney);
                this.columnProjUndelMoney = new global::System.Data.DataColumn("ProjUndelMoney", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjUndelMoney);
                this.columnSupDescSecurityDefendNum = new global::System.Data.DataColumn("SupDescSecurityDefendNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupDescSecurityDefendNum);
                this.columnSupCorrectWorkDescPost75up = new global::System.Data.DataColumn("SupCorrectWorkDescPost75up", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupCorrectWorkDescPost75up);
                this.columnSupCorrectBadStat = new global::System.Data.DataColumn("SupCorrectBadStat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupCorrectBadStat);
                this.columnSupCorrectMan = new global::System.Data.DataColumn("SupCorrectMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupCorrectMan);
                this.columnSupCheckMan = new global::System.Data.DataColumn("SupCheckMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupCheckMan);
                this.columnSupCorrectDate = new global::System.Data.DataColumn("SupCorrectDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupCorrectDate);
                this.columnSupPlanCloseDate = new global::System.Data.DataColumn("SupPlanCloseDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupPlanCloseDate);
                this.columnNoReformSign = new global::System.Data.DataColumn("NoReformSign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoReformSign);
                this.columnNoReformContent = new global::System.Data.DataColumn("NoReformContent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoReformContent);
                this.columnNoReformManageMeasures = new global::System.Data.DataColumn("NoReformManageMeasures", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoReformManageMeasures);
                this.columnNoReformSendDate = new global::System.Data.DataColumn("NoReformSendDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoReformSendDate);
                this.columnNoReformPaceEndDate = new global::System.Data.DataColumn("NoReformPaceEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoReformPaceEndDate);
                this.columnNoReformCost = new global::System.Data.DataColumn("NoReformCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoReformCost);
                this.columnSupRemarks = new global::System.Data.DataColumn("SupRemarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupRemarks);
                this.columnpath = new global::System.Data.DataColumn("path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpath);
                this.columnEDIT_DELETE = new global::System.Data.DataColumn("EDIT_DELETE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDIT_DELETE);
                this.columnSILL = new global::System.Data.DataColumn("SILL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSILL);
                this.columnCHECK = new global::System.Data.DataColumn("CHECK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECK);
                this.columnSupDesciption = new global::System.Data.DataColumn("SupDesciption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupDesciption);
                this.columnSupCheckRectificationMan = new global::System.Data.DataColumn("SupCheckRectificationMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupCheckRectificationMan);
                this.columnSupCheckRectificationDate = new global::System.Data.DataColumn("SupCheckRectificationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupCheckRectificationDate);
                this.columnSupRSDMan = new global::System.Data.DataColumn("SupRSDMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupRSDMan);
                this.columnSupRSDDate = new global::System.Data.DataColumn("SupRSDDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupRSDDate);
                this.columnOL = new global::System.Data.DataColumn("OL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOL);
                this.columnAS = new global::System.Data.DataColumn("AS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAS);
                this.columnroomier8 = new global::System.Data.DataColumn("roomier8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroomier8);
                this.columnroomier9 = new global::System.Data.DataColumn("roomier9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroomier9);
                this.columnroomier10 = new global::System.Data.DataColumn("roomier10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroomier10);
                this.columnroomier11 = new global::System.Data.DataColumn("roomier11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroomier11);
                // The true argument makes this UniqueConstraint the table's primary key, so FlGuid
                // becomes the key that Rows.Find and merges use to match rows. Adding a second row
                // with the same FlGuid raises a ConstraintException while constraints are being
                // enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_T_SQMS_info", new global::System.Data.DataColumn[] {
                                this.columnFlGuid}, true));
                // A primary key column cannot hold DBNull. Adding a row whose FlGuid is still null
                // throws NoNullAllowedException. Every other column keeps the default AllowDBNull
                // of true, so it may stay empty.
                this.columnFlGuid.AllowDBNull = false;
                // The unique constraint above already covers this column; setting Unique here
                // makes the same rule visible on the column object itself.
                this.columnFlGuid.Unique = true;
                // For string columns, MaxLength rejects any longer value when it is assigned. For
                // example, a 21-character SgContent value fails, while a 20-character one is
                // accepted. String columns that get no limit in this list keep the default of -1,
                // which means unlimited. These are FlGuid, SupEndDate, SupCorrectWorkDescPost75up,
                // NoReformContent, NoReformManageMeasures, SupRemarks, SupDesciption,
                // SupCheckRectificationMan and SupRSDMan.
                this.columnSgContent.MaxLength = 20;
                this.columnUnitName.MaxLength = 20;
                this.columnTsRecordMan.MaxLength = 12;
                this.columnSgUnitName.MaxLength = 40;
                // SupRectificationType and SupCorrectBadStat allow at most 4 characters, so longer
                // descriptive text must be stored elsewhere.
                this.columnSupRectificationType.MaxLength = 4;
                this.columnSupCorrectManName.MaxLength = 12;
                this.columnSupCorrectManTel.MaxLength = 12;
                this.columnSupCorrectNo.MaxLength = 30;
                this.columnSupRecordNo.MaxLength = 30;
                this.columnSupManageUndelDate.MaxLength = 30;
                this.columnSupManageUndelMoney.MaxLength = 30;
                this.columnProjUndelMoney.MaxLength = 30;
                this.columnSupDescSecurityDefendNum.MaxLength = 10;
                this.columnSupCorrectBadStat.MaxLength = 4;
                this.columnSupCorrectMan.MaxLength = 50;
                this.columnSupCheckMan.MaxLength = 50;
                // NoReformSign holds at most a single character. Even a two-character value such
                // as "10" is rejected.
                this.columnNoReformSign.MaxLength = 1;
                // path and EDIT_DELETE are limited to 4 characters each. Any longer value assigned
                // to them fails in the same way as the other capped columns.
                this.columnpath.MaxLength = 4;
                this.columnEDIT_DELETE.MaxLength = 4;
                this.columnSILL.MaxLength = 6;
                this.columnOL.MaxLength = 20;
                this.columnAS.MaxLength = 20;
                this.columnroomier8.MaxLength = 4;
                this.columnroomier9.MaxLength = 4;
                // roomier8 and roomier9 allow 4 characters, while roomier10 and roomier11 allow
                // 12. Columns that share a name prefix can still have different limits, so check
                // this list rather than assuming they match.
                this.columnroomier10.MaxLength = 12;
                this.columnroomier11.MaxLength = 12;
            }
            
            /// <summary>
            /// This is the typed way to create a row for this table. The row is detached: it is not
            /// part of the table, and its values are not checked against the key constraint until
            /// it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_sqms_infoRow Newt_sqms_infoRow() {
                // NewRow builds the row from the table's current columns and fills in their
                // default values. The cast only succeeds because the table creates t_sqms_infoRow
                // instances, which gives callers typed property access instead of untyped indexer
                // access.
                return ((t_sqms_infoRow)(this.NewRow()));
            }
        }
    }
}
