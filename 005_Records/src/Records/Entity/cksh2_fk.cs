/*
 * Builds the column layout of a strongly typed table nested inside a typed DataSet. InitClass
 * creates 53 columns: 44 string, 4 decimal and 5 DateTime. It adds them in a fixed order and maps
 * each one as an XML element. It then makes ID unique and the table's primary key. Each new column
 * is stored in its own field as well as in the table's column collection, so anything that reads
 * the columns through those fields needs InitClass to have run first. The XmlSchemaProvider
 * attributes make XmlSerializer ask a static method of the given name for the schema, instead of
 * inferring one from the class.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this method by default when only
            /// user code is shown. Column indexes come from the order of the Add calls below. For
            /// example, ID is Columns[0], ARImoney is Columns[16] and PzNo is Columns[52], so
            /// moving a line shifts every index after it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // A null expression makes this a plain stored column rather than a computed one.
                // MappingType.Element makes WriteXml emit the value as a child element named after
                // the column. Column names must be unique within the table, so adding a second
                // "ID" would throw DuplicateNameException.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                // The field is assigned before the Add, so the field and the collection refer to
                // the same DataColumn instance; later changes made through either one are seen by
                // both.
                base.Columns.Add(this.columnID);
                // Like every column here except ID, Cort keeps the DataColumn default AllowDBNull
                // of true, so rows may leave it as DBNull.
                this.columnCort = new global::System.Data.DataColumn("Cort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCort);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnCGNO = new global::System.Data.DataColumn("CGNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGNO);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnRKBH = new global::System.Data.DataColumn("RKBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKBH);
                this.columnGS = new global::System.Data.DataColumn("GS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGS);
                this.columnGBBH = new global::System.Data.DataColumn("GBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGBBH);
                this.columnLXNO = new global::System.Data.DataColumn("LXNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXNO);
                this.columnHSBZ = new global::System.Data.DataColumn("HSBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSBZ);
                this.columnMatCls = new global::System.Data.DataColumn("MatCls", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatCls);
                this.columnMATNO = new global::System.Data.DataColumn("MATNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATNO);
                this.columnAuthor = new global::System.Data.DataColumn("Author", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthor);
                this.columnSprovider = new global::System.Data.DataColumn("Sprovider", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSprovider);
                this.columnRevoke = new global::System.Data.DataColumn("Revoke", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevoke);
                this.columnRevoker = new global::System.Data.DataColumn("Revoker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevoker);
                // ARImoney is the first of the 4 decimal columns; the others are kg, WQ and kg_s.
                // A value assigned to it must convert to decimal, or the assignment throws. For
                // example, the string "12.5" converts, while "abc" raises an ArgumentException.
                this.columnARImoney = new global::System.Data.DataColumn("ARImoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARImoney);
                this.columnHown = new global::System.Data.DataColumn("Hown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHown);
                this.columnfapiao = new global::System.Data.DataColumn("fapiao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfapiao);
                // kg and the later kg_s are separate decimal columns. Nothing in this table
                // computes one from the other.
                this.columnkg = new global::System.Data.DataColumn("kg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkg);
                this.columnWQ = new global::System.Data.DataColumn("WQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWQ);
                this.columnWHid = new global::System.Data.DataColumn("WHid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHid);
                this.columnhuozuid = new global::System.Data.DataColumn("huozuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhuozuid);
                // RecvDate is the first of the 5 DateTime columns; the others are BKDate,
                // Checkdate, screendate and examdate. Their DateTimeMode stays at the default
                // UnspecifiedLocal, which affects how values are written and read as XML.
                this.columnRecvDate = new global::System.Data.DataColumn("RecvDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecvDate);
                this.columnCustomer = new global::System.Data.DataColumn("Customer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomer);
                this.columnCorp = new global::System.Data.DataColumn("Corp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorp);
                this.columnBiz = new global::System.Data.DataColumn("Biz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBiz);
                // BKDate and BKName are independent columns. No constraint links a date to a name.
                this.columnBKDate = new global::System.Data.DataColumn("BKDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBKDate);
                this.columnBKName = new global::System.Data.DataColumn("BKName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBKName);
                this.columnBLNO = new global::System.Data.DataColumn("BLNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLNO);
                this.columnWSno = new global::System.Data.DataColumn("WSno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSno);
                this.columnMark = new global::System.Data.DataColumn("Mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMark);
                this.columnNM = new global::System.Data.DataColumn("NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM);
                this.columnBZNo = new global::System.Data.DataColumn("BZNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZNo);
                // kg_s is added after BZNo, so its index is 34.
                this.columnkg_s = new global::System.Data.DataColumn("kg_s", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkg_s);
                this.columnSpStat = new global::System.Data.DataColumn("SpStat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpStat);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnActLoc = new global::System.Data.DataColumn("ActLoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActLoc);
                this.columnMemo = new global::System.Data.DataColumn("Memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo);
                this.columnChecker = new global::System.Data.DataColumn("Checker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChecker);
                // Checker and Checkdate are stored side by side, but no rule forces one to be set
                // when the other is.
                this.columnCheckdate = new global::System.Data.DataColumn("Checkdate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckdate);
                // The screen columns run from here through screencode, and the exam columns later
                // follow the same result, rec, person, date, code pattern. Every one of them is a
                // free string apart from the date, so no value is checked against the others.
                this.columnscreenresult = new global::System.Data.DataColumn("screenresult", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscreenresult);
                this.columnscreenrec = new global::System.Data.DataColumn("screenrec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscreenrec);
                this.columnscreener = new global::System.Data.DataColumn("screener", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscreener);
                this.columnscreendate = new global::System.Data.DataColumn("screendate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscreendate);
                this.columnscreencode = new global::System.Data.DataColumn("screencode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscreencode);
                // ANPcode sits between the screen and exam groups, at index 47.
                this.columnANPcode = new global::System.Data.DataColumn("ANPcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANPcode);
                // The exam group mirrors the screen group column for column. A change to one
                // group's layout is not reflected in the other automatically.
                this.columnexamresult = new global::System.Data.DataColumn("examresult", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexamresult);
                this.columnexamrec = new global::System.Data.DataColumn("examrec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexamrec);
                this.columnexamer = new global::System.Data.DataColumn("examer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexamer);
                this.columnexamdate = new global::System.Data.DataColumn("examdate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexamdate);
                this.columnexamcode = new global::System.Data.DataColumn("examcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexamcode);
                // PzNo is the last column, at index 52. Any column added after it gets index 53
                // and does not move existing indexes.
                this.columnPzNo = new global::System.Data.DataColumn("PzNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPzNo);
                // This must come after ID has been added, since the constraint refers to that
                // column object. Passing true makes the constraint the table's primary key, which
                // also sets AllowDBNull to false on ID. Adding a row with a null ID then throws
                // NoNullAllowedException. A second row with an ID already present, such as two
                // rows with "A", throws ConstraintException while constraints are enforced. The
                // primary key also lets Rows.Find look up a row by its ID value.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
            }
        }
    }
}
