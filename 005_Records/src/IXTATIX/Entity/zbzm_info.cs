/*
 * Defines a typed DataSet named zbzm_info with a nested table type, t_zbzm_infoDataTable, whose
 * rows are t_zbzm_infoRow objects. InitClass builds that table's schema in two passes. The first
 * pass creates 34 columns, Field01 to Field34, and adds them in order: most are strings, Field12
 * and Field19 to Field22 are decimals, and Field29 is a DateTime. The second pass makes Field01 a
 * non-null primary key and sets a caption and, for strings, a length limit on the other columns.
 * The key constraint can only be added once its column belongs to the table, which is why the
 * passes run in this order.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class zbzm_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_infoDataTable : global::System.Data.TypedTableBase<t_zbzm_infoRow> {
            /// <summary>
            /// InitClass builds every column and rule of the table. The DebuggerNonUserCode
            /// attribute makes the debugger step over this method by default, so put breakpoints
            /// inside it when tracing schema problems.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The third constructor argument is the column expression; null makes this an
                // ordinary stored column, not a computed one. MappingType.Element means that when
                // the table is written as XML, each value is written as a child element of its row
                // rather than as an attribute.
                this.columnField01 = new global::System.Data.DataColumn("Field01", typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add gives each column the next ordinal, so Field01 through Field34 sit
                // at indexes 0 to 33. Moving any create-and-add pair shifts the index of every
                // later column and breaks code that reads rows by position.
                base.Columns.Add(this.columnField01);
                this.columnField02 = new global::System.Data.DataColumn("Field02", typeof(string), null, global::System.Data.MappingType.Element);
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
                this.columnField11 = new global::System.Data.DataColumn("Field11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                // Field12 and Field19 to Field22 are decimal columns. They take no MaxLength,
                // which applies only to string columns, so only a Caption is set for them below.
                this.columnField12 = new global::System.Data.DataColumn("Field12", typeof(decimal), null, global::System.Data.MappingType.Element);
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
                this.columnField19 = new global::System.Data.DataColumn("Field19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn("Field20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn("Field21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn("Field22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn("Field23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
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
                // Field29 is the only DateTime column. Like the decimal columns it takes no length
                // limit, and an empty value is stored as DBNull, not zero.
                this.columnField29 = new global::System.Data.DataColumn("Field29", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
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
                // Passing true as the last argument makes Constraint1 the table's primary key on
                // Field01. Rows can then be looked up by that value with Rows.Find, and while
                // constraints are enforced, adding a second row with an existing Field01 value
                // throws a ConstraintException. Field01 must already be in Columns at this point,
                // or adding the constraint fails.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnField01}, true));
                // With AllowDBNull false, a row cannot be added while Field01 is null or DBNull.
                // The Unique flag on the next line agrees with the key constraint above.
                this.columnField01.AllowDBNull = false;
                this.columnField01.Unique = true;
                // 2147483647 is int.MaxValue, so the key string has no practical length limit.
                // Every other string column below gets a small, explicit limit instead.
                this.columnField01.MaxLength = 2147483647;
                // Caption changes only the display text, for example a grid header. Lookups such
                // as row["Field02"] and XML element names still use the column name. Field01 gets
                // no caption, so its caption stays "Field01". MaxLength 6 means that assigning a
                // 7-character string such as "ABCDEFG" throws an ArgumentException, while "ABCDEF"
                // is accepted.
                this.columnField02.Caption = "Caption02";
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = "Caption03";
                // Field03 accepts at most 3 characters. For example, "AB" and "ABC" pass, but
                // "ABCD" is rejected at assignment. The row stays unchanged, and the check does
                // not wait until the row is saved.
                this.columnField03.MaxLength = 3;
                this.columnField04.Caption = "Caption04";
                this.columnField04.MaxLength = 8;
                this.columnField05.Caption = "Caption05";
                this.columnField05.MaxLength = 10;
                this.columnField06.Caption = "Caption06";
                this.columnField06.MaxLength = 2;
                this.columnField07.Caption = "Caption07";
                this.columnField07.MaxLength = 100;
                this.columnField08.Caption = "Caption08";
                this.columnField08.MaxLength = 20;
                this.columnField09.Caption = "Caption09";
                this.columnField09.MaxLength = 80;
                this.columnField10.Caption = "Caption10";
                this.columnField10.MaxLength = 200;
                this.columnField11.Caption = "Caption11";
                // Field11 allows 300 characters. Each limit applies independently to its own
                // column, so a long value in one string column never affects another.
                this.columnField11.MaxLength = 300;
                this.columnField12.Caption = "Caption12";
                this.columnField13.Caption = "Caption13";
                this.columnField13.MaxLength = 80;
                this.columnField14.Caption = "Caption14";
                this.columnField14.MaxLength = 200;
                this.columnField15.Caption = "Caption15";
                // Field15 has the largest explicit limit in the table, at 2000 characters. Any
                // source that feeds it longer text must truncate or split it before assignment.
                this.columnField15.MaxLength = 2000;
                this.columnField16.Caption = "Caption16";
                this.columnField16.MaxLength = 50;
                this.columnField17.Caption = "Caption17";
                this.columnField17.MaxLength = 50;
                this.columnField18.Caption = "Caption18";
                this.columnField18.MaxLength = 50;
                this.columnField19.Caption = "Caption19";
                this.columnField20.Caption = "Caption20";
                this.columnField21.Caption = "Caption21";
                this.columnField22.Caption = "Caption22";
                this.columnField23.Caption = "Caption23";
                this.columnField23.MaxLength = 12;
                this.columnField24.Caption = "Caption24";
                this.columnField24.MaxLength = 20;
                this.columnField25.Caption = "Caption25";
                // MaxLength 1 lets Field25 hold only the empty string or a single character. For
                // example, "Y" is accepted, while "YN" throws. Field30, Field31 and Field32 below
                // follow the same one-character rule.
                this.columnField25.MaxLength = 1;
                this.columnField26.Caption = "Caption26";
                this.columnField26.MaxLength = 200;
                this.columnField27.Caption = "Caption27";
                this.columnField27.MaxLength = 20;
                this.columnField28.Caption = "Caption28";
                this.columnField28.MaxLength = 200;
                // Field29 gets only a caption. Assigning a value to it must produce a DateTime, or
                // DBNull to leave it empty.
                this.columnField29.Caption = "Caption29";
                this.columnField30.Caption = "Caption30";
                // Field30 is another one-character column, like Field25. Widening any of these
                // columns means changing only its MaxLength here; the column type stays string.
                this.columnField30.MaxLength = 1;
                this.columnField31.Caption = "Caption31";
                this.columnField31.MaxLength = 1;
                this.columnField32.Caption = "Caption32";
                this.columnField32.MaxLength = 1;
                this.columnField33.Caption = "Caption33";
                this.columnField33.MaxLength = 20;
                // Field34 is the last column set up. No column sets a DefaultValue, and only
                // Field01 forbids nulls, so in a new row every other field starts as DBNull until
                // it is assigned. Typed accessors on the row class may throw when reading such a
                // field, so check for null first.
                this.columnField34.Caption = "Caption34";
                this.columnField34.MaxLength = 20;
            }
        }
    }
}
