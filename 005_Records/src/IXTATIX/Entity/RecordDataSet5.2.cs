/*
 * Defines the 42-column schema of a typed DataTable nested inside a typed DataSet, for later use
 * when rows are loaded, edited or serialized. InitializeColumns does all the work in two passes.
 * First it creates each column with its .NET type and stores it in a per-column field: 35 string
 * columns, one bool, one DateTime and five decimal. Each column is added to the table in
 * declaration order, which fixes its ordinal position. The second pass adds a primary-key
 * constraint on Field01 and sets captions and string length limits, which depend on the columns
 * already belonging to the table.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_drDataTable : global::System.Data.TypedTableBase<t_kjdlzm_drRow> {

            /// <summary>
            /// Creates every column and then applies constraints and metadata. All columns are
            /// added before any constraint or property is set, so the Field01 constraint refers to
            /// a column that is already in this table. Calling it again on the same table would try
            /// to add columns with names already present, which DataColumnCollection rejects with a
            /// DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Field01 is a string column with no expression, so its value is stored rather
                // than computed. MappingType.Element makes it appear as a child element, not an
                // attribute, when the table is written to or read from XML.
                this.columnField01 = new global::System.Data.DataColumn("Field01", typeof(string), null, global::System.Data.MappingType.Element);
                // The column is kept in a field and also added to base.Columns. Other members can
                // then reach it directly instead of looking it up by name.
                base.Columns.Add(this.columnField01);
                // Field02 is the only bool column. Like every column here except Field01, it keeps
                // the default AllowDBNull of true, so a row may leave it as DBNull.
                this.columnField02 = new global::System.Data.DataColumn("Field02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn("Field03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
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
                // Field11 is the only DateTime column; values assigned to it must convert to
                // DateTime or the assignment throws.
                this.columnField11 = new global::System.Data.DataColumn("Field11", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn("Field12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn("Field13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn("Field14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn("Field15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn("Field16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn("Field17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn("Field18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn("Field19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn("Field20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn("Field21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                // Field22 is the first of five decimal columns.
                this.columnField22 = new global::System.Data.DataColumn("Field22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn("Field23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn("Field24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn("Field25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                // Fields 26 through 29 are consecutive decimal columns. A DataTable does not store
                // a precision or scale for them.
                this.columnField26 = new global::System.Data.DataColumn("Field26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn("Field27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn("Field28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn("Field29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                // Fields 30 through 42 are all strings; most receive a MaxLength further down.
                this.columnField30 = new global::System.Data.DataColumn("Field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn("Field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn("Field32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn("Field33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn("Field34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn("Field35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn("Field36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn("Field37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn("Field38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn("Field39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                this.columnField40 = new global::System.Data.DataColumn("Field40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField40);
                this.columnField41 = new global::System.Data.DataColumn("Field41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField41);
                this.columnField42 = new global::System.Data.DataColumn("Field42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField42);
                // The final argument, true, marks the constraint as the primary key. Field01
                // becomes the table's PrimaryKey, so Rows.Find can locate a row by its Field01
                // value. Adding a row whose Field01 duplicates an existing one throws a
                // ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnField01}, true));
                // The seed and step are negative, so generated values would run -1, -2, -3 and so
                // on. They only take effect if AutoIncrement is turned on, which this method does
                // not do.
                this.columnField01.AutoIncrementSeed = -1;
                this.columnField01.AutoIncrementStep = -1;
                // A row with Field01 left as DBNull is rejected with NoNullAllowedException. This
                // matches the primary key set above, which already requires a value.
                this.columnField01.AllowDBNull = false;
                // The column is already covered by Constraint1, so this confirms uniqueness
                // without creating a second constraint for the same column.
                this.columnField01.Unique = true;
                // Captions are display text only. ColumnName stays "Field01", so code that indexes
                // columns by name must use the field names, not these captions.
                this.columnField01.Caption = "Caption01";
                this.columnField02.Caption = "Caption02";
                this.columnField03.Caption = "Caption03";
                // MaxLength applies to string values. Field03 accepts up to six characters;
                // assigning "ABCDEFG" (seven) throws an ArgumentException. Columns never given a
                // MaxLength keep the default of -1, meaning no limit.
                this.columnField03.MaxLength = 6;
                this.columnField04.Caption = "Caption04";
                this.columnField04.MaxLength = 6;
                this.columnField05.Caption = "Caption05";
                this.columnField05.MaxLength = 10;
                this.columnField06.Caption = "Caption06";
                this.columnField06.MaxLength = 30;
                this.columnField07.Caption = "Caption07";
                this.columnField07.MaxLength = 20;
                this.columnField08.Caption = "Caption08";
                this.columnField08.MaxLength = 80;
                this.columnField09.Caption = "Caption09";
                this.columnField09.MaxLength = 18;
                this.columnField10.Caption = "Caption10";
                // Field10 is limited to two characters: "AB" is stored, "ABC" is refused.
                this.columnField10.MaxLength = 2;
                this.columnField11.Caption = "Caption11";
                // Field11 is a DateTime, so no length limit is set; MaxLength is only meaningful
                // for strings.
                this.columnField12.Caption = "Caption12";
                this.columnField12.MaxLength = 21;
                this.columnField13.Caption = "Caption13";
                this.columnField13.MaxLength = 10;
                this.columnField14.Caption = "Caption14";
                this.columnField14.MaxLength = 4;
                this.columnField15.Caption = "Caption15";
                this.columnField15.MaxLength = 50;
                this.columnField16.Caption = "Caption16";
                this.columnField16.MaxLength = 4;
                this.columnField17.Caption = "Caption17";
                this.columnField17.MaxLength = 26;
                this.columnField18.Caption = "Caption18";
                this.columnField18.MaxLength = 12;
                this.columnField19.Caption = "Caption19";
                this.columnField19.MaxLength = 20;
                this.columnField20.Caption = "Caption20";
                this.columnField20.MaxLength = 50;
                this.columnField21.Caption = "Caption21";
                this.columnField21.MaxLength = 8;
                // Field22 and fields 26 to 29 are decimal and likewise get a caption but no
                // MaxLength.
                this.columnField22.Caption = "Caption22";
                this.columnField23.Caption = "Caption23";
                this.columnField23.MaxLength = 50;
                this.columnField24.Caption = "Caption24";
                this.columnField24.MaxLength = 3;
                this.columnField25.Caption = "Caption25";
                this.columnField25.MaxLength = 20;
                this.columnField26.Caption = "Caption26";
                this.columnField27.Caption = "Caption27";
                this.columnField28.Caption = "Caption28";
                this.columnField29.Caption = "Caption29";
                this.columnField30.Caption = "Caption30";
                this.columnField30.MaxLength = 30;
                this.columnField31.Caption = "Caption31";
                this.columnField31.MaxLength = 4;
                this.columnField32.Caption = "Caption32";
                // Fields 32 and 33 are the widest string columns in the table, each allowing 200
                // characters.
                this.columnField32.MaxLength = 200;
                this.columnField33.Caption = "Caption33";
                this.columnField33.MaxLength = 200;
                this.columnField34.Caption = "Caption34";
                this.columnField34.MaxLength = 20;
                this.columnField35.Caption = "Caption35";
                // Fields 35 through 38 each accept a single character; an empty string is also
                // allowed, since MaxLength limits only the upper bound.
                this.columnField35.MaxLength = 1;
                this.columnField36.Caption = "Caption36";
                this.columnField36.MaxLength = 1;
                this.columnField37.Caption = "Caption37";
                this.columnField37.MaxLength = 1;
                this.columnField38.Caption = "Caption38";
                this.columnField38.MaxLength = 1;
                this.columnField39.Caption = "Caption39";
                this.columnField39.MaxLength = 10;
                this.columnField40.Caption = "Caption40";
                this.columnField40.MaxLength = 20;
                this.columnField41.Caption = "Caption41";
                this.columnField41.MaxLength = 75;
                // Field42 is the last column, at ordinal 41, and is limited to 20 characters.
                this.columnField42.Caption = "Caption42";
                this.columnField42.MaxLength = 20;
            }
        }
    }
}
