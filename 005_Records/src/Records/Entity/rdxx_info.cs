/*
 * Builds the column layout of one typed table inside a typed DataSet. InitializeColumns2 creates
 * sixty-eight string columns, adds them to the table's column collection in a fixed order, and
 * then makes linkno the primary key with a unique constraint. Each new column is also kept in a
 * field of the table, so the table holds a direct reference to it. The order matters: every column
 * must belong to the table before the constraint that names linkno is added. Running the method
 * twice on one table fails, because the column names are already taken.
 */
namespace Records.Entity {

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    public partial class rdxx_info : System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            
            /// <summary>
            /// Takes no input and returns nothing. It only changes the column fields, base.Columns
            /// and this.Constraints. The debugger attribute makes stepping skip this method when
            /// Just My Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                // Each column is built with a null expression, so it stores the values callers
                // write instead of computing them. It starts with the default settings:
                // AllowDBNull is true and the default value is DBNull. MappingType.Element makes
                // the column a child element, not an attribute, when the DataSet is written as
                // XML.
                this.columnlinkno = new global::System.Data.DataColumn("linkno", typeof(string), null, global::System.Data.MappingType.Element);
                // Columns get ordinals in the order they are added. If the table had no columns
                // before this call, linkno is ordinal 0 and pPacmBailWords, the last, is ordinal
                // 67. ItemArray and XML element order follow these ordinals, so moving an Add call
                // changes both. Adding a name that already exists in the table throws
                // DuplicateNameException.
                base.Columns.Add(this.columnlinkno);
                // Every column here uses typeof(string), whatever its name. Numeric or date
                // comparisons, sorting and parsing must therefore be done by callers on the text.
                // For example, a DataView sort on seq puts "10" before "9".
                this.columnpid = new global::System.Data.DataColumn("pid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpid);
                // "Name" is distinct from the later "pFK_Name" and "pGd_Name". All three are
                // separate columns, and each can be read or written on its own.
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                // Each pair of lines keeps the same pattern: create the column, store it in its
                // field, then add it to base.Columns. A column created but not added would be left
                // in its field without belonging to the table.
                this.columnkxts = new global::System.Data.DataColumn("kxts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxts);
                this.columnweight = new global::System.Data.DataColumn("weight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight);
                this.columnseq = new global::System.Data.DataColumn("seq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseq);
                this.columnstaffid = new global::System.Data.DataColumn("staffid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstaffid);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                // Apart from linkno, which the constraint at the end restricts, these columns
                // accept DBNull. Reading an unset value through the DataRow indexer returns
                // DBNull.Value, not null or an empty string. Code that reads a row must check for
                // this before casting.
                this.columndati = new global::System.Data.DataColumn("dati", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndati);
                // "checked" is a C# keyword, but here it is only a string column name, so it needs
                // no escaping. The field name columnchecked is an ordinary identifier.
                this.columnchecked = new global::System.Data.DataColumn("checked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecked);
                this.columnattachment = new global::System.Data.DataColumn("attachment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattachment);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnstype = new global::System.Data.DataColumn("stype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstype);
                this.columnpDay = new global::System.Data.DataColumn("pDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpDay);
                this.columnpSubNo = new global::System.Data.DataColumn("pSubNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpSubNo);
                this.columnpKindCode = new global::System.Data.DataColumn("pKindCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpKindCode);
                this.columnpUnitName = new global::System.Data.DataColumn("pUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpUnitName);
                this.columnpContent = new global::System.Data.DataColumn("pContent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpContent);
                this.columnpFlowContent = new global::System.Data.DataColumn("pFlowContent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpFlowContent);
                this.columnpGw_Content = new global::System.Data.DataColumn("pGw_Content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpGw_Content);
                this.columnpLookAccount = new global::System.Data.DataColumn("pLookAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpLookAccount);
                this.columnpDealWith = new global::System.Data.DataColumn("pDealWith", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpDealWith);
                // Values written as strings are not checked for length either. MaxLength keeps its
                // default of -1, so any length is accepted unless a schema loaded later says
                // otherwise.
                this.columnpreferdate = new global::System.Data.DataColumn("preferdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreferdate);
                // The run of pYJ_ columns starting here takes ordinals 24 through 37 if the table
                // started with no columns. Code that reads by position, instead of by name or
                // field, depends on this exact order.
                this.columnpYJ_TskSeq = new global::System.Data.DataColumn("pYJ_TskSeq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJ_TskSeq);
                this.columnpYJ_ItemID = new global::System.Data.DataColumn("pYJ_ItemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJ_ItemID);
                this.columnpYJ_Seq = new global::System.Data.DataColumn("pYJ_Seq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJ_Seq);
                this.columnpYJ_Depth = new global::System.Data.DataColumn("pYJ_Depth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJ_Depth);
                this.columnpYJ_ParentID = new global::System.Data.DataColumn("pYJ_ParentID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJ_ParentID);
                this.columnpYJ_GM = new global::System.Data.DataColumn("pYJ_GM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJ_GM);
                this.columnpYJ_Status = new global::System.Data.DataColumn("pYJ_Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJ_Status);
                this.columnpYJ_PlanStartDate = new global::System.Data.DataColumn("pYJ_PlanStartDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJ_PlanStartDate);
                this.columnpYJ_PlanEndDate = new global::System.Data.DataColumn("pYJ_PlanEndDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJ_PlanEndDate);
                this.columnpYJ_ActStartDate = new global::System.Data.DataColumn("pYJ_ActStartDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJ_ActStartDate);
                this.columnpYJ_ActEndDate = new global::System.Data.DataColumn("pYJ_ActEndDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJ_ActEndDate);
                this.columnpYJ_Detail = new global::System.Data.DataColumn("pYJ_Detail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJ_Detail);
                this.columnpYJ_Remark = new global::System.Data.DataColumn("pYJ_Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJ_Remark);
                this.columnpYJ_PersonId = new global::System.Data.DataColumn("pYJ_PersonId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJ_PersonId);
                // The pYJRM_ run that starts here takes ordinals 38 through 45 under the same
                // assumption. Inserting a column anywhere above this point moves every ordinal
                // after it.
                this.columnpYJRM_TskSeq = new global::System.Data.DataColumn("pYJRM_TskSeq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJRM_TskSeq);
                this.columnpYJRM_ItemID = new global::System.Data.DataColumn("pYJRM_ItemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJRM_ItemID);
                this.columnpYJRM_Seq = new global::System.Data.DataColumn("pYJRM_Seq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJRM_Seq);
                this.columnpYJRM_TYPE = new global::System.Data.DataColumn("pYJRM_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJRM_TYPE);
                this.columnpYJRM_Remark = new global::System.Data.DataColumn("pYJRM_Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJRM_Remark);
                this.columnpYJRM_AddTime = new global::System.Data.DataColumn("pYJRM_AddTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJRM_AddTime);
                this.columnpYJRM_AddPerson = new global::System.Data.DataColumn("pYJRM_AddPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJRM_AddPerson);
                this.columnpYJRM_Attachment = new global::System.Data.DataColumn("pYJRM_Attachment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpYJRM_Attachment);
                // Like the columns before it, pGdBalance is stored as text. Any sum or comparison
                // of its values has to parse them first, and must cope with DBNull and with
                // strings that do not parse.
                this.columnpGdBalance = new global::System.Data.DataColumn("pGdBalance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpGdBalance);
                this.columnpGdPartner = new global::System.Data.DataColumn("pGdPartner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpGdPartner);
                this.columnpGdUnitPartner = new global::System.Data.DataColumn("pGdUnitPartner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpGdUnitPartner);
                this.columnpFXMemo = new global::System.Data.DataColumn("pFXMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpFXMemo);
                // The pFK_ columns that start here are independent string columns. No relation or
                // foreign-key constraint links them to other tables. The only constraint this
                // method adds is the one on linkno.
                this.columnpFK_Code = new global::System.Data.DataColumn("pFK_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpFK_Code);
                this.columnpFK_ZW = new global::System.Data.DataColumn("pFK_ZW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpFK_ZW);
                this.columnpFK_JHRQ = new global::System.Data.DataColumn("pFK_JHRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpFK_JHRQ);
                this.columnpFK_Name = new global::System.Data.DataColumn("pFK_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpFK_Name);
                this.columnpFK_XM = new global::System.Data.DataColumn("pFK_XM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpFK_XM);
                this.columnpFK_FXR_Name = new global::System.Data.DataColumn("pFK_FXR_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpFK_FXR_Name);
                this.columnpTrain_Project = new global::System.Data.DataColumn("pTrain_Project", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpTrain_Project);
                // CopyUnit has no p prefix, unlike its neighbours. Code that finds columns by
                // prefix, rather than by exact name, will not pick it up.
                this.columnCopyUnit = new global::System.Data.DataColumn("CopyUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCopyUnit);
                this.columnpGd_Type = new global::System.Data.DataColumn("pGd_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpGd_Type);
                this.columnpGd_GenZong = new global::System.Data.DataColumn("pGd_GenZong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpGd_GenZong);
                this.columnpGd_QueRen = new global::System.Data.DataColumn("pGd_QueRen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpGd_QueRen);
                this.columnpGd_Name = new global::System.Data.DataColumn("pGd_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpGd_Name);
                this.columnpGd_OtherUnitNo = new global::System.Data.DataColumn("pGd_OtherUnitNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpGd_OtherUnitNo);
                // Looking up a column by name in DataTable.Columns first tries an exact match and
                // then a case-insensitive one. Code that writes "pbdcode" still finds this column,
                // as long as no other column matches that exact spelling.
                this.columnpBDCode = new global::System.Data.DataColumn("pBDCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpBDCode);
                this.columnpBDCarName = new global::System.Data.DataColumn("pBDCarName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpBDCarName);
                this.columnpBDDriver = new global::System.Data.DataColumn("pBDDriver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpBDDriver);
                this.columnpBDRiChen = new global::System.Data.DataColumn("pBDRiChen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpBDRiChen);
                // This is the last column, at ordinal 67 if the table started empty. It must be
                // added before the constraint below, because adding a constraint fails if its
                // columns do not belong to the table.
                this.columnpPacmBailWords = new global::System.Data.DataColumn("pPacmBailWords", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpPacmBailWords);
            
                // The third argument, true, makes this unique constraint the table's primary key.
                // That sets AllowDBNull to false and Unique to true on linkno. Any row left with a
                // null or repeated linkno is then rejected with an exception when it is added or
                // changed. If the table already held rows when this runs, linkno would be DBNull
                // in each of them, so adding the constraint would throw. The method therefore has
                // to run while the table is empty. The name "DenyNull" is only the constraint's
                // name in Constraints; the uniqueness comes from the constraint itself.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DenyNull", new global::System.Data.DataColumn[] {
                                this.columnlinkno}, true));
            }
        }
    }
}
