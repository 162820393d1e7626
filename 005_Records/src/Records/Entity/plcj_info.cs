  /*
   * Defines a typed DataSet named plcj_info with one nested typed table whose rows are
   * t_rdxx_infoRow. The table's InitializeColumns builds its layout: it creates 71 columns, adds
   * them in a fixed order, makes Column01 a non-null, unique primary key, and sets a caption and,
   * on text columns, a maximum length. Most columns hold strings. Column03, Column29 and Column60
   * hold decimals and Column30 holds an int. Rows added later are checked against these rules by
   * System.Data itself, so changing a type, length or key here changes what data the table
   * accepts, including data read from XML through the schema provider attributes.
   */
  using System;
using System.Data;
using System.Xml.Serialization;

namespace Records.Entity
{
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("plcj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class plcj_info : System.Data.DataSet
    {
        [XmlSchemaProvider("GetTypedTableSchema")]
        [Serializable()]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow>
        {
        
          /// <summary>
          /// Builds the full column set and its rules on an empty table. It must run only once per
          /// table instance: DataColumnCollection.Add throws DuplicateNameException if a column
          /// named "Column01" is already present, so a second call would fail on the first Add.
          /// Columns are created and added first, and the constraint and per-column settings come
          /// afterwards, because the UniqueConstraint needs column01 to belong to this table
          /// already.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
          private void InitializeColumns() {
              // Add order fixes each column's ordinal, so columnNN ends up at index NN-1. Column01
              // is at index 0 and Column30 at index 29. Code that reads rows by index depends on
              // this order, and inserting a column here shifts every later index by one.
              // MappingType.Element makes each value a child element, not an attribute, when the
              // DataSet is written as XML. The null expression means the column stores values
              // rather than computing them.
              this.column01 = new global::System.Data.DataColumn("Column01", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column01);
              this.column02 = new global::System.Data.DataColumn("Column02", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column02);
              // Column03 is a decimal column, so string values assigned to it are converted to
              // decimal by System.Data, and text that cannot be parsed is rejected. MaxLength is
              // never set for it below, because that limit only governs text.
              this.column03 = new global::System.Data.DataColumn("Column03", typeof(decimal), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column03);
              this.column04 = new global::System.Data.DataColumn("Column04", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column04);
              this.column05 = new global::System.Data.DataColumn("Column05", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column05);
              this.column06 = new global::System.Data.DataColumn("Column06", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column06);
              this.column07 = new global::System.Data.DataColumn("Column07", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column07);
              this.column08 = new global::System.Data.DataColumn("Column08", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column08);
              this.column09 = new global::System.Data.DataColumn("Column09", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column09);
              // Column10 is again a plain string column. Like all string columns here, it accepts
              // null and DBNull, because only Column01 later has AllowDBNull turned off.
              this.column10 = new global::System.Data.DataColumn("Column10", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column10);
              this.column11 = new global::System.Data.DataColumn("Column11", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column11);
              this.column12 = new global::System.Data.DataColumn("Column12", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column12);
              this.column13 = new global::System.Data.DataColumn("Column13", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column13);
              this.column14 = new global::System.Data.DataColumn("Column14", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column14);
              this.column15 = new global::System.Data.DataColumn("Column15", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column15);
              this.column16 = new global::System.Data.DataColumn("Column16", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column16);
              this.column17 = new global::System.Data.DataColumn("Column17", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column17);
              this.column18 = new global::System.Data.DataColumn("Column18", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column18);
              this.column19 = new global::System.Data.DataColumn("Column19", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column19);
              // Columns from Column04 to Column28 are all strings. Their real limits come only
              // from the MaxLength values assigned further down, and until those run they accept
              // text of any length.
              this.column20 = new global::System.Data.DataColumn("Column20", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column20);
              this.column21 = new global::System.Data.DataColumn("Column21", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column21);
              this.column22 = new global::System.Data.DataColumn("Column22", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column22);
              this.column23 = new global::System.Data.DataColumn("Column23", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column23);
              this.column24 = new global::System.Data.DataColumn("Column24", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column24);
              this.column25 = new global::System.Data.DataColumn("Column25", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column25);
              this.column26 = new global::System.Data.DataColumn("Column26", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column26);
              this.column27 = new global::System.Data.DataColumn("Column27", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column27);
              this.column28 = new global::System.Data.DataColumn("Column28", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column28);
              // Column29 is the second decimal column. It stores exact decimal values, so amounts
              // such as 0.1 plus 0.2 sum to exactly 0.3 and pick up no binary floating-point
              // error.
              this.column29 = new global::System.Data.DataColumn("Column29", typeof(decimal), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column29);
              // Column30 is the only int column. A value beyond the Int32 range, such as
              // 3000000000, or a non-numeric string cannot be stored, and System.Data raises an
              // error on the assignment.
              this.column30 = new global::System.Data.DataColumn("Column30", typeof(int), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column30);
              this.column31 = new global::System.Data.DataColumn("Column31", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column31);
              this.column32 = new global::System.Data.DataColumn("Column32", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column32);
              this.column33 = new global::System.Data.DataColumn("Column33", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column33);
              this.column34 = new global::System.Data.DataColumn("Column34", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column34);
              this.column35 = new global::System.Data.DataColumn("Column35", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column35);
              this.column36 = new global::System.Data.DataColumn("Column36", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column36);
              this.column37 = new global::System.Data.DataColumn("Column37", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column37);
              this.column38 = new global::System.Data.DataColumn("Column38", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column38);
              this.column39 = new global::System.Data.DataColumn("Column39", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column39);
              // Column40 continues the run of string columns that reaches up to Column59.
              this.column40 = new global::System.Data.DataColumn("Column40", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column40);
              this.column41 = new global::System.Data.DataColumn("Column41", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column41);
              this.column42 = new global::System.Data.DataColumn("Column42", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column42);
              this.column43 = new global::System.Data.DataColumn("Column43", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column43);
              this.column44 = new global::System.Data.DataColumn("Column44", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column44);
              this.column45 = new global::System.Data.DataColumn("Column45", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column45);
              this.column46 = new global::System.Data.DataColumn("Column46", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column46);
              this.column47 = new global::System.Data.DataColumn("Column47", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column47);
              this.column48 = new global::System.Data.DataColumn("Column48", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column48);
              this.column49 = new global::System.Data.DataColumn("Column49", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column49);
              // Column50 is one more string column. Its ordinal is 49 because it is the fiftieth
              // column added.
              this.column50 = new global::System.Data.DataColumn("Column50", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column50);
              this.column51 = new global::System.Data.DataColumn("Column51", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column51);
              this.column52 = new global::System.Data.DataColumn("Column52", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column52);
              this.column53 = new global::System.Data.DataColumn("Column53", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column53);
              this.column54 = new global::System.Data.DataColumn("Column54", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column54);
              this.column55 = new global::System.Data.DataColumn("Column55", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column55);
              this.column56 = new global::System.Data.DataColumn("Column56", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column56);
              this.column57 = new global::System.Data.DataColumn("Column57", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column57);
              this.column58 = new global::System.Data.DataColumn("Column58", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column58);
              this.column59 = new global::System.Data.DataColumn("Column59", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column59);
              // Column60 is the third and last decimal column. Like Column03 and Column29, it gets
              // a caption below but no MaxLength.
              this.column60 = new global::System.Data.DataColumn("Column60", typeof(decimal), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column60);
              this.column61 = new global::System.Data.DataColumn("Column61", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column61);
              this.column62 = new global::System.Data.DataColumn("Column62", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column62);
              this.column63 = new global::System.Data.DataColumn("Column63", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column63);
              this.column64 = new global::System.Data.DataColumn("Column64", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column64);
              this.column65 = new global::System.Data.DataColumn("Column65", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column65);
              this.column66 = new global::System.Data.DataColumn("Column66", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column66);
              this.column67 = new global::System.Data.DataColumn("Column67", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column67);
              this.column68 = new global::System.Data.DataColumn("Column68", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column68);
              this.column69 = new global::System.Data.DataColumn("Column69", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column69);
              this.column70 = new global::System.Data.DataColumn("Column70", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column70);
              // Column71 is added last, at ordinal 70, which brings the table to 71 columns in
              // total. Any new column added after this line gets ordinal 71 and leaves every
              // existing index unchanged.
              this.column71 = new global::System.Data.DataColumn("Column71", typeof(string), null, global::System.Data.MappingType.Element);
              base.Columns.Add(this.column71);
              
              // The final argument true makes this unique constraint the table's primary key on
              // column01. Rows can then be found by that value through the key. Adding a second
              // row whose Column01 equals an existing one throws ConstraintException. String
              // comparison follows the table's CaseSensitive setting, which is false by default in
              // a DataSet, so "a" and "A" count as duplicates. An empty string is not null: one
              // row may hold it, but a second row holding it is rejected.
              this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column01}, true));
              // Column01 cannot hold null or DBNull. A new row must have Column01 set before it is
              // added, or the Add call fails with NoNullAllowedException.
              this.column01.AllowDBNull = false;
              // This flag agrees with the primary key constraint added above. Column01 therefore
              // stays unique even if code inspects or resets the flag on its own.
              this.column01.Unique = true;
              // Captions are display labels used by bound UI and some exporters. They do not
              // affect storage, lookup or XML element names, which keep using ColumnName.
              this.column02.Caption = "Caption02";
              // MaxLength limits string length in characters. With a limit of 6, "123456" is
              // accepted, but assigning "1234567" throws ArgumentException because it breaks the
              // limit. Lowering a MaxLength after rows already hold longer text would also throw.
              this.column02.MaxLength = 6;
              // No MaxLength is set for Column03 because it is a decimal column. Its default of -1
              // leaves it unlimited, and the length rule never applies to non-text data.
              this.column03.Caption = "Caption03";
              this.column04.Caption = "Caption04";
              // Column04 and Column05 both allow up to 20 characters, so a 21-character value in
              // either one is rejected when it is assigned.
              this.column04.MaxLength = 20;
              this.column05.Caption = "Caption05";
              this.column05.MaxLength = 20;
              this.column06.Caption = "Caption06";
              this.column06.MaxLength = 80;
              this.column07.Caption = "Caption07";
              this.column07.MaxLength = 50;
              this.column08.Caption = "Caption08";
              // With a limit of 18, an 18-character code fits in Column08, but a 19-character
              // value is refused.
              this.column08.MaxLength = 18;
              this.column09.Caption = "Caption09";
              this.column09.MaxLength = 20;
              this.column10.Caption = "Caption10";
              this.column10.MaxLength = 16;
              this.column11.Caption = "Caption11";
              this.column11.MaxLength = 6;
              this.column12.Caption = "Caption12";
              this.column12.MaxLength = 60;
              this.column13.Caption = "Caption13";
              // Column13 and Column14 have the largest limit in the table, 300 characters. Text
              // longer than that must be cut down before it is stored.
              this.column13.MaxLength = 300;
              this.column14.Caption = "Caption14";
              this.column14.MaxLength = 300;
              this.column15.Caption = "Caption15";
              // A limit of 1 allows a single character, so "Y" is stored but "YES" is rejected.
              // Empty string and DBNull are still allowed.
              this.column15.MaxLength = 1;
              this.column16.Caption = "Caption16";
              this.column16.MaxLength = 11;
              this.column17.Caption = "Caption17";
              this.column17.MaxLength = 30;
              this.column18.Caption = "Caption18";
              this.column18.MaxLength = 20;
              this.column19.Caption = "Caption19";
              // Column19 holds at most 3 characters, and Column20 just below holds at most 4.
              this.column19.MaxLength = 3;
              this.column20.Caption = "Caption20";
              this.column20.MaxLength = 4;
              this.column21.Caption = "Caption21";
              this.column21.MaxLength = 2;
              this.column22.Caption = "Caption22";
              this.column22.MaxLength = 1;
              this.column23.Caption = "Caption23";
              this.column23.MaxLength = 30;
              this.column24.Caption = "Caption24";
              this.column24.MaxLength = 2;
              this.column25.Caption = "Caption25";
              this.column25.MaxLength = 80;
              this.column26.Caption = "Caption26";
              this.column26.MaxLength = 60;
              this.column27.Caption = "Caption27";
              this.column27.MaxLength = 1;
              this.column28.Caption = "Caption28";
              this.column28.MaxLength = 50;
              // Column29 gets a caption only, because it is a decimal column.
              this.column29.Caption = "Caption29";
              // Column30 gets a caption only, because it is an int column and numeric columns have
              // no length limit.
              this.column30.Caption = "Caption30";
              this.column31.Caption = "Caption31";
              this.column31.MaxLength = 20;
              this.column32.Caption = "Caption32";
              // Column32 allows up to 150 characters, one of the wider text fields after Column13
              // and Column14.
              this.column32.MaxLength = 150;
              this.column33.Caption = "Caption33";
              this.column33.MaxLength = 30;
              this.column34.Caption = "Caption34";
              this.column34.MaxLength = 60;
              this.column35.Caption = "Caption35";
              this.column35.MaxLength = 30;
              this.column36.Caption = "Caption36";
              this.column36.MaxLength = 20;
              this.column37.Caption = "Caption37";
              this.column37.MaxLength = 20;
              this.column38.Caption = "Caption38";
              this.column38.MaxLength = 30;
              this.column39.Caption = "Caption39";
              this.column39.MaxLength = 20;
              this.column40.Caption = "Caption40";
              this.column40.MaxLength = 20;
              this.column41.Caption = "Caption41";
              // Column41 and Column42 are both single-character fields.
              this.column41.MaxLength = 1;
              this.column42.Caption = "Caption42";
              this.column42.MaxLength = 1;
              this.column43.Caption = "Caption43";
              this.column43.MaxLength = 30;
              this.column44.Caption = "Caption44";
              this.column44.MaxLength = 50;
              this.column45.Caption = "Caption45";
              this.column45.MaxLength = 50;
              this.column46.Caption = "Caption46";
              this.column46.MaxLength = 1;
              this.column47.Caption = "Caption47";
              this.column47.MaxLength = 30;
              this.column48.Caption = "Caption48";
              this.column48.MaxLength = 30;
              this.column49.Caption = "Caption49";
              // Column49 allows up to 200 characters, the same width as Column62, Column64 and
              // Column66.
              this.column49.MaxLength = 200;
              this.column50.Caption = "Caption50";
              this.column50.MaxLength = 20;
              this.column51.Caption = "Caption51";
              this.column51.MaxLength = 20;
              this.column52.Caption = "Caption52";
              this.column52.MaxLength = 1;
              this.column53.Caption = "Caption53";
              this.column53.MaxLength = 100;
              this.column54.Caption = "Caption54";
              this.column54.MaxLength = 11;
              this.column55.Caption = "Caption55";
              // With a limit of 33, a 33-character value fits in Column55 and a 34-character value
              // is refused.
              this.column55.MaxLength = 33;
              this.column56.Caption = "Caption56";
              this.column56.MaxLength = 1;
              this.column57.Caption = "Caption57";
              this.column57.MaxLength = 2;
              this.column58.Caption = "Caption58";
              // Column58 accepts up to 32 characters.
              this.column58.MaxLength = 32;
              this.column59.Caption = "Caption59";
              this.column59.MaxLength = 1;
              // Column60 gets a caption only, like the other decimal columns.
              this.column60.Caption = "Caption60";
              this.column61.Caption = "Caption61";
              this.column61.MaxLength = 11;
              this.column62.Caption = "Caption62";
              this.column62.MaxLength = 200;
              this.column63.Caption = "Caption16";
              this.column63.MaxLength = 11;
              this.column64.Caption = "Caption64";
              this.column64.MaxLength = 200;
              this.column65.Caption = "Caption65";
              // Column65 allows 240 characters, the widest limit after the 300-character columns.
              this.column65.MaxLength = 240;
              this.column66.Caption = "Caption66";
              this.column66.MaxLength = 200;
              this.column67.Caption = "Caption67";
              this.column67.MaxLength = 1;
              this.column68.Caption = "Caption68";
              this.column68.MaxLength = 1;
              this.column69.Caption = "Caption69";
              this.column69.MaxLength = 20;
              this.column70.Caption = "Caption70";
              this.column70.MaxLength = 1;
              // Column71 is the last column configured, with a 20-character limit. Once this runs,
              // every column carries its final caption and, for text, its final length rule.
              this.column71.Caption = "Caption71";
              this.column71.MaxLength = 20;
          }
        }
    }
}
