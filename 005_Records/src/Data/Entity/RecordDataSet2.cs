/*
 * Defines a typed DataSet whose nested record table builds its schema in code. InitializeColumns
 * creates fifty columns: forty string, seven decimal and three DateTime. It adds them to the table
 * in a fixed order, makes the first one the primary key, and then sets captions, length limits and
 * two extended properties. Every column name, caption, constraint name and property key or value
 * comes from ResourceStrings.Strings.GetString by integer key, so the table's shape depends on
 * that lookup returning the same text each time. The column fields that the rest of the table
 * reads are only assigned when this method runs.
 */
namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow> {
            /// <summary>
            /// Builds the schema in two passes. The first pass creates each column with its
            /// looked-up name, its CLR type and element mapping, and adds it to the Columns
            /// collection. The second pass runs only once every column belongs to the table: it
            /// adds the key constraint and sets captions and length limits. The split matters
            /// because a constraint may only reference columns already in the table. When the
            /// method returns, the table holds fifty columns in the order shown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // The first column added gets ordinal 0, and each later Add takes the next
                // ordinal. A row's ItemArray and positional loads such as Rows.Add(object[]) map
                // values by this sequence, not by the numeric suffix in the field names, so
                // inserting, removing or reordering lines here shifts every later position.
                // MappingType.Element makes WriteXml emit the column as a child element. The null
                // expression argument means the column stores values rather than computing them.
                this.TextColumn12 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(7770), typeof(string), null, global::System.Data.MappingType.Element);
                // Each name returned by the lookup must differ from the others.
                // DataColumnCollection throws DuplicateNameException when a column is added under
                // a name already present, and it compares names without regard to case.
                base.Columns.Add(this.TextColumn12);
                // Field numbering does not follow creation order. TextColumn05 is the second
                // column, at ordinal 1, while TextColumn01 further down is added tenth, at ordinal
                // 9.
                this.TextColumn05 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn05);
                this.TextColumn31 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn31);
                this.TextColumn33 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn33);
                this.TextColumn07 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn07);
                this.TextColumn19 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                // Amount columns are typed decimal, so a value assigned to them is converted to
                // decimal, and one that cannot be converted raises an exception. Unlike the string
                // columns, they receive only a caption below and no MaxLength.
                this.AmountColumn07 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78330), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn07);
                this.TextColumn24 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn24);
                this.AmountColumn04 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78372), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn04);
                this.TextColumn01 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn01);
                this.TextColumn26 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn26);
                this.TextColumn11 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.TextColumn39 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn39);
                this.TextColumn17 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.TextColumn23 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn23);
                this.TextColumn35 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn35);
                this.AmountColumn05 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn05);
                this.AmountColumn06 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78542), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn06);
                this.TextColumn08 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn08);
                this.TextColumn28 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn28);
                this.TextColumn27 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn27);
                this.TextColumn04 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn04);
                // DateColumn01 is the first of three DateTime columns. Like the decimal columns,
                // it gets a caption later but no length limit.
                this.DateColumn01 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78650), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn01);
                this.TextColumn32 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn32);
                this.TextColumn10 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.TextColumn25 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78692), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn25);
                this.TextColumn16 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.TextColumn09 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78718), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn09);
                this.TextColumn06 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn06);
                this.TextColumn15 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78746), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.TextColumn36 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn36);
                this.DateColumn02 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78782), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn02);
                this.TextColumn20 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn20);
                this.AmountColumn03 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78826), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn03);
                this.TextColumn34 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn34);
                this.AmountColumn01 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78868), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn01);
                this.AmountColumn02 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78882), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn02);
                this.TextColumn03 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn03);
                this.TextColumn38 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn38);
                this.TextColumn13 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.TextColumn40 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn40);
                this.TextColumn14 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.TextColumn37 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(92918), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn37);
                this.DateColumn03 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(92936), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn03);
                this.TextColumn18 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(350680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.TextColumn02 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(350696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn02);
                this.TextColumn21 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(350712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn21);
                this.TextColumn30 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn30);
                this.TextColumn29 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(123068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn29);
                // TextColumn22 is the fiftieth and last column, so it sits at ordinal 49. A column
                // appended after it would take ordinal 50 and leave every existing position
                // unchanged.
                this.TextColumn22 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn22);
                // Makes TextColumn12 the table's primary key. The constraint's name comes from the
                // lookup, and the final true sets isPrimaryKey, so PrimaryKey becomes this single
                // column and Rows.Find can locate a row by its value. This call must follow the
                // Add calls above, because Constraints.Add rejects a constraint whose columns are
                // not yet in this table. While constraints are enforced, adding a second row with
                // an equal key raises ConstraintException.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.GetString(808), new global::System.Data.DataColumn[] {
                                this.TextColumn12}, true));
                // Together with the Unique assignment, this restates what the primary-key
                // constraint already imposes on the column. A row whose key is null is rejected
                // with NoNullAllowedException.
                this.TextColumn12.AllowDBNull = false;
                this.TextColumn12.Unique = true;
                // int.MaxValue leaves the key's length effectively unbounded. TextColumn21 and
                // TextColumn29 get the same treatment below, while every other string column is
                // capped.
                this.TextColumn12.MaxLength = int.MaxValue;
                // Caption is display text only. ColumnName, set when the column was constructed,
                // is still what name-based lookups such as row[name] and WriteXml use.
                // TextColumn12 is the one column given no caption here, so its Caption reports its
                // ColumnName.
                this.TextColumn05.Caption = ResourceStrings.Strings.GetString(78938);
                // MaxLength caps a string column in characters. With 6 here, a six-character value
                // is stored, and a seven-character value raises ArgumentException when assigned to
                // a row.
                this.TextColumn05.MaxLength = 6;
                this.TextColumn31.Caption = ResourceStrings.Strings.GetString(78950);
                this.TextColumn31.MaxLength = 6;
                this.TextColumn33.Caption = ResourceStrings.Strings.GetString(201026);
                this.TextColumn33.MaxLength = 10;
                this.TextColumn07.Caption = ResourceStrings.Strings.GetString(78968);
                this.TextColumn07.MaxLength = 20;
                this.TextColumn19.Caption = ResourceStrings.Strings.GetString(78982);
                this.TextColumn19.MaxLength = 30;
                // AmountColumn07 gets a caption and nothing more. A length limit is a text-column
                // property, and the decimal and DateTime columns are left without one throughout
                // this method.
                this.AmountColumn07.Caption = ResourceStrings.Strings.GetString(350734);
                this.TextColumn24.Caption = ResourceStrings.Strings.GetString(79026);
                this.TextColumn24.MaxLength = 8;
                this.AmountColumn04.Caption = ResourceStrings.Strings.GetString(350762);
                this.TextColumn01.Caption = ResourceStrings.Strings.GetString(79062);
                this.TextColumn01.MaxLength = 30;
                this.TextColumn26.Caption = ResourceStrings.Strings.GetString(79076);
                this.TextColumn26.MaxLength = 20;
                this.TextColumn11.Caption = ResourceStrings.Strings.GetString(79090);
                this.TextColumn11.MaxLength = 30;
                this.TextColumn39.Caption = ResourceStrings.Strings.GetString(79104);
                this.TextColumn39.MaxLength = 16;
                this.TextColumn17.Caption = ResourceStrings.Strings.GetString(350786);
                this.TextColumn17.MaxLength = 10;
                this.TextColumn23.Caption = ResourceStrings.Strings.GetString(350796);
                this.TextColumn23.MaxLength = 16;
                this.TextColumn35.Caption = ResourceStrings.Strings.GetString(238110);
                this.TextColumn35.MaxLength = 30;
                this.AmountColumn05.Caption = ResourceStrings.Strings.GetString(350810);
                this.AmountColumn06.Caption = ResourceStrings.Strings.GetString(350834);
                this.TextColumn08.Caption = ResourceStrings.Strings.GetString(79210);
                this.TextColumn08.MaxLength = 10;
                this.TextColumn28.Caption = ResourceStrings.Strings.GetString(79226);
                this.TextColumn28.MaxLength = 10;
                this.TextColumn27.Caption = ResourceStrings.Strings.GetString(79242);
                this.TextColumn27.MaxLength = 20;
                this.TextColumn04.Caption = ResourceStrings.Strings.GetString(79258);
                this.TextColumn04.MaxLength = 20;
                this.DateColumn01.Caption = ResourceStrings.Strings.GetString(79274);
                this.TextColumn32.Caption = ResourceStrings.Strings.GetString(79286);
                this.TextColumn32.MaxLength = 30;
                this.TextColumn10.Caption = ResourceStrings.Strings.GetString(79302);
                this.TextColumn10.MaxLength = 30;
                this.TextColumn25.Caption = ResourceStrings.Strings.GetString(79318);
                this.TextColumn25.MaxLength = 30;
                this.TextColumn16.Caption = ResourceStrings.Strings.GetString(79334);
                this.TextColumn16.MaxLength = 20;
                this.TextColumn09.Caption = ResourceStrings.Strings.GetString(79348);
                this.TextColumn09.MaxLength = 30;
                this.TextColumn06.Caption = ResourceStrings.Strings.GetString(79364);
                this.TextColumn06.MaxLength = 20;
                this.TextColumn15.Caption = ResourceStrings.Strings.GetString(79378);
                this.TextColumn15.MaxLength = 20;
                this.TextColumn36.Caption = ResourceStrings.Strings.GetString(79394);
                this.TextColumn36.MaxLength = 20;
                this.DateColumn02.Caption = ResourceStrings.Strings.GetString(79410);
                this.TextColumn20.Caption = ResourceStrings.Strings.GetString(79426);
                this.TextColumn20.MaxLength = 30;
                this.AmountColumn03.Caption = ResourceStrings.Strings.GetString(350858);
                this.TextColumn34.Caption = ResourceStrings.Strings.GetString(79470);
                this.TextColumn34.MaxLength = 8;
                this.AmountColumn01.Caption = ResourceStrings.Strings.GetString(350886);
                this.AmountColumn02.Caption = ResourceStrings.Strings.GetString(350910);
                this.TextColumn03.Caption = ResourceStrings.Strings.GetString(79510);
                // TextColumn03 and TextColumn38 (next) carry the widest finite limits, 100 and 200
                // characters. Every other capped column in this method takes between 1 and 30.
                this.TextColumn03.MaxLength = 100;
                this.TextColumn38.Caption = ResourceStrings.Strings.GetString(350934);
                this.TextColumn38.MaxLength = 200;
                this.TextColumn13.Caption = ResourceStrings.Strings.GetString(1592);
                // TextColumn13, TextColumn40, TextColumn14, TextColumn18 and TextColumn02 are the
                // five columns capped at one character. None of them sets AllowDBNull, so each
                // accepts null, an empty string or a single character.
                this.TextColumn13.MaxLength = 1;
                this.TextColumn40.Caption = ResourceStrings.Strings.GetString(195234);
                this.TextColumn40.MaxLength = 1;
                this.TextColumn14.Caption = ResourceStrings.Strings.GetString(195248);
                this.TextColumn14.MaxLength = 1;
                this.TextColumn37.Caption = ResourceStrings.Strings.GetString(350946);
                this.TextColumn37.MaxLength = 10;
                this.DateColumn03.Caption = ResourceStrings.Strings.GetString(350958);
                this.TextColumn18.Caption = ResourceStrings.Strings.GetString(350972);
                this.TextColumn18.MaxLength = 1;
                this.TextColumn02.Caption = ResourceStrings.Strings.GetString(350990);
                this.TextColumn02.MaxLength = 1;
                this.TextColumn21.Caption = ResourceStrings.Strings.GetString(351008);
                // TextColumn21 and TextColumn29 join the key column as the three string columns
                // set to int.MaxValue. Their content is bounded only by what a .NET string can
                // hold.
                this.TextColumn21.MaxLength = int.MaxValue;
                this.TextColumn30.Caption = ResourceStrings.Strings.GetString(351032);
                this.TextColumn30.MaxLength = 20;
                this.TextColumn29.Caption = ResourceStrings.Strings.GetString(351052);
                this.TextColumn29.MaxLength = int.MaxValue;
                // TextColumn22 is both the last column added and the last one configured. After
                // this line every string column has a MaxLength, and every column except the key
                // has a caption.
                this.TextColumn22.Caption = ResourceStrings.Strings.GetString(1602);
                this.TextColumn22.MaxLength = 20;
                // The two ExtendedProperties entries are stored on the table as key/value pairs,
                // with keys and values drawn from the lookup. WriteXmlSchema writes them out as
                // extra schema attributes. The two keys must differ, because PropertyCollection
                // derives from Hashtable and rejects a duplicate key with ArgumentException.
                this.ExtendedProperties.Add(ResourceStrings.Strings.GetString(24200), ResourceStrings.Strings.GetString(351082));
                this.ExtendedProperties.Add(ResourceStrings.Strings.GetString(24298), ResourceStrings.Strings.GetString(350514));
            }
        }
    }
}
#pragma warning restore 1591
