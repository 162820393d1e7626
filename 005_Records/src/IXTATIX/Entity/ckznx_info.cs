/*
 * Builds the schema of a typed DataTable nested in a typed DataSet. InitClass creates an
 * identifier column and thirty-eight further columns of string, DateTime or decimal type and adds
 * them to the table in a fixed order. It then makes the identifier column a non-null, unique
 * primary key, gives each of the other columns a display caption, and sets a length limit on every
 * string column. Column names and captions are not literals: each comes from GetLocalizedText,
 * looked up by an integer key and cast to string. Each column object is also stored in a field of
 * the table, so it stays reachable after this method returns.
 */
namespace IXTATIX.Entity {
    using System;

    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckznx_info : global::System.Data.DataSet {

        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_infoDataTable : global::System.Data.TypedTableBase<t_ckznx_infoRow> {

            /// <summary>
            /// InitClass defines the whole column layout. The order of the Columns.Add calls fixes
            /// each column's ordinal: Id sits at index 0 and FieldNN at index NN-1, so Field13 is
            /// at 12. Reordering these calls shifts every ordinal, which matters to any code or
            /// data that addresses columns by position. Every column must be in the table before
            /// the constraint and the property settings further down refer to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column is created with a null expression, so it holds stored values rather
                // than computed ones. MappingType.Element makes its value a child XML element when
                // the data set is serialized. The name passed here is used for lookups by name and
                // as the XML element name, so GetLocalizedText must give a distinct string for
                // each key, or Columns.Add throws a DuplicateNameException. The cast to string
                // throws an InvalidCastException if the returned object is not a string.
                this.columnId = new global::System.Data.DataColumn((string)this.GetLocalizedText(47700), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnField02 = new global::System.Data.DataColumn((string)this.GetLocalizedText(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn((string)this.GetLocalizedText(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn((string)this.GetLocalizedText(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn((string)this.GetLocalizedText(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn((string)this.GetLocalizedText(17798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn((string)this.GetLocalizedText(17820), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn((string)this.GetLocalizedText(17836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn((string)this.GetLocalizedText(13316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn((string)this.GetLocalizedText(13356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn((string)this.GetLocalizedText(13370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn((string)this.GetLocalizedText(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                // Field13 is typed DateTime rather than string, so assigning a row value that
                // cannot be converted to DateTime fails at the time of assignment. No MaxLength is
                // set for it below.
                this.columnField13 = new global::System.Data.DataColumn((string)this.GetLocalizedText(47600), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn((string)this.GetLocalizedText(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn((string)this.GetLocalizedText(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn((string)this.GetLocalizedText(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                // Field17 through Field23 are decimal, which keeps exact base-ten values without
                // the rounding of binary floating point. Like the DateTime columns, they get only
                // a caption below.
                this.columnField17 = new global::System.Data.DataColumn((string)this.GetLocalizedText(47616), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn((string)this.GetLocalizedText(47626), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn((string)this.GetLocalizedText(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn((string)this.GetLocalizedText(13392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn((string)this.GetLocalizedText(13384), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn((string)this.GetLocalizedText(47638), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn((string)this.GetLocalizedText(47650), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn((string)this.GetLocalizedText(47662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn((string)this.GetLocalizedText(47678), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                // Field26 is the second DateTime column. Field28 and Field29 further down are
                // decimal, and every other column up to Field39 is a string.
                this.columnField26 = new global::System.Data.DataColumn((string)this.GetLocalizedText(17890), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn((string)this.GetLocalizedText(17852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn((string)this.GetLocalizedText(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn((string)this.GetLocalizedText(13400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn((string)this.GetLocalizedText(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn((string)this.GetLocalizedText(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn((string)this.GetLocalizedText(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn((string)this.GetLocalizedText(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn((string)this.GetLocalizedText(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn((string)this.GetLocalizedText(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn((string)this.GetLocalizedText(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn((string)this.GetLocalizedText(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn((string)this.GetLocalizedText(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn((string)this.GetLocalizedText(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                // The UniqueConstraint covers Id alone, and its true flag also makes Id the
                // table's PrimaryKey, so rows can be looked up by Id through the key. It can be
                // added only because columnId is already in this table's Columns. While
                // constraints are enforced, adding a row whose Id equals an existing one throws a
                // ConstraintException.
                base.Constraints.Add(new global::System.Data.UniqueConstraint((string)this.GetLocalizedText(502), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // Id rejects null, so adding a row to the table without an Id fails with a
                // NoNullAllowedException.
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                // 2147483647 is int.MaxValue, so Id accepts a string of any length a .NET string
                // can hold, unlike the limited FieldNN string columns below.
                this.columnId.MaxLength = 2147483647;
                // Captions are display labels, separate from column names, and come from their own
                // GetLocalizedText keys. Changing a caption key therefore alters only what is
                // shown, not how the column is addressed. Where no caption is set, as for Id,
                // Caption falls back to ColumnName.
                this.columnField02.Caption = (string)this.GetLocalizedText(4688);
                // MaxLength counts characters and applies only to string columns. Field02 accepts
                // up to 6, so assigning a 7-character value to a row's Field02 throws an
                // ArgumentException. Lowering a limit while the table already holds longer values
                // also throws.
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = (string)this.GetLocalizedText(4704);
                this.columnField03.MaxLength = 6;
                this.columnField04.Caption = (string)this.GetLocalizedText(9572);
                this.columnField04.MaxLength = 10;
                this.columnField05.Caption = (string)this.GetLocalizedText(9658);
                // Field05 allows at most 2 characters: "AB" fits, while "ABC" is refused on
                // assignment.
                this.columnField05.MaxLength = 2;
                this.columnField06.Caption = (string)this.GetLocalizedText(18098);
                this.columnField06.MaxLength = 50;
                this.columnField07.Caption = (string)this.GetLocalizedText(18112);
                this.columnField07.MaxLength = 2;
                this.columnField08.Caption = (string)this.GetLocalizedText(18128);
                this.columnField08.MaxLength = 20;
                this.columnField09.Caption = (string)this.GetLocalizedText(47720);
                this.columnField09.MaxLength = 50;
                this.columnField10.Caption = (string)this.GetLocalizedText(18194);
                this.columnField10.MaxLength = 8;
                this.columnField11.Caption = (string)this.GetLocalizedText(18210);
                this.columnField11.MaxLength = 10;
                this.columnField12.Caption = (string)this.GetLocalizedText(47736);
                this.columnField12.MaxLength = 30;
                this.columnField13.Caption = (string)this.GetLocalizedText(47754);
                this.columnField14.Caption = (string)this.GetLocalizedText(18290);
                this.columnField14.MaxLength = 12;
                this.columnField15.Caption = (string)this.GetLocalizedText(572);
                this.columnField15.MaxLength = 20;
                this.columnField16.Caption = (string)this.GetLocalizedText(18306);
                this.columnField16.MaxLength = 8;
                // Field17 to Field23 and, later, Field26, Field28 and Field29 get only a caption,
                // because they are decimal or DateTime and a length limit has no meaning for them.
                this.columnField17.Caption = (string)this.GetLocalizedText(47772);
                this.columnField18.Caption = (string)this.GetLocalizedText(47792);
                this.columnField19.Caption = (string)this.GetLocalizedText(47816);
                this.columnField20.Caption = (string)this.GetLocalizedText(47840);
                this.columnField21.Caption = (string)this.GetLocalizedText(47864);
                this.columnField22.Caption = (string)this.GetLocalizedText(47894);
                this.columnField23.Caption = (string)this.GetLocalizedText(47926);
                this.columnField24.Caption = (string)this.GetLocalizedText(47950);
                // Field24 and Field25 are the string columns between the decimal groups, limited
                // to 20 and 18 characters respectively.
                this.columnField24.MaxLength = 20;
                this.columnField25.Caption = (string)this.GetLocalizedText(47966);
                this.columnField25.MaxLength = 18;
                this.columnField26.Caption = (string)this.GetLocalizedText(47984);
                this.columnField27.Caption = (string)this.GetLocalizedText(48002);
                this.columnField27.MaxLength = 4;
                this.columnField28.Caption = (string)this.GetLocalizedText(48016);
                this.columnField29.Caption = (string)this.GetLocalizedText(48040);
                this.columnField30.Caption = (string)this.GetLocalizedText(5396);
                // Field30 has the widest explicit limit, at 200 characters. The next widest is
                // Field37, at 75.
                this.columnField30.MaxLength = 200;
                this.columnField31.Caption = (string)this.GetLocalizedText(5404);
                this.columnField31.MaxLength = 20;
                this.columnField32.Caption = (string)this.GetLocalizedText(5424);
                // Field32 to Field35 hold at most one character each: any one-character string is
                // accepted and any two-character string is rejected. An empty string also fits,
                // since MaxLength is only an upper bound.
                this.columnField32.MaxLength = 1;
                this.columnField33.Caption = (string)this.GetLocalizedText(5438);
                this.columnField33.MaxLength = 1;
                this.columnField34.Caption = (string)this.GetLocalizedText(5452);
                this.columnField34.MaxLength = 1;
                this.columnField35.Caption = (string)this.GetLocalizedText(5462);
                this.columnField35.MaxLength = 1;
                this.columnField36.Caption = (string)this.GetLocalizedText(5324);
                this.columnField36.MaxLength = 10;
                this.columnField37.Caption = (string)this.GetLocalizedText(5480);
                this.columnField37.MaxLength = 75;
                this.columnField38.Caption = (string)this.GetLocalizedText(5492);
                this.columnField38.MaxLength = 20;
                // Field39 is the last column, at ordinal 38. A column added after it would take
                // ordinal 39 and would need its own field and Columns.Add call above and, to match
                // the rest, a caption and a string limit here.
                this.columnField39.Caption = (string)this.GetLocalizedText(24674);
                this.columnField39.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
