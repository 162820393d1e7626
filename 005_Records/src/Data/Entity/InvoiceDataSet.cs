/*
 * Defines a typed DataSet whose nested table holds rows of type InvoiceRow in a fixed set of
 * string and decimal columns keyed by a unique StartDate value. Both the DataSet and the table are
 * serializable. Their XML schemas come from the methods named in the XmlSchemaProvider attributes,
 * and the XmlRoot attribute sets the root element name. The BuildColumns method fills in the
 * table's schema. It creates each column, registers it with the table, keeps a reference in a
 * matching field, and then applies the key, null and length rules that every added or edited row
 * must pass.
 */
namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_fkDataTable : global::System.Data.TypedTableBase<InvoiceRow> {
            /// <summary>
            /// Builds the table's whole schema in one pass, so it must run before any row is added:
            /// each columnX field is null until its line here runs. The columns are added first and
            /// the constraint and length limits after, because a constraint can only be added to a
            /// table that already owns its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void BuildColumns() {
                // Columns get their ordinals in Add order, so StartDate is ordinal 0 and ClientID,
                // the last of the 31 columns, is ordinal 30. Reordering these lines changes the
                // ordinals and the order of fields in XML output. MappingType.Element writes each
                // value as a child element, and the null expression means the column stores values
                // rather than computing them.
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnTester = new global::System.Data.DataColumn("Tester", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTester);
                this.columnColumn3 = new global::System.Data.DataColumn("Column3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn3);
                this.columnResult = new global::System.Data.DataColumn("Result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResult);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnQuerySort = new global::System.Data.DataColumn("QuerySort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuerySort);
                this.columnClientType = new global::System.Data.DataColumn("ClientType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientType);
                this.columnClientName = new global::System.Data.DataColumn("ClientName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientName);
                this.columnCompanyID = new global::System.Data.DataColumn("CompanyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyID);
                this.columnCodeName = new global::System.Data.DataColumn("CodeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeName);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCalNameCN = new global::System.Data.DataColumn("CalNameCN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalNameCN);
                // The seven columns from InputFlag through FireCalcID are typed as decimal, so
                // they get no length limit below. They still accept DBNull, because only StartDate
                // is made non-nullable.
                this.columnInputFlag = new global::System.Data.DataColumn("InputFlag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInputFlag);
                this.columnReagentConc = new global::System.Data.DataColumn("ReagentConc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReagentConc);
                this.columnItemID = new global::System.Data.DataColumn("ItemID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnReagentBatchID = new global::System.Data.DataColumn("ReagentBatchID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReagentBatchID);
                this.columnOutputFlag = new global::System.Data.DataColumn("OutputFlag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputFlag);
                this.columnReagentID = new global::System.Data.DataColumn("ReagentID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReagentID);
                this.columnFireCalcID = new global::System.Data.DataColumn("FireCalcID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFireCalcID);
                // From Unit on, the columns are string-typed again, and each gets its own
                // MaxLength limit further down.
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnCheckPersonnel = new global::System.Data.DataColumn("CheckPersonnel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckPersonnel);
                this.columnEnumName = new global::System.Data.DataColumn("EnumName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumName);
                this.columnReagentNote = new global::System.Data.DataColumn("ReagentNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReagentNote);
                this.columnClientNo = new global::System.Data.DataColumn("ClientNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientNo);
                this.columnAppendix = new global::System.Data.DataColumn("Appendix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppendix);
                this.columnReagentNo = new global::System.Data.DataColumn("ReagentNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReagentNo);
                this.columnClientTypeName = new global::System.Data.DataColumn("ClientTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientTypeName);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnContact = new global::System.Data.DataColumn("Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact);
                this.columnPrincipalBook = new global::System.Data.DataColumn("PrincipalBook", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrincipalBook);
                this.columnClientID = new global::System.Data.DataColumn("ClientID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientID);
                // The third argument, true, marks this single-column unique constraint as the
                // table's primary key, so rows can be located by StartDate. Adding a second row
                // whose StartDate equals an existing one throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("", new global::System.Data.DataColumn[] {
                                this.columnStartDate}, true));
                // With DBNull disallowed, a row whose StartDate is left unset or set to DBNull is
                // rejected when it is added. All other columns keep the default, which allows
                // DBNull.
                this.columnStartDate.AllowDBNull = false;
                // StartDate already has a unique constraint from the step above, so setting the
                // flag here keeps the column's Unique property in line with that constraint.
                this.columnStartDate.Unique = true;
                // 2147483647 is int.MaxValue, so StartDate strings are in effect unlimited in
                // length, unlike the other string columns below.
                this.columnStartDate.MaxLength = 2147483647;
                // MaxLength is enforced when a value is assigned. A six-character Tester value is
                // accepted, but a seven-character one throws an ArgumentException instead of being
                // truncated. The same rule applies to every limit set below.
                this.columnTester.MaxLength = 6;
                this.columnColumn3.MaxLength = 4;
                this.columnResult.MaxLength = 10;
                this.columnItemName.MaxLength = 20;
                this.columnQuerySort.MaxLength = 10;
                this.columnClientType.MaxLength = 80;
                this.columnClientName.MaxLength = 2;
                this.columnCompanyID.MaxLength = 12;
                this.columnCodeName.MaxLength = 20;
                this.columnState.MaxLength = 8;
                this.columnCalNameCN.MaxLength = 10;
                this.columnUnit.MaxLength = 20;
                this.columnCheckPersonnel.MaxLength = 30;
                this.columnEnumName.MaxLength = 30;
                this.columnReagentNote.MaxLength = 200;
                this.columnClientNo.MaxLength = 20;
                // Appendix, ReagentNo, ClientTypeName and EndDate each accept at most one
                // character, so any longer string assigned to them is rejected.
                this.columnAppendix.MaxLength = 1;
                this.columnReagentNo.MaxLength = 1;
                this.columnClientTypeName.MaxLength = 1;
                this.columnEndDate.MaxLength = 1;
                this.columnContact.MaxLength = 20;
                this.columnPrincipalBook.MaxLength = 75;
                // ClientID is the last column given a limit. The decimal columns and StartDate
                // keep the settings made above, so adding a string column means adding both its
                // creation lines and its limit here.
                this.columnClientID.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
