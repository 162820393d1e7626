/*
 * Defines, inside a DataSet subclass, a typed table whose rows are t_cksh_fkRow, and builds that
 * table's schema in memory. InitializeColumns creates thirty-six columns in a fixed order, names
 * each through a lookup to ResourceStrings.StringTable.aE41icTFFk4 with an integer argument, and
 * adds each to the table's Columns collection as soon as it is made. Once every column exists, it
 * adds a unique primary-key constraint on the first column. It then sets a caption on every column
 * and a length limit on most string columns. The method uses only its column fields and the
 * table's own Columns and Constraints collections.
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
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CheckSheetDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {
            /// <summary>
            /// Builds the schema in three passes: create and add every column, add the key
            /// constraint, then set per-column properties. Each column is added right after it is
            /// created, so its ordinal equals its place in this sequence, from column01 at 0 to
            /// column36 at 35. Moving one pair of lines renumbers every later column. Names come
            /// from a lookup call rather than literals, so if two calls returned the same name,
            /// Columns.Add would throw a DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // The first column holds strings and becomes the row key further down. The null
                // third argument means no expression, so values are stored rather than computed.
                // MappingType.Element makes the column serialize as an XML child element rather
                // than an attribute.
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(97890), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                // column02 through column05 are plain string columns that receive length caps of
                // 6, 4, 21 and 30 characters in the property pass below.
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                // column06 is the first of only two DateTime columns; the other is column14.
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                // column10 through column12 store decimals, as do column23 through column25; these
                // six are the only numeric columns. A value assigned to them is converted to
                // decimal, so text that does not parse as a number fails on assignment.
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(30014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(30032), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(30050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(30076), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(30096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(30116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(30132), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(30152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(30180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(30202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                // column23 to column25 are the second group of three decimal columns. No precision
                // or scale is set here, so stored values keep whatever digits System.Decimal
                // holds.
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(30224), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(30246), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(30266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(30290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(30308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(30326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(30348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                // The last seven columns, column30 to column36, are all strings and complete the
                // count of twenty-eight string columns out of thirty-six.
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(30370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                // The key is added only after all columns are in the table, because a constraint
                // over a column that does not belong to this table is rejected when added. The
                // final true makes it the primary key, so the table's PrimaryKey becomes column01
                // and Rows.Find can locate a row by that value. While constraints are enforced,
                // adding a row whose column01 equals an existing row's throws a
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.aE41icTFFk4(436), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // The key column refuses null, so a new row must have column01 set before it is
                // added; otherwise Rows.Add throws a NoNullAllowedException.
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                // Captions are display text only and leave ColumnName unchanged, so lookups by
                // name still use the strings given when each column was created.
                this.column01.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(97942);
                // 2147483647 is Int32.MaxValue, so the key column has in effect no length cap,
                // unlike each other string column given a limit below.
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11034);
                // Each MaxLength bounds the stored string. With a limit of 6, a five-character
                // value is accepted, while a seven-character one makes the assignment throw an
                // ArgumentException.
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8264);
                this.column03.MaxLength = 4;
                this.column04.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8474);
                this.column04.MaxLength = 21;
                this.column05.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11586);
                this.column05.MaxLength = 30;
                // column06 holds DateTime values, so it gets a caption but no MaxLength; the same
                // holds for column14 and for the six decimal columns.
                this.column06.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30408);
                this.column07.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30422);
                this.column07.MaxLength = 50;
                this.column08.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30440);
                this.column08.MaxLength = 3;
                // column09 is a string column left without a MaxLength, so it keeps the default of
                // -1, which means no limit. column17 and column22 are the only other string
                // columns left this way.
                this.column09.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30462);
                this.column10.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30478);
                this.column11.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30506);
                this.column12.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30534);
                this.column13.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30562);
                this.column13.MaxLength = 30;
                this.column14.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30580);
                this.column15.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30594);
                this.column15.MaxLength = 50;
                this.column16.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30612);
                this.column16.MaxLength = 8;
                this.column17.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30632);
                this.column18.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30648);
                this.column18.MaxLength = 4;
                this.column19.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30666);
                this.column19.MaxLength = 22;
                this.column20.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30684);
                this.column20.MaxLength = 50;
                this.column21.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30702);
                this.column21.MaxLength = 3;
                this.column22.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30724);
                this.column23.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30740);
                this.column24.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30764);
                this.column25.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30792);
                this.column26.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30820);
                this.column26.MaxLength = 20;
                this.column27.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30832);
                this.column27.MaxLength = 30;
                this.column28.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30850);
                this.column28.MaxLength = 50;
                this.column29.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30868);
                this.column29.MaxLength = 50;
                this.column30.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30886);
                // column30 has the widest finite limit, 200 characters. Apart from the unbounded
                // key, the next widest is column33 at 75.
                this.column30.MaxLength = 200;
                this.column31.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(17422);
                // column31, column32 and column35 each take a single character: an empty string or
                // one character is stored, and any longer string is refused.
                this.column31.MaxLength = 1;
                this.column32.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(17436);
                this.column32.MaxLength = 1;
                this.column33.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30896);
                this.column33.MaxLength = 75;
                this.column34.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30910);
                this.column34.MaxLength = 10;
                this.column35.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30926);
                this.column35.MaxLength = 1;
                this.column36.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(786);
                // This is the last property set. Nothing here creates rows or sets default values,
                // so every non-key column starts as DBNull in a new row and accepts DBNull,
                // because AllowDBNull stays at its default of true for all but column01.
                this.column36.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
