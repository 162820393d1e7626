/*
 * Defines the column layout of a typed table nested in a typed DataSet, so that rows keyed by YDBH
 * can be held, validated and written out as XML. InitClass creates each DataColumn, stores it in a
 * field of the table and adds it to the table's column collection. It then puts a primary-key
 * constraint on YDBH and sets nullability, captions and string length limits. The order of the Add
 * calls fixes each column's ordinal, and the constraint must come after the adds because it refers
 * to a column already in the collection.
 */
namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SbDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_sbDataTable : global::System.Data.TypedTableBase<t_lsck_sbRow> {
            
            /// <summary>
            /// Builds this table's schema in place. It has to run on a table with no columns of
            /// these names, because adding a second column with an existing name to the collection
            /// throws a DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Every column uses MappingType.Element, so when the set is written as XML each
                // value becomes a child element of its row. The null expression argument means
                // values are stored, not computed. Columns are added in the order shown, so YDBH
                // has ordinal 0, ZDBH 1 and so on, and any code that reads by index depends on
                // this sequence.
                this.columnYDBH = new global::System.Data.DataColumn("YDBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDBH);
                this.columnZDBH = new global::System.Data.DataColumn("ZDBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDBH);
                this.columnRJBH = new global::System.Data.DataColumn("RJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRJBH);
                this.columnField04 = new global::System.Data.DataColumn("Field04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn("Field05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn("Field06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn("Field07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn("Field08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn("Field09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn("Field10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn("Field11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn("Field12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                // The columns from CD01 to ZLLXFS3-08 are decimal, so their MaxLength stays at its
                // default. Setting a length on a non-string column throws an ArgumentException.
                this.columnCD01 = new global::System.Data.DataColumn("CD01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD01);
                this.columnTL02 = new global::System.Data.DataColumn("TL02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTL02);
                this.columnRD03 = new global::System.Data.DataColumn("RD03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRD03);
                this.columnJSZZ04 = new global::System.Data.DataColumn("JSZZ04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSZZ04);
                this.columnXLST05 = new global::System.Data.DataColumn("XLST05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXLST05);
// The column name keeps its hyphen while the field name drops it. Lookups by name through the
// Columns collection or XML element names must use the hyphenated form, for example "ZLLXFS1-06",
// not "ZLLXFS106".
this.columnZLLXFS106 = new global::System.Data.DataColumn("ZLLXFS1-06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLLXFS106);
this.columnZLLXFS207 = new global::System.Data.DataColumn("ZLLXFS2-07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLLXFS207);
this.columnZLLXFS308 = new global::System.Data.DataColumn("ZLLXFS3-08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLLXFS308);
                this.columnXM = new global::System.Data.DataColumn("XM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXM);
                this.columnJSJCJSR = new global::System.Data.DataColumn("JSJCJSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSJCJSR);
this.columnZLCZXM10 = new global::System.Data.DataColumn("ZLCZXM10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLCZXM10);
                this.columnField24 = new global::System.Data.DataColumn("Field24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn("Field25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn("Field26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn("Field27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn("Field28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn("Field29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn("Field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn("Field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                // SHRQ is the only DateTime column, which is why the setup below gives it a
                // caption but no length.
                this.columnSHRQ = new global::System.Data.DataColumn("SHRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRQ);
                this.columnZZJG = new global::System.Data.DataColumn("ZZJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZJG);
                this.columnJSJS = new global::System.Data.DataColumn("JSJS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSJS);                
                // The last argument marks this constraint as the primary key, so the table's
                // PrimaryKey becomes YDBH and Rows.Find can look rows up by that value. Adding a
                // row whose YDBH equals an existing one throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnYDBH}, true));
                // YDBH may not be null, so a new row must have it set before it is added to the
                // table. Otherwise the add throws a NoNullAllowedException.
                this.columnYDBH.AllowDBNull = false;
                this.columnYDBH.Unique = true;
                // int.MaxValue puts no practical limit on the key's length, unlike most of the
                // string columns that follow.
                this.columnYDBH.MaxLength = int.MaxValue;
                // Captions are the header text that bound grids and controls show. Each one here
                // is the column name followed by " Caption", while YDBH keeps its default caption,
                // which equals its name.
                this.columnZDBH.Caption = "ZDBH Caption";
                this.columnZDBH.MaxLength = 10;
                this.columnRJBH.Caption = "RJBH Caption";
                // MaxLength is checked when a value is assigned. RJBH accepts "123456", but
                // assigning a seven-character string throws an ArgumentException. The limit is
                // also written as a length restriction when the schema is exported.
                this.columnRJBH.MaxLength = 6;
                this.columnField04.Caption = "Field04 Caption";
                this.columnField04.MaxLength = 2;
                this.columnField05.Caption = "Field05 Caption";
                this.columnField05.MaxLength = 4;
                this.columnField06.Caption = "Field06 Caption";
                this.columnField06.MaxLength = 12;
                this.columnField07.Caption = "Field07 Caption";
                this.columnField07.MaxLength = 20;
                this.columnField08.Caption = "Field08 Caption";
                this.columnField08.MaxLength = 30;
                this.columnField09.Caption = "Field09 Caption";
                this.columnField09.MaxLength = 40;
                this.columnField10.Caption = "Field10 Caption";
                // Like the key, Field10 has no practical length limit, while its neighbours are
                // capped between 3 and 40 characters.
                this.columnField10.MaxLength = int.MaxValue;
                this.columnField11.Caption = "Field11 Caption";
                this.columnField11.MaxLength = 3;
                this.columnField12.Caption = "Field12 Caption";
                this.columnField12.MaxLength = 20;
                // The decimal columns only get captions here, in the same order in which they were
                // created above.
                this.columnCD01.Caption = "CD01 Caption";
                this.columnTL02.Caption = "TL02 Caption";
                this.columnRD03.Caption = "RD03 Caption";
                this.columnJSZZ04.Caption = "JSZZ04 Caption";
                this.columnXLST05.Caption = "XLST05 Caption";
                // These captions carry the hyphenated column names, matching DataColumn.ColumnName
                // and not the field names that hold the columns.
                this.columnZLLXFS106.Caption = "ZLLXFS1-06 Caption";
                this.columnZLLXFS207.Caption = "ZLLXFS2-07 Caption";
                this.columnZLLXFS308.Caption = "ZLLXFS3-08 Caption";
                this.columnXM.Caption = "XM Caption";
                // XM is capped at 4 characters, so a value such as "ABCD" fits and "ABCDE" is
                // rejected on assignment.
                this.columnXM.MaxLength = 4;
                this.columnJSJCJSR.Caption = "JSJCJSR Caption";
                this.columnJSJCJSR.MaxLength = 30;
                this.columnZLCZXM10.Caption = "ZLCZXM10 Caption";
                this.columnZLCZXM10.MaxLength = 50;
                this.columnField24.Caption = "Field24 Caption";
                // Field24 is the widest bounded string column in the table, at 200 characters.
                this.columnField24.MaxLength = 200;
                this.columnField25.Caption = "Field25 Caption";
                // Field25 to Field29 and Field31 each hold at most one character, so "Y" fits but
                // "YES" throws when assigned. Field30 allows two.
                this.columnField25.MaxLength = 1;
                this.columnField26.Caption = "Field26 Caption";
                this.columnField26.MaxLength = 1;
                this.columnField27.Caption = "Field27 Caption";
                this.columnField27.MaxLength = 1;
                this.columnField28.Caption = "Field28 Caption";
                this.columnField28.MaxLength = 1;
                this.columnField29.Caption = "Field29 Caption";
                this.columnField29.MaxLength = 1;
                this.columnField30.Caption = "Field30 Caption";
                this.columnField30.MaxLength = 2;
                this.columnField31.Caption = "Field31 Caption";
                this.columnField31.MaxLength = 1;
                // SHRQ gets a caption only, because its DateTime type cannot carry a MaxLength.
                this.columnSHRQ.Caption = "SHRQ Caption";
                this.columnZZJG.Caption = "ZZJG Caption";
                // ZZJG takes up to 75 characters and JSJS up to 20. These are the last settings,
                // so the table's schema is complete once InitClass returns.
                this.columnZZJG.MaxLength = 75;
                this.columnJSJS.Caption = "JSJS Caption";
                this.columnJSJS.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
